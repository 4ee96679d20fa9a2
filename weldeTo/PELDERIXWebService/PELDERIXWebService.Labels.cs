#pragma warning disable 1591

namespace weldeTo.PELDERIXWebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback handed to InvokeAsync for the IsPieceToSackRequiredForPackage
        /// operation. The base class calls it through the synchronization context captured when the
        /// call began, and passes an InvokeCompletedEventArgs as arg.
        /// </summary>
        private void OnIsPieceToSackRequiredForPackageOperationCompleted(object arg) {
            // With no subscriber the reply, including any error, is dropped without notice. A
            // caller must subscribe to the Completed event before starting the async call to see
            // the outcome.
            if ((this.IsPieceToSackRequiredForPackageCompleted != null)) {
                // The cast depends on this method being registered only with InvokeAsync, which
                // always supplies InvokeCompletedEventArgs. Wiring it to another source that
                // passes a different type would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation are not thrown here. They travel inside the event args
                // together with the raw Results array and the caller's UserState.
                this.IsPieceToSackRequiredForPackageCompleted(this, new IsPieceToSackRequiredForPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding. The first string is sent as the SOAPAction header. The
        /// request and response bodies are each one element named after the operation in the given
        /// namespace, with the parameters as child elements named after the C# parameter names.
        /// Renaming a parameter therefore changes the XML sent to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/pelderix-service/PELDERIX/GetRateZoneForCountryAndPostalCode", RequestNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRateZoneForCountryAndPostalCode(System.Guid ConnectionGUID, string RateType, string CountryCode, string PostalCode) {
            // Invoke finds this method by the name string to read its signature and attributes, so
            // the string must match the method name exactly. The array entries must follow the
            // parameter order. The call blocks until the reply arrives and throws SoapException if
            // the server answers with a fault.
            object[] results = this.Invoke("GetRateZoneForCountryAndPostalCode", new object[] {
                        ConnectionGUID,
                        RateType,
                        CountryCode,
                        PostalCode});
            // With no out parameters the reply array holds a single entry, the zone string, which
            // is returned unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so the Completed event's UserState
        /// is null and overlapping calls started this way cannot be told apart by state.
        /// </summary>
        public void GetRateZoneForCountryAndPostalCodeAsync(System.Guid ConnectionGUID, string RateType, string CountryCode, string PostalCode) {
            this.GetRateZoneForCountryAndPostalCodeAsync(ConnectionGUID, RateType, CountryCode, PostalCode, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the Completed event args, which lets a caller match
        /// each reply to the request that produced it.
        /// </summary>
        public void GetRateZoneForCountryAndPostalCodeAsync(System.Guid ConnectionGUID, string RateType, string CountryCode, string PostalCode, object userState) {
            // The delegate is built only on the first async call of this operation and reused for
            // every later call on the same proxy instance.
            if ((this.GetRateZoneForCountryAndPostalCodeOperationCompleted == null)) {
                this.GetRateZoneForCountryAndPostalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRateZoneForCountryAndPostalCodeOperationCompleted);
            }
            // InvokeAsync returns at once. The reply, error or cancellation arrives later through
            // the callback, which is posted to the synchronization context current when this call
            // started. When the call starts on a UI thread, the event is raised there.
            this.InvokeAsync("GetRateZoneForCountryAndPostalCode", new object[] {
                        ConnectionGUID,
                        RateType,
                        CountryCode,
                        PostalCode}, this.GetRateZoneForCountryAndPostalCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the raw completion data to GetRateZoneForCountryAndPostalCodeCompleted. The
        /// string result stays inside Results and is not unpacked here.
        /// </summary>
        private void OnGetRateZoneForCountryAndPostalCodeOperationCompleted(object arg) {
            if ((this.GetRateZoneForCountryAndPostalCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRateZoneForCountryAndPostalCodeCompleted(this, new GetRateZoneForCountryAndPostalCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped document/literal style. This operation answers with a boolean plus a
        /// numeric code and a message, which come back as extra elements in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/pelderix-service/PELDERIX/DoesPackageMatchWithReceptacle", RequestNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DoesPackageMatchWithReceptacle(System.Guid ConnectionGUID, string USPSPackageID, string PackageRateType, string PackageRecipientCountryCode, string PackageRecipientPostalCode, string ReceptacleInfo, out int ResponseCode, out string ResponseMessage) {
            // Only the six inputs are sent. The out parameters are not part of the request.
            object[] results = this.Invoke("DoesPackageMatchWithReceptacle", new object[] {
                        ConnectionGUID,
                        USPSPackageID,
                        PackageRateType,
                        PackageRecipientCountryCode,
                        PackageRecipientPostalCode,
                        ReceptacleInfo});
            // Reply layout is return value first, then out parameters in declared order. Here slot
            // 0 is the bool, slot 1 ResponseCode and slot 2 ResponseMessage. Unboxing slot 1
            // requires it to hold an int.
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            // Both out parameters are set before the return, as C# requires on every normal exit.
            // If Invoke throws, the exception propagates before any out value is assigned.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without state; it forwards null as userState to the full overload.
        /// </summary>
        public void DoesPackageMatchWithReceptacleAsync(System.Guid ConnectionGUID, string USPSPackageID, string PackageRateType, string PackageRecipientCountryCode, string PackageRecipientPostalCode, string ReceptacleInfo) {
            this.DoesPackageMatchWithReceptacleAsync(ConnectionGUID, USPSPackageID, PackageRateType, PackageRecipientCountryCode, PackageRecipientPostalCode, ReceptacleInfo, null);
        }
        
        /// <summary>
        /// An async method cannot fill out parameters, so the flag, code and message reach the
        /// caller only through the Completed event args built from the results array.
        /// </summary>
        public void DoesPackageMatchWithReceptacleAsync(System.Guid ConnectionGUID, string USPSPackageID, string PackageRateType, string PackageRecipientCountryCode, string PackageRecipientPostalCode, string ReceptacleInfo, object userState) {
            if ((this.DoesPackageMatchWithReceptacleOperationCompleted == null)) {
                this.DoesPackageMatchWithReceptacleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoesPackageMatchWithReceptacleOperationCompleted);
            }
            this.InvokeAsync("DoesPackageMatchWithReceptacle", new object[] {
                        ConnectionGUID,
                        USPSPackageID,
                        PackageRateType,
                        PackageRecipientCountryCode,
                        PackageRecipientPostalCode,
                        ReceptacleInfo}, this.DoesPackageMatchWithReceptacleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the results array on unchanged, in the same slot order the blocking method reads:
        /// flag, code, message.
        /// </summary>
        private void OnDoesPackageMatchWithReceptacleOperationCompleted(object arg) {
            if ((this.DoesPackageMatchWithReceptacleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DoesPackageMatchWithReceptacleCompleted(this, new DoesPackageMatchWithReceptacleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reports success as a bool and hands back the open receptacles as a string named as XML.
        /// The proxy does not parse or validate that text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/pelderix-service/PELDERIX/GetOpenReceptacles", RequestNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetOpenReceptacles(System.Guid ConnectionGUID, out string OpenReceptaclesXML, out int ResponseCode, out string ResponseMessage) {
            // Only the connection GUID is sent. The reply carries four values.
            object[] results = this.Invoke("GetOpenReceptacles", new object[] {
                        ConnectionGUID});
            // Four-slot layout. For a reply of [true, text, 0, message], OpenReceptaclesXML gets
            // the text from slot 1, ResponseCode gets 0 from slot 2 and ResponseMessage gets slot
            // 3.
            OpenReceptaclesXML = ((string)(results[1]));
            ResponseCode = ((int)(results[2]));
            ResponseMessage = ((string)(results[3]));
            // The flag is read last, after all three out values are assigned, and returned to the
            // caller.
            return ((bool)(results[0]));
        }
        
        public void GetOpenReceptaclesAsync(System.Guid ConnectionGUID) {
            this.GetOpenReceptaclesAsync(ConnectionGUID, null);
        }
        
        /// <summary>
        /// Only the connection GUID is sent. The XML text, code and message reach the caller later
        /// through GetOpenReceptaclesCompleted.
        /// </summary>
        public void GetOpenReceptaclesAsync(System.Guid ConnectionGUID, object userState) {
            if ((this.GetOpenReceptaclesOperationCompleted == null)) {
                this.GetOpenReceptaclesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOpenReceptaclesOperationCompleted);
            }
            this.InvokeAsync("GetOpenReceptacles", new object[] {
                        ConnectionGUID}, this.GetOpenReceptaclesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the four-entry results array to GetOpenReceptaclesCompletedEventArgs without
        /// unpacking it.
        /// </summary>
        private void OnGetOpenReceptaclesOperationCompleted(object arg) {
            if ((this.GetOpenReceptaclesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOpenReceptaclesCompleted(this, new GetOpenReceptaclesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The receptacle identifier is sent as a plain string, not a Guid, so its format is not
        /// checked on the client before the request goes out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/pelderix-service/PELDERIX/GetShipmentReceptacleObjectFromGUID", RequestNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetShipmentReceptacleObjectFromGUID(System.Guid ConnectionGUID, string ReceptacleGUID, out string shipmentReceptacleXML, out int ResponseCode, out string ResponseMessage) {
            object[] results = this.Invoke("GetShipmentReceptacleObjectFromGUID", new object[] {
                        ConnectionGUID,
                        ReceptacleGUID});
            // Same four-slot reply as GetOpenReceptacles: flag, XML text, code, message.
            shipmentReceptacleXML = ((string)(results[1]));
            ResponseCode = ((int)(results[2]));
            ResponseMessage = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        public void GetShipmentReceptacleObjectFromGUIDAsync(System.Guid ConnectionGUID, string ReceptacleGUID) {
            this.GetShipmentReceptacleObjectFromGUIDAsync(ConnectionGUID, ReceptacleGUID, null);
        }
        
        /// <summary>
        /// Sends the two inputs; the receptacle XML comes back only through
        /// GetShipmentReceptacleObjectFromGUIDCompleted.
        /// </summary>
        public void GetShipmentReceptacleObjectFromGUIDAsync(System.Guid ConnectionGUID, string ReceptacleGUID, object userState) {
            if ((this.GetShipmentReceptacleObjectFromGUIDOperationCompleted == null)) {
                this.GetShipmentReceptacleObjectFromGUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShipmentReceptacleObjectFromGUIDOperationCompleted);
            }
            this.InvokeAsync("GetShipmentReceptacleObjectFromGUID", new object[] {
                        ConnectionGUID,
                        ReceptacleGUID}, this.GetShipmentReceptacleObjectFromGUIDOperationCompleted, userState);
        }
        
        private void OnGetShipmentReceptacleObjectFromGUIDOperationCompleted(object arg) {
            if ((this.GetShipmentReceptacleObjectFromGUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShipmentReceptacleObjectFromGUIDCompleted(this, new GetShipmentReceptacleObjectFromGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ReceptacleIDs is one string. Any way of combining several identifiers in it is up to the
        /// server, since the proxy sends it as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/pelderix-service/PELDERIX/MoveReceptaclesToOpenDispatch", RequestNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MoveReceptaclesToOpenDispatch(System.Guid ConnectionGUID, string ReceptacleIDs, out int ResponseCode, out string ResponseMessage) {
            // Two inputs are sent. The reply has three slots: flag, code, message.
            object[] results = this.Invoke("MoveReceptaclesToOpenDispatch", new object[] {
                        ConnectionGUID,
                        ReceptacleIDs});
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void MoveReceptaclesToOpenDispatchAsync(System.Guid ConnectionGUID, string ReceptacleIDs) {
            this.MoveReceptaclesToOpenDispatchAsync(ConnectionGUID, ReceptacleIDs, null);
        }
        
        /// <summary>
        /// The move is requested without blocking. Success and the response code arrive later
        /// through MoveReceptaclesToOpenDispatchCompleted.
        /// </summary>
        public void MoveReceptaclesToOpenDispatchAsync(System.Guid ConnectionGUID, string ReceptacleIDs, object userState) {
            if ((this.MoveReceptaclesToOpenDispatchOperationCompleted == null)) {
                this.MoveReceptaclesToOpenDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveReceptaclesToOpenDispatchOperationCompleted);
            }
            this.InvokeAsync("MoveReceptaclesToOpenDispatch", new object[] {
                        ConnectionGUID,
                        ReceptacleIDs}, this.MoveReceptaclesToOpenDispatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the three-entry results array to MoveReceptaclesToOpenDispatchCompletedEventArgs.
        /// </summary>
        private void OnMoveReceptaclesToOpenDispatchOperationCompleted(object arg) {
            if ((this.MoveReceptaclesToOpenDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveReceptaclesToOpenDispatchCompleted(this, new MoveReceptaclesToOpenDispatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a jagged byte array, each inner array a separate binary blob, for the package in
        /// the requested FileFormat and DPI. DPI is sent as an int with no range check on the
        /// client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/pelderix-service/PELDERIX/GetImageLabelsForPackage", RequestNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[][] GetImageLabelsForPackage(System.Guid ConnectionGUID, string PackageGUID, string FileFormat, int DPI, out int ResponseCode, out string ResponseMessage) {
            // The same four inputs, in the same order, are used by every label method in this
            // class.
            object[] results = this.Invoke("GetImageLabelsForPackage", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        FileFormat,
                        DPI});
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            // The out values are set before the cast. Each inner byte array arrives as base64
            // text, which XmlSerializer decodes for byte arrays by default.
            return ((byte[][])(results[0]));
        }
        
        public void GetImageLabelsForPackageAsync(System.Guid ConnectionGUID, string PackageGUID, string FileFormat, int DPI) {
            this.GetImageLabelsForPackageAsync(ConnectionGUID, PackageGUID, FileFormat, DPI, null);
        }
        
        /// <summary>
        /// Starts the label request without blocking. The label arrays are read from the results
        /// carried by GetImageLabelsForPackageCompleted.
        /// </summary>
        public void GetImageLabelsForPackageAsync(System.Guid ConnectionGUID, string PackageGUID, string FileFormat, int DPI, object userState) {
            if ((this.GetImageLabelsForPackageOperationCompleted == null)) {
                this.GetImageLabelsForPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageLabelsForPackageOperationCompleted);
            }
            this.InvokeAsync("GetImageLabelsForPackage", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        FileFormat,
                        DPI}, this.GetImageLabelsForPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays results whose slot 0 is the byte-array array and whose slots 1 and 2 are code and
        /// message.
        /// </summary>
        private void OnGetImageLabelsForPackageOperationCompleted(object arg) {
            if ((this.GetImageLabelsForPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImageLabelsForPackageCompleted(this, new GetImageLabelsForPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature and reply layout as GetImageLabelsForPackage. On the client the two
        /// differ only in the operation name and the SOAPAction header, so the name string decides
        /// which server operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/pelderix-service/PELDERIX/GetLabelsForPackage", RequestNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[][] GetLabelsForPackage(System.Guid ConnectionGUID, string PackageGUID, string FileFormat, int DPI, out int ResponseCode, out string ResponseMessage) {
            object[] results = this.Invoke("GetLabelsForPackage", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        FileFormat,
                        DPI});
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            // Slot 0 holds the label blobs, read after ResponseCode and ResponseMessage are filled
            // from slots 1 and 2.
            return ((byte[][])(results[0]));
        }
        
        public void GetLabelsForPackageAsync(System.Guid ConnectionGUID, string PackageGUID, string FileFormat, int DPI) {
            this.GetLabelsForPackageAsync(ConnectionGUID, PackageGUID, FileFormat, DPI, null);
        }
        
        public void GetLabelsForPackageAsync(System.Guid ConnectionGUID, string PackageGUID, string FileFormat, int DPI, object userState) {
            if ((this.GetLabelsForPackageOperationCompleted == null)) {
                this.GetLabelsForPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLabelsForPackageOperationCompleted);
            }
            this.InvokeAsync("GetLabelsForPackage", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        FileFormat,
                        DPI}, this.GetLabelsForPackageOperationCompleted, userState);
        }
        
        private void OnGetLabelsForPackageOperationCompleted(object arg) {
            if ((this.GetLabelsForPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLabelsForPackageCompleted(this, new GetLabelsForPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Receptacle version of the image-label call. It takes a receptacle identifier string
        /// where the package methods take a package identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/pelderix-service/PELDERIX/GetImageLabelsForReceptacle", RequestNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[][] GetImageLabelsForReceptacle(System.Guid ConnectionGUID, string ReceptacleID, string FileFormat, int DPI, out int ResponseCode, out string ResponseMessage) {
            object[] results = this.Invoke("GetImageLabelsForReceptacle", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        FileFormat,
                        DPI});
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            // The array of byte arrays in slot 0 is returned as given. The proxy does not check
            // how many blobs came back or what they contain.
            return ((byte[][])(results[0]));
        }
        
        public void GetImageLabelsForReceptacleAsync(System.Guid ConnectionGUID, string ReceptacleID, string FileFormat, int DPI) {
            this.GetImageLabelsForReceptacleAsync(ConnectionGUID, ReceptacleID, FileFormat, DPI, null);
        }
        
        public void GetImageLabelsForReceptacleAsync(System.Guid ConnectionGUID, string ReceptacleID, string FileFormat, int DPI, object userState) {
            if ((this.GetImageLabelsForReceptacleOperationCompleted == null)) {
                this.GetImageLabelsForReceptacleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageLabelsForReceptacleOperationCompleted);
            }
            this.InvokeAsync("GetImageLabelsForReceptacle", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        FileFormat,
                        DPI}, this.GetImageLabelsForReceptacleOperationCompleted, userState);
        }
        
        private void OnGetImageLabelsForReceptacleOperationCompleted(object arg) {
            if ((this.GetImageLabelsForReceptacleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImageLabelsForReceptacleCompleted(this, new GetImageLabelsForReceptacleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same layout as GetImageLabelsForReceptacle, selected on the server only by its distinct
        /// operation name and action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/pelderix-service/PELDERIX/GetLabelsForReceptacle", RequestNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[][] GetLabelsForReceptacle(System.Guid ConnectionGUID, string ReceptacleID, string FileFormat, int DPI, out int ResponseCode, out string ResponseMessage) {
            object[] results = this.Invoke("GetLabelsForReceptacle", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        FileFormat,
                        DPI});
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            return ((byte[][])(results[0]));
        }
        
        public void GetLabelsForReceptacleAsync(System.Guid ConnectionGUID, string ReceptacleID, string FileFormat, int DPI) {
            this.GetLabelsForReceptacleAsync(ConnectionGUID, ReceptacleID, FileFormat, DPI, null);
        }
        
        /// <summary>
        /// Begins the receptacle label request; the arrays, code and message arrive together in the
        /// GetLabelsForReceptacleCompleted event args.
        /// </summary>
        public void GetLabelsForReceptacleAsync(System.Guid ConnectionGUID, string ReceptacleID, string FileFormat, int DPI, object userState) {
            if ((this.GetLabelsForReceptacleOperationCompleted == null)) {
                this.GetLabelsForReceptacleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLabelsForReceptacleOperationCompleted);
            }
            this.InvokeAsync("GetLabelsForReceptacle", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        FileFormat,
                        DPI}, this.GetLabelsForReceptacleOperationCompleted, userState);
        }
        
        private void OnGetLabelsForReceptacleOperationCompleted(object arg) {
            if ((this.GetLabelsForReceptacleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLabelsForReceptacleCompleted(this, new GetLabelsForReceptacleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the regenerated labels as an array of byte arrays with the usual code and
        /// message out values. The proxy passes on whatever arrays the server sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/pelderix-service/PELDERIX/RegeneratePackageCustomsLabel", RequestNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[][] RegeneratePackageCustomsLabel(System.Guid ConnectionGUID, string PackageGUID, string FileFormat, int DPI, out int ResponseCode, out string ResponseMessage) {
            object[] results = this.Invoke("RegeneratePackageCustomsLabel", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        FileFormat,
                        DPI});
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            return ((byte[][])(results[0]));
        }
        
        public void RegeneratePackageCustomsLabelAsync(System.Guid ConnectionGUID, string PackageGUID, string FileFormat, int DPI) {
            this.RegeneratePackageCustomsLabelAsync(ConnectionGUID, PackageGUID, FileFormat, DPI, null);
        }
        
        /// <summary>
        /// Non-blocking regeneration request; the new labels are available only once
        /// RegeneratePackageCustomsLabelCompleted fires.
        /// </summary>
        public void RegeneratePackageCustomsLabelAsync(System.Guid ConnectionGUID, string PackageGUID, string FileFormat, int DPI, object userState) {
            if ((this.RegeneratePackageCustomsLabelOperationCompleted == null)) {
                this.RegeneratePackageCustomsLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegeneratePackageCustomsLabelOperationCompleted);
            }
            this.InvokeAsync("RegeneratePackageCustomsLabel", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        FileFormat,
                        DPI}, this.RegeneratePackageCustomsLabelOperationCompleted, userState);
        }
        
        private void OnRegeneratePackageCustomsLabelOperationCompleted(object arg) {
            if ((this.RegeneratePackageCustomsLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegeneratePackageCustomsLabelCompleted(this, new RegeneratePackageCustomsLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other label calls, this one yields a single byte array rather than an array
        /// of arrays.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/pelderix-service/PELDERIX/GetTestPackageLabelAsImage", RequestNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetTestPackageLabelAsImage(System.Guid ConnectionGUID, string LabelName, string FileFormat, int DPI, out int ResponseCode, out string ResponseMessage) {
            // LabelName selects the test label by name instead of a package or receptacle
            // identifier. It is sent as the second child element.
            object[] results = this.Invoke("GetTestPackageLabelAsImage", new object[] {
                        ConnectionGUID,
                        LabelName,
                        FileFormat,
                        DPI});
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            // Slot 0 is a single byte array here. Casting it to byte[][] as the other label
            // methods do would throw InvalidCastException.
            return ((byte[])(results[0]));
        }
        
        public void GetTestPackageLabelAsImageAsync(System.Guid ConnectionGUID, string LabelName, string FileFormat, int DPI) {
            this.GetTestPackageLabelAsImageAsync(ConnectionGUID, LabelName, FileFormat, DPI, null);
        }
        
        /// <summary>
        /// Starts the test-label request without blocking; the single image array comes back inside
        /// GetTestPackageLabelAsImageCompleted.
        /// </summary>
        public void GetTestPackageLabelAsImageAsync(System.Guid ConnectionGUID, string LabelName, string FileFormat, int DPI, object userState) {
            if ((this.GetTestPackageLabelAsImageOperationCompleted == null)) {
                this.GetTestPackageLabelAsImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTestPackageLabelAsImageOperationCompleted);
            }
            this.InvokeAsync("GetTestPackageLabelAsImage", new object[] {
                        ConnectionGUID,
                        LabelName,
                        FileFormat,
                        DPI}, this.GetTestPackageLabelAsImageOperationCompleted, userState);
        }
        
        private void OnGetTestPackageLabelAsImageOperationCompleted(object arg) {
            if ((this.GetTestPackageLabelAsImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTestPackageLabelAsImageCompleted(this, new GetTestPackageLabelAsImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is one structured object built by XmlSerializer, with no ResponseCode or
        /// ResponseMessage out parameters. Any status information is part of
        /// ReceptaclePackagesResult itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/pelderix-service/PELDERIX/SSCGetListOfPackagesForReceptacle", RequestNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceptaclePackagesResult SSCGetListOfPackagesForReceptacle(System.Guid ConnectionGUID, string receptacleID, string locationID) {
            object[] results = this.Invoke("SSCGetListOfPackagesForReceptacle", new object[] {
                        ConnectionGUID,
                        receptacleID,
                        locationID});
            // Single-entry reply. The cast succeeds because the serializer already built slot 0 as
            // ReceptaclePackagesResult from this method's return type.
            return ((ReceptaclePackagesResult)(results[0]));
        }
        
        public void SSCGetListOfPackagesForReceptacleAsync(System.Guid ConnectionGUID, string receptacleID, string locationID) {
            this.SSCGetListOfPackagesForReceptacleAsync(ConnectionGUID, receptacleID, locationID, null);
        }
        
        /// <summary>
        /// Sends the three inputs without blocking; the ReceptaclePackagesResult is delivered only
        /// through SSCGetListOfPackagesForReceptacleCompleted.
        /// </summary>
        public void SSCGetListOfPackagesForReceptacleAsync(System.Guid ConnectionGUID, string receptacleID, string locationID, object userState) {
            if ((this.SSCGetListOfPackagesForReceptacleOperationCompleted == null)) {
                this.SSCGetListOfPackagesForReceptacleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetListOfPackagesForReceptacleOperationCompleted);
            }
            this.InvokeAsync("SSCGetListOfPackagesForReceptacle", new object[] {
                        ConnectionGUID,
                        receptacleID,
                        locationID}, this.SSCGetListOfPackagesForReceptacleOperationCompleted, userState);
        }
        
        private void OnSSCGetListOfPackagesForReceptacleOperationCompleted(object arg) {
            if ((this.SSCGetListOfPackagesForReceptacleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetListOfPackagesForReceptacleCompleted(this, new SSCGetListOfPackagesForReceptacleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of CustomReceptacleType objects deserialized from the reply for the
        /// given location, again with no separate code or message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/pelderix-service/PELDERIX/SISSCGetListOfCustomReceptacleTypes", RequestNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomReceptacleType[] SISSCGetListOfCustomReceptacleTypes(System.Guid ConnectionGUID, string locationID) {
            object[] results = this.Invoke("SISSCGetListOfCustomReceptacleTypes", new object[] {
                        ConnectionGUID,
                        locationID});
            // Slot 0 is cast straight to the typed array. The serializer creates one element for
            // each matching item in the reply.
            return ((CustomReceptacleType[])(results[0]));
        }
        
        public void SISSCGetListOfCustomReceptacleTypesAsync(System.Guid ConnectionGUID, string locationID) {
            this.SISSCGetListOfCustomReceptacleTypesAsync(ConnectionGUID, locationID, null);
        }
        
        public void SISSCGetListOfCustomReceptacleTypesAsync(System.Guid ConnectionGUID, string locationID, object userState) {
            if ((this.SISSCGetListOfCustomReceptacleTypesOperationCompleted == null)) {
                this.SISSCGetListOfCustomReceptacleTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSISSCGetListOfCustomReceptacleTypesOperationCompleted);
            }
            this.InvokeAsync("SISSCGetListOfCustomReceptacleTypes", new object[] {
                        ConnectionGUID,
                        locationID}, this.SISSCGetListOfCustomReceptacleTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the single-entry results array to
        /// SISSCGetListOfCustomReceptacleTypesCompletedEventArgs.
        /// </summary>
        private void OnSISSCGetListOfCustomReceptacleTypesOperationCompleted(object arg) {
            if ((this.SISSCGetListOfCustomReceptacleTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SISSCGetListOfCustomReceptacleTypesCompleted(this, new SISSCGetListOfCustomReceptacleTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a scan with the connection GUID and seven string inputs and gets back one string.
        /// With no out parameters, any status has to be read from that string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/pelderix-service/PELDERIX/SSCHandlePackageScan", RequestNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/pelderix-service/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SSCHandlePackageScan(System.Guid ConnectionGUID, string ID, string ReceptacleGuid, string LocationID, string ProcessingLocation, string LabelPrinterType, string UserID, string WorkstationID) {
            // The entries must follow the parameter order exactly. The wrapped binding names each
            // child element after its parameter, so a swapped entry would send a value under the
            // wrong element.
            object[] results = this.Invoke("SSCHandlePackageScan", new object[] {
                        ConnectionGUID,
                        ID,
                        ReceptacleGuid,
                        LocationID,
                        ProcessingLocation,
                        LabelPrinterType,
                        UserID,
                        WorkstationID});
            // Only slot 0 exists in this reply, and it is returned as the scan result.
            return ((string)(results[0]));
        }
    }
}

#pragma warning restore 1591
