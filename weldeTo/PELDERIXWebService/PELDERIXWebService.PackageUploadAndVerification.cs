namespace weldeTo.PELDERIXWebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Runs through the SendOrPostCallback when an asynchronous call finishes. If no handler is
        /// attached, the result and any error are discarded without notice.
        /// </summary>
        private void OnWCRetrieveFrozenDispatchPackagesInfoForFrozenDispatchGUIDOperationCompleted(object arg) {
            if ((this.WCRetrieveFrozenDispatchPackagesInfoForFrozenDispatchGUIDCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that the base class built for this callback,
                // so the cast relies on this method only being wired to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on as the raw object array. The typed event args class picks
                // the return value out of it.
                this.WCRetrieveFrozenDispatchPackagesInfoForFrozenDispatchGUIDCompleted(this, new WCRetrieveFrozenDispatchPackagesInfoForFrozenDispatchGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The base64Binary data type sends fileData as base64 text inside the SOAP body. The text
        /// is about 4/3 the raw size, for example a 300 KB file becomes about 400 KB plus the
        /// envelope. The whole array and its encoded form are held in memory during the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/shipping-gateway/PELDERIX/WCUploadPackageFile", RequestNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCUploadPackageFile(System.Guid ConnectionGUID, string mailerID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] fileData, string fileName, string locationId, string stationId, string userId) {
            // Positions in this array must follow the method's parameter order exactly. Invoke
            // maps values by index onto the parameters of the reflected method with this name.
            // Reordering one without the other sends values under the wrong element names.
            object[] results = this.Invoke("WCUploadPackageFile", new object[] {
                        ConnectionGUID,
                        mailerID,
                        fileData,
                        fileName,
                        locationId,
                        stationId,
                        userId});
            // results[0] is a boxed bool. Unboxing a null here throws, so a reply without the
            // result element fails instead of yielding false.
            return ((bool)(results[0]));
        }
        
        public void WCUploadPackageFileAsync(System.Guid ConnectionGUID, string mailerID, byte[] fileData, string fileName, string locationId, string stationId, string userId) {
            // Passes null as userState. Handlers then cannot tell concurrent calls of this
            // operation apart by UserState.
            this.WCUploadPackageFileAsync(ConnectionGUID, mailerID, fileData, fileName, locationId, stationId, userId, null);
        }
        
        public void WCUploadPackageFileAsync(System.Guid ConnectionGUID, string mailerID, byte[] fileData, string fileName, string locationId, string stationId, string userId, object userState) {
            // The callback delegate is created on the first asynchronous call and reused by every
            // later call to this operation.
            if ((this.WCUploadPackageFileOperationCompleted == null)) {
                this.WCUploadPackageFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCUploadPackageFileOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the SendOrPostCallback on
            // the synchronization context captured when the call starts. In a UI application, the
            // Completed event therefore runs on the thread that made the call. userState is handed
            // back in the event and is the key CancelAsync uses for this call.
            this.InvokeAsync("WCUploadPackageFile", new object[] {
                        ConnectionGUID,
                        mailerID,
                        fileData,
                        fileName,
                        locationId,
                        stationId,
                        userId}, this.WCUploadPackageFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no Completed handler, a failed upload's Error is lost along with the result.
        /// </summary>
        private void OnWCUploadPackageFileOperationCompleted(object arg) {
            if ((this.WCUploadPackageFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the boxed bool at index 0, in the same layout as the synchronous
                // call.
                this.WCUploadPackageFileCompleted(this, new WCUploadPackageFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped style: the parameters become child elements of one wrapper
        /// element named after the operation, in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/shipping-gateway/PELDERIX/WCValidateAndLoadPackage", RequestNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCValidateAndLoadPackage(System.Guid ConnectionGUID, System.Xml.XmlNode PkgInXML, string SendingLocationID, string sendingAgentID, string receivingAgentID) {
            // PkgInXML is written into the body as a literal XML fragment rather than as escaped
            // text. Its content must therefore be well-formed XML.
            object[] results = this.Invoke("WCValidateAndLoadPackage", new object[] {
                        ConnectionGUID,
                        PkgInXML,
                        SendingLocationID,
                        sendingAgentID,
                        receivingAgentID});
            // The reply is handed back as an untyped XmlNode, so its structure is checked only by
            // the code that reads it.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void WCValidateAndLoadPackageAsync(System.Guid ConnectionGUID, System.Xml.XmlNode PkgInXML, string SendingLocationID, string sendingAgentID, string receivingAgentID) {
            this.WCValidateAndLoadPackageAsync(ConnectionGUID, PkgInXML, SendingLocationID, sendingAgentID, receivingAgentID, null);
        }
        
        public void WCValidateAndLoadPackageAsync(System.Guid ConnectionGUID, System.Xml.XmlNode PkgInXML, string SendingLocationID, string sendingAgentID, string receivingAgentID, object userState) {
            if ((this.WCValidateAndLoadPackageOperationCompleted == null)) {
                this.WCValidateAndLoadPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCValidateAndLoadPackageOperationCompleted);
            }
            // The argument order must match the synchronous overload and the signature, because
            // both paths map values by position.
            this.InvokeAsync("WCValidateAndLoadPackage", new object[] {
                        ConnectionGUID,
                        PkgInXML,
                        SendingLocationID,
                        sendingAgentID,
                        receivingAgentID}, this.WCValidateAndLoadPackageOperationCompleted, userState);
        }
        
        private void OnWCValidateAndLoadPackageOperationCompleted(object arg) {
            if ((this.WCValidateAndLoadPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCValidateAndLoadPackageCompleted(this, new WCValidateAndLoadPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single LocationID. The WithDestination variant splits this into a source and a
        /// destination location.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/shipping-gateway/PELDERIX/WCVerifyGXGPackage", RequestNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCVerifyGXGPackage(System.Guid ConnectionGUID, System.Guid PackageGUID, string LocationID, System.Xml.XmlNode xmlGXGRequest) {
            // PackageGUID and ConnectionGUID are both Guid values. Swapping them still compiles
            // but sends each under the wrong element.
            object[] results = this.Invoke("WCVerifyGXGPackage", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        LocationID,
                        xmlGXGRequest});
            // A null XmlNode passes through the cast, so callers must check for null before
            // reading the node.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void WCVerifyGXGPackageAsync(System.Guid ConnectionGUID, System.Guid PackageGUID, string LocationID, System.Xml.XmlNode xmlGXGRequest) {
            // Forwards with a null userState.
            this.WCVerifyGXGPackageAsync(ConnectionGUID, PackageGUID, LocationID, xmlGXGRequest, null);
        }
        
        public void WCVerifyGXGPackageAsync(System.Guid ConnectionGUID, System.Guid PackageGUID, string LocationID, System.Xml.XmlNode xmlGXGRequest, object userState) {
            if ((this.WCVerifyGXGPackageOperationCompleted == null)) {
                this.WCVerifyGXGPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCVerifyGXGPackageOperationCompleted);
            }
            this.InvokeAsync("WCVerifyGXGPackage", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        LocationID,
                        xmlGXGRequest}, this.WCVerifyGXGPackageOperationCompleted, userState);
        }
        
        private void OnWCVerifyGXGPackageOperationCompleted(object arg) {
            if ((this.WCVerifyGXGPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCVerifyGXGPackageCompleted(this, new WCVerifyGXGPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as WCVerifyGXGPackage, with DestinationLocationID inserted before the
        /// request XML. The array below must keep that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/shipping-gateway/PELDERIX/WCVerifyGXGPackageWithDestination", RequestNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCVerifyGXGPackageWithDestination(System.Guid ConnectionGUID, System.Guid PackageGUID, string SourceLocationID, string DestinationLocationID, System.Xml.XmlNode xmlGXGRequest) {
            object[] results = this.Invoke("WCVerifyGXGPackageWithDestination", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        SourceLocationID,
                        DestinationLocationID,
                        xmlGXGRequest});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void WCVerifyGXGPackageWithDestinationAsync(System.Guid ConnectionGUID, System.Guid PackageGUID, string SourceLocationID, string DestinationLocationID, System.Xml.XmlNode xmlGXGRequest) {
            this.WCVerifyGXGPackageWithDestinationAsync(ConnectionGUID, PackageGUID, SourceLocationID, DestinationLocationID, xmlGXGRequest, null);
        }
        
        public void WCVerifyGXGPackageWithDestinationAsync(System.Guid ConnectionGUID, System.Guid PackageGUID, string SourceLocationID, string DestinationLocationID, System.Xml.XmlNode xmlGXGRequest, object userState) {
            if ((this.WCVerifyGXGPackageWithDestinationOperationCompleted == null)) {
                this.WCVerifyGXGPackageWithDestinationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCVerifyGXGPackageWithDestinationOperationCompleted);
            }
            this.InvokeAsync("WCVerifyGXGPackageWithDestination", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        SourceLocationID,
                        DestinationLocationID,
                        xmlGXGRequest}, this.WCVerifyGXGPackageWithDestinationOperationCompleted, userState);
        }
        
        private void OnWCVerifyGXGPackageWithDestinationOperationCompleted(object arg) {
            if ((this.WCVerifyGXGPackageWithDestinationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCVerifyGXGPackageWithDestinationCompleted(this, new WCVerifyGXGPackageWithDestinationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a success flag plus an out message. The asynchronous form delivers both through
        /// the Results array in the event args.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/shipping-gateway/PELDERIX/WCProcessVerifiedGXGPackage", RequestNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCProcessVerifiedGXGPackage(System.Guid ConnectionGUID, System.Guid PackageGUID, string ServerLocationID, string LocationID, string receivingAgentID, string strStationID, string strUserID, out string ReturnMessage) {
            object[] results = this.Invoke("WCProcessVerifiedGXGPackage", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        ServerLocationID,
                        LocationID,
                        receivingAgentID,
                        strStationID,
                        strUserID});
            // The results array holds the return value at index 0, then the out parameters in
            // declaration order, so ReturnMessage is index 1. It is assigned before the return, so
            // callers get a message whether the result is true or false.
            ReturnMessage = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. ReturnMessage is then read from the completion event's
        /// Results at index 1.
        /// </summary>
        public void WCProcessVerifiedGXGPackageAsync(System.Guid ConnectionGUID, System.Guid PackageGUID, string ServerLocationID, string LocationID, string receivingAgentID, string strStationID, string strUserID) {
            this.WCProcessVerifiedGXGPackageAsync(ConnectionGUID, PackageGUID, ServerLocationID, LocationID, receivingAgentID, strStationID, strUserID, null);
        }
        
        public void WCProcessVerifiedGXGPackageAsync(System.Guid ConnectionGUID, System.Guid PackageGUID, string ServerLocationID, string LocationID, string receivingAgentID, string strStationID, string strUserID, object userState) {
            if ((this.WCProcessVerifiedGXGPackageOperationCompleted == null)) {
                this.WCProcessVerifiedGXGPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCProcessVerifiedGXGPackageOperationCompleted);
            }
            // There is no out parameter in the asynchronous signature. ReturnMessage arrives at
            // Results index 1 in the completion event instead.
            this.InvokeAsync("WCProcessVerifiedGXGPackage", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        ServerLocationID,
                        LocationID,
                        receivingAgentID,
                        strStationID,
                        strUserID}, this.WCProcessVerifiedGXGPackageOperationCompleted, userState);
        }
        
        private void OnWCProcessVerifiedGXGPackageOperationCompleted(object arg) {
            if ((this.WCProcessVerifiedGXGPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCProcessVerifiedGXGPackageCompleted(this, new WCProcessVerifiedGXGPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DestinationLocationID is the last parameter here, unlike the verify variant where it
        /// precedes the XML. Each array follows its own signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/shipping-gateway/PELDERIX/WCProcessVerifiedGXGPackageWithDestination", RequestNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCProcessVerifiedGXGPackageWithDestination(System.Guid ConnectionGUID, System.Guid PackageGUID, string ServerLocationID, string LocationID, string receivingAgentID, string strStationID, string strUserID, string DestinationLocationID, out string ReturnMessage) {
            // The order must match the signature: DestinationLocationID goes after strUserID.
            object[] results = this.Invoke("WCProcessVerifiedGXGPackageWithDestination", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        ServerLocationID,
                        LocationID,
                        receivingAgentID,
                        strStationID,
                        strUserID,
                        DestinationLocationID});
            // The layout is the same as the operation without a destination. Input arguments are
            // not echoed back in results, so adding DestinationLocationID does not shift the
            // output indexes.
            ReturnMessage = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void WCProcessVerifiedGXGPackageWithDestinationAsync(System.Guid ConnectionGUID, System.Guid PackageGUID, string ServerLocationID, string LocationID, string receivingAgentID, string strStationID, string strUserID, string DestinationLocationID) {
            this.WCProcessVerifiedGXGPackageWithDestinationAsync(ConnectionGUID, PackageGUID, ServerLocationID, LocationID, receivingAgentID, strStationID, strUserID, DestinationLocationID, null);
        }
        
        public void WCProcessVerifiedGXGPackageWithDestinationAsync(System.Guid ConnectionGUID, System.Guid PackageGUID, string ServerLocationID, string LocationID, string receivingAgentID, string strStationID, string strUserID, string DestinationLocationID, object userState) {
            if ((this.WCProcessVerifiedGXGPackageWithDestinationOperationCompleted == null)) {
                this.WCProcessVerifiedGXGPackageWithDestinationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCProcessVerifiedGXGPackageWithDestinationOperationCompleted);
            }
            this.InvokeAsync("WCProcessVerifiedGXGPackageWithDestination", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        ServerLocationID,
                        LocationID,
                        receivingAgentID,
                        strStationID,
                        strUserID,
                        DestinationLocationID}, this.WCProcessVerifiedGXGPackageWithDestinationOperationCompleted, userState);
        }
        
        private void OnWCProcessVerifiedGXGPackageWithDestinationOperationCompleted(object arg) {
            if ((this.WCProcessVerifiedGXGPackageWithDestinationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCProcessVerifiedGXGPackageWithDestinationCompleted(this, new WCProcessVerifiedGXGPackageWithDestinationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All search fields are sent as separate string elements in the order given. Any
        /// combination the server accepts must be supplied in these positions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/shipping-gateway/PELDERIX/WCRetrieveProcessedPackageInfo", RequestNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCRetrieveProcessedPackageInfo(System.Guid ConnectionGUID, string locationID, string packageID, string countryCode, string recipientLastName, string recipientFirstName, string businessName, string orderId) {
            // Positions must follow the signature. For example, packageID is the third element,
            // after ConnectionGUID and locationID.
            object[] results = this.Invoke("WCRetrieveProcessedPackageInfo", new object[] {
                        ConnectionGUID,
                        locationID,
                        packageID,
                        countryCode,
                        recipientLastName,
                        recipientFirstName,
                        businessName,
                        orderId});
            // The reply is an XmlNode whose layout is defined by the server, and it may be null.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void WCRetrieveProcessedPackageInfoAsync(System.Guid ConnectionGUID, string locationID, string packageID, string countryCode, string recipientLastName, string recipientFirstName, string businessName, string orderId) {
            this.WCRetrieveProcessedPackageInfoAsync(ConnectionGUID, locationID, packageID, countryCode, recipientLastName, recipientFirstName, businessName, orderId, null);
        }
        
        public void WCRetrieveProcessedPackageInfoAsync(System.Guid ConnectionGUID, string locationID, string packageID, string countryCode, string recipientLastName, string recipientFirstName, string businessName, string orderId, object userState) {
            if ((this.WCRetrieveProcessedPackageInfoOperationCompleted == null)) {
                this.WCRetrieveProcessedPackageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrieveProcessedPackageInfoOperationCompleted);
            }
            // The eight arguments follow the same order as the synchronous call.
            this.InvokeAsync("WCRetrieveProcessedPackageInfo", new object[] {
                        ConnectionGUID,
                        locationID,
                        packageID,
                        countryCode,
                        recipientLastName,
                        recipientFirstName,
                        businessName,
                        orderId}, this.WCRetrieveProcessedPackageInfoOperationCompleted, userState);
        }
        
        private void OnWCRetrieveProcessedPackageInfoOperationCompleted(object arg) {
            if ((this.WCRetrieveProcessedPackageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCRetrieveProcessedPackageInfoCompleted(this, new WCRetrieveProcessedPackageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a server-computed default date for the given location.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/shipping-gateway/PELDERIX/WCGetIntendedShipDateDefaultValue", RequestNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime WCGetIntendedShipDateDefaultValue(System.Guid ConnectionGUID, string LocationID) {
            object[] results = this.Invoke("WCGetIntendedShipDateDefaultValue", new object[] {
                        ConnectionGUID,
                        LocationID});
            // DateTime is a value type, so a missing result throws on unboxing rather than
            // returning a default date. The Kind of the value follows the XML dateTime text the
            // server sends.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCGetIntendedShipDateDefaultValueAsync(System.Guid ConnectionGUID, string LocationID) {
            this.WCGetIntendedShipDateDefaultValueAsync(ConnectionGUID, LocationID, null);
        }
        
        public void WCGetIntendedShipDateDefaultValueAsync(System.Guid ConnectionGUID, string LocationID, object userState) {
            if ((this.WCGetIntendedShipDateDefaultValueOperationCompleted == null)) {
                this.WCGetIntendedShipDateDefaultValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetIntendedShipDateDefaultValueOperationCompleted);
            }
            // Only ConnectionGUID and LocationID are sent. The completion event carries the boxed
            // DateTime at Results index 0.
            this.InvokeAsync("WCGetIntendedShipDateDefaultValue", new object[] {
                        ConnectionGUID,
                        LocationID}, this.WCGetIntendedShipDateDefaultValueOperationCompleted, userState);
        }
        
        private void OnWCGetIntendedShipDateDefaultValueOperationCompleted(object arg) {
            if ((this.WCGetIntendedShipDateDefaultValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCGetIntendedShipDateDefaultValueCompleted(this, new WCGetIntendedShipDateDefaultValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// OneWay=true makes this a one-way operation: the call sends the request and returns
        /// without reading a reply message, which is why there is no ResponseNamespace and no
        /// result. Any processing failure on the server is not reported back through this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/shipping-gateway/PELDERIX/StoreEULAAcceptance", RequestNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreEULAAcceptance(System.Guid ConnectionGUID) {
            // The array returned by Invoke is ignored because a one-way operation carries no
            // return value or out parameters.
            this.Invoke("StoreEULAAcceptance", new object[] {
                        ConnectionGUID});
        }
        
        /// <summary>
        /// Even asynchronously, completion means the one-way request was sent, not that the server
        /// finished storing anything.
        /// </summary>
        public void StoreEULAAcceptanceAsync(System.Guid ConnectionGUID) {
            this.StoreEULAAcceptanceAsync(ConnectionGUID, null);
        }
        
        public void StoreEULAAcceptanceAsync(System.Guid ConnectionGUID, object userState) {
            // The delegate is created lazily even though the event args built later carry no
            // results.
            if ((this.StoreEULAAcceptanceOperationCompleted == null)) {
                this.StoreEULAAcceptanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreEULAAcceptanceOperationCompleted);
            }
            this.InvokeAsync("StoreEULAAcceptance", new object[] {
                        ConnectionGUID}, this.StoreEULAAcceptanceOperationCompleted, userState);
        }
        
        private void OnStoreEULAAcceptanceOperationCompleted(object arg) {
            if ((this.StoreEULAAcceptanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because a one-way call has no Results to
                // pass on. Handlers get only Error, Cancelled and UserState.
                this.StoreEULAAcceptanceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation is keyed by AgentID, LocationID and AccessToken instead of a
        /// ConnectionGUID. A caller can use it without an open connection GUID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/shipping-gateway/PELDERIX/WCRetrieveExtraClientSettings", RequestNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCRetrieveExtraClientSettings(string AgentID, string LocationID, string AccessToken) {
            // AccessToken is sent as a plain string element in the body, in third position.
            object[] results = this.Invoke("WCRetrieveExtraClientSettings", new object[] {
                        AgentID,
                        LocationID,
                        AccessToken});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void WCRetrieveExtraClientSettingsAsync(string AgentID, string LocationID, string AccessToken) {
            this.WCRetrieveExtraClientSettingsAsync(AgentID, LocationID, AccessToken, null);
        }
        
        public void WCRetrieveExtraClientSettingsAsync(string AgentID, string LocationID, string AccessToken, object userState) {
            if ((this.WCRetrieveExtraClientSettingsOperationCompleted == null)) {
                this.WCRetrieveExtraClientSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrieveExtraClientSettingsOperationCompleted);
            }
            this.InvokeAsync("WCRetrieveExtraClientSettings", new object[] {
                        AgentID,
                        LocationID,
                        AccessToken}, this.WCRetrieveExtraClientSettingsOperationCompleted, userState);
        }
        
        private void OnWCRetrieveExtraClientSettingsOperationCompleted(object arg) {
            if ((this.WCRetrieveExtraClientSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCRetrieveExtraClientSettingsCompleted(this, new WCRetrieveExtraClientSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only an integer message ID and no connection identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/shipping-gateway/PELDERIX/WCGetStatusMessage", RequestNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WCGetStatusMessage(int iMessageID) {
            // The int is boxed into the argument array and written as an XML integer element.
            object[] results = this.Invoke("WCGetStatusMessage", new object[] {
                        iMessageID});
            // A cast to string passes null through, so callers must handle a null message.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCGetStatusMessageAsync(int iMessageID) {
            this.WCGetStatusMessageAsync(iMessageID, null);
        }
        
        public void WCGetStatusMessageAsync(int iMessageID, object userState) {
            if ((this.WCGetStatusMessageOperationCompleted == null)) {
                this.WCGetStatusMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetStatusMessageOperationCompleted);
            }
            this.InvokeAsync("WCGetStatusMessage", new object[] {
                        iMessageID}, this.WCGetStatusMessageOperationCompleted, userState);
        }
        
        private void OnWCGetStatusMessageOperationCompleted(object arg) {
            if ((this.WCGetStatusMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCGetStatusMessageCompleted(this, new WCGetStatusMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The bool result is unboxed from results[0], so a missing element throws instead of
        /// reading as false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/shipping-gateway/PELDERIX/IsAddressNameRequirementActive", RequestNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsAddressNameRequirementActive(System.Guid ConnectionGUID, string AgentID) {
            object[] results = this.Invoke("IsAddressNameRequirementActive", new object[] {
                        ConnectionGUID,
                        AgentID});
            // A null result would throw here on unboxing.
            return ((bool)(results[0]));
        }
        
        public void IsAddressNameRequirementActiveAsync(System.Guid ConnectionGUID, string AgentID) {
            this.IsAddressNameRequirementActiveAsync(ConnectionGUID, AgentID, null);
        }
        
        public void IsAddressNameRequirementActiveAsync(System.Guid ConnectionGUID, string AgentID, object userState) {
            if ((this.IsAddressNameRequirementActiveOperationCompleted == null)) {
                this.IsAddressNameRequirementActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsAddressNameRequirementActiveOperationCompleted);
            }
            this.InvokeAsync("IsAddressNameRequirementActive", new object[] {
                        ConnectionGUID,
                        AgentID}, this.IsAddressNameRequirementActiveOperationCompleted, userState);
        }
        
        private void OnIsAddressNameRequirementActiveOperationCompleted(object arg) {
            if ((this.IsAddressNameRequirementActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsAddressNameRequirementActiveCompleted(this, new IsAddressNameRequirementActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a bare field name with no connection identifier. The name is sent exactly as
        /// given, without trimming or case changes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/shipping-gateway/PELDERIX/GetProcessSettingFieldValue", RequestNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetProcessSettingFieldValue(string sFieldName) {
            object[] results = this.Invoke("GetProcessSettingFieldValue", new object[] {
                        sFieldName});
            // As with the other string results, null passes through the cast unchanged.
            return ((string)(results[0]));
        }
        
        public void GetProcessSettingFieldValueAsync(string sFieldName) {
            this.GetProcessSettingFieldValueAsync(sFieldName, null);
        }
        
        public void GetProcessSettingFieldValueAsync(string sFieldName, object userState) {
            if ((this.GetProcessSettingFieldValueOperationCompleted == null)) {
                this.GetProcessSettingFieldValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProcessSettingFieldValueOperationCompleted);
            }
            this.InvokeAsync("GetProcessSettingFieldValue", new object[] {
                        sFieldName}, this.GetProcessSettingFieldValueOperationCompleted, userState);
        }
        
        private void OnGetProcessSettingFieldValueOperationCompleted(object arg) {
            if ((this.GetProcessSettingFieldValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProcessSettingFieldValueCompleted(this, new GetProcessSettingFieldValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// NumberOfHours is an int sent as given. This method does not check it for zero or
        /// negative values before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/shipping-gateway/PELDERIX/SSCGetMailerDataFiles", RequestNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/shipping-gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MailerDataFileResult SSCGetMailerDataFiles(System.Guid ConnectionGUID, string MailingAgentID, int NumberOfHours) {
            // The order is ConnectionGUID, MailingAgentID, then NumberOfHours. It must match the
            // signature.
            object[] results = this.Invoke("SSCGetMailerDataFiles", new object[] {
                        ConnectionGUID,
                        MailingAgentID,
                        NumberOfHours});
            // MailerDataFileResult is a reference type, so a missing result comes back as null
            // instead of throwing.
            return ((MailerDataFileResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null as the state.
        /// </summary>
        public void SSCGetMailerDataFilesAsync(System.Guid ConnectionGUID, string MailingAgentID, int NumberOfHours) {
            // Passing null as userState means this call cannot be told apart from other calls by
            // UserState.
            this.SSCGetMailerDataFilesAsync(ConnectionGUID, MailingAgentID, NumberOfHours, null);
        }
    }
}
