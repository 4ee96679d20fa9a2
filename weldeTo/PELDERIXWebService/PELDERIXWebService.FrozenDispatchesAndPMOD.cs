namespace weldeTo.PELDERIXWebService {
    public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private void OnGSSWCRetrieveOriginatorConsolidatorAsBytesOperationCompleted(object arg) {
            // When nothing is subscribed, the completion is dropped without notice, including any
            // error. The cast below relies on InvokeAsync handing its callback an
            // InvokeCompletedEventArgs.
            if ((this.GSSWCRetrieveOriginatorConsolidatorAsBytesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GSSWCRetrieveOriginatorConsolidatorAsBytesCompleted(this, new GSSWCRetrieveOriginatorConsolidatorAsBytesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The trailing + "" leaves the action text unchanged. The whole concatenated string is the
        /// SOAPAction and must match the service's action exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/GSSWCRetrieveVolumePostageXMLDocument" +
            "", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GSSWCRetrieveVolumePostageXMLDocument(System.Guid ConnectionGUID, string MAgentID, string LocationID, int IncludeDestinationCountry, System.DateTime StartingDateTime, System.DateTime EndingDateTime, string ReportName) {
            // Invoke pairs this array with the in-parameters of the method named by the first
            // argument by position. The elements must stay in signature order: swapping two
            // strings would send each value under the other's element name, with no error. Out
            // parameters are never sent.
            object[] results = this.Invoke("GSSWCRetrieveVolumePostageXMLDocument", new object[] {
                        ConnectionGUID,
                        MAgentID,
                        LocationID,
                        IncludeDestinationCountry,
                        StartingDateTime,
                        EndingDateTime,
                        ReportName});
            // The result comes back as an untyped XmlNode with no schema applied here. Callers
            // must check its shape themselves.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GSSWCRetrieveVolumePostageXMLDocumentAsync(System.Guid ConnectionGUID, string MAgentID, string LocationID, int IncludeDestinationCountry, System.DateTime StartingDateTime, System.DateTime EndingDateTime, string ReportName) {
            // This overload passes a null user state. Concurrent calls started this way cannot be
            // told apart in the handler, or cancelled one by one with CancelAsync.
            this.GSSWCRetrieveVolumePostageXMLDocumentAsync(ConnectionGUID, MAgentID, LocationID, IncludeDestinationCountry, StartingDateTime, EndingDateTime, ReportName, null);
        }
        
        public void GSSWCRetrieveVolumePostageXMLDocumentAsync(System.Guid ConnectionGUID, string MAgentID, string LocationID, int IncludeDestinationCountry, System.DateTime StartingDateTime, System.DateTime EndingDateTime, string ReportName, object userState) {
            // The callback is built on the first asynchronous call of this operation and reused by
            // every later one. It carries no per-call state; the user state travels separately
            // through InvokeAsync.
            if ((this.GSSWCRetrieveVolumePostageXMLDocumentOperationCompleted == null)) {
                this.GSSWCRetrieveVolumePostageXMLDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGSSWCRetrieveVolumePostageXMLDocumentOperationCompleted);
            }
            // InvokeAsync returns at once. The completion is posted through the synchronization
            // context captured when the call starts, so in a UI application the event is raised on
            // the starting thread.
            this.InvokeAsync("GSSWCRetrieveVolumePostageXMLDocument", new object[] {
                        ConnectionGUID,
                        MAgentID,
                        LocationID,
                        IncludeDestinationCountry,
                        StartingDateTime,
                        EndingDateTime,
                        ReportName}, this.GSSWCRetrieveVolumePostageXMLDocumentOperationCompleted, userState);
        }
        
        private void OnGSSWCRetrieveVolumePostageXMLDocumentOperationCompleted(object arg) {
            // Error and Cancelled are forwarded next to Results without being examined. A handler
            // has to check them before it relies on the result.
            if ((this.GSSWCRetrieveVolumePostageXMLDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GSSWCRetrieveVolumePostageXMLDocumentCompleted(this, new GSSWCRetrieveVolumePostageXMLDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Literal use with the wrapped style sends the parameters as child elements of one element
        /// named after the operation, in the request namespace. Renaming a parameter changes its
        /// element name on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/GSSWCRetrieveVolumePostageAsBytes", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSSWCRetrieveVolumePostageAsBytes(System.Guid ConnectionGUID, string MAgentID, string LocationID, int IncludeDestinationCountry, System.DateTime StartingDateTime, System.DateTime EndingDateTime, string ReportName, string FileFormat) {
            // StartingDateTime and EndingDateTime are written by the XML serializer according to
            // their Kind. A local value carries the machine's offset, a UTC value carries Z, and
            // an unspecified value carries no offset. The service sees whatever range that
            // produces.
            object[] results = this.Invoke("GSSWCRetrieveVolumePostageAsBytes", new object[] {
                        ConnectionGUID,
                        MAgentID,
                        LocationID,
                        IncludeDestinationCountry,
                        StartingDateTime,
                        EndingDateTime,
                        ReportName,
                        FileFormat});
            // A reference cast passes null through, so a null element reaches the caller as a null
            // array, not as an exception. The int and bool casts elsewhere behave differently.
            return ((byte[])(results[0]));
        }
        
        public void GSSWCRetrieveVolumePostageAsBytesAsync(System.Guid ConnectionGUID, string MAgentID, string LocationID, int IncludeDestinationCountry, System.DateTime StartingDateTime, System.DateTime EndingDateTime, string ReportName, string FileFormat) {
            this.GSSWCRetrieveVolumePostageAsBytesAsync(ConnectionGUID, MAgentID, LocationID, IncludeDestinationCountry, StartingDateTime, EndingDateTime, ReportName, FileFormat, null);
        }
        
        public void GSSWCRetrieveVolumePostageAsBytesAsync(System.Guid ConnectionGUID, string MAgentID, string LocationID, int IncludeDestinationCountry, System.DateTime StartingDateTime, System.DateTime EndingDateTime, string ReportName, string FileFormat, object userState) {
            if ((this.GSSWCRetrieveVolumePostageAsBytesOperationCompleted == null)) {
                this.GSSWCRetrieveVolumePostageAsBytesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGSSWCRetrieveVolumePostageAsBytesOperationCompleted);
            }
            this.InvokeAsync("GSSWCRetrieveVolumePostageAsBytes", new object[] {
                        ConnectionGUID,
                        MAgentID,
                        LocationID,
                        IncludeDestinationCountry,
                        StartingDateTime,
                        EndingDateTime,
                        ReportName,
                        FileFormat}, this.GSSWCRetrieveVolumePostageAsBytesOperationCompleted, userState);
        }
        
        private void OnGSSWCRetrieveVolumePostageAsBytesOperationCompleted(object arg) {
            if ((this.GSSWCRetrieveVolumePostageAsBytesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GSSWCRetrieveVolumePostageAsBytesCompleted(this, new GSSWCRetrieveVolumePostageAsBytesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/WCFreezeDispatchForLocationWithGUIDOut", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCFreezeDispatchForLocationWithGUIDOut(System.Guid ConnectionGUID, string FreezeDispatchID, string LocationID, string UserID, string WorkstationID, out string FrozenDispGUID, out int ResultCode, out string Message) {
            // The FrozenDispGUID this call returns is the value that WCAddPackageToFrozenDispatch
            // and WCCloseFrozenDispatchForLocationWithDispGUIDOut take as their FrozenDispGUID
            // input.
            object[] results = this.Invoke("WCFreezeDispatchForLocationWithGUIDOut", new object[] {
                        ConnectionGUID,
                        FreezeDispatchID,
                        LocationID,
                        UserID,
                        WorkstationID});
            // The response array holds the return value at index 0, then the out parameters in
            // declaration order: FrozenDispGUID at 1, ResultCode at 2 and Message at 3. Adding or
            // reordering out parameters in the signature shifts every index after the change.
            FrozenDispGUID = ((string)(results[1]));
            // Casting to int unboxes, so an element that is not a boxed int throws
            // InvalidCastException. A null element throws NullReferenceException. Either way the
            // call ends with an exception instead of a result.
            ResultCode = ((int)(results[2]));
            Message = ((string)(results[3]));
            // The bool and ResultCode carry the outcome the service chose to report. A SOAP fault
            // never gets this far, because Invoke raises it as a SoapException.
            return ((bool)(results[0]));
        }
        
        public void WCFreezeDispatchForLocationWithGUIDOutAsync(System.Guid ConnectionGUID, string FreezeDispatchID, string LocationID, string UserID, string WorkstationID) {
            this.WCFreezeDispatchForLocationWithGUIDOutAsync(ConnectionGUID, FreezeDispatchID, LocationID, UserID, WorkstationID, null);
        }
        
        public void WCFreezeDispatchForLocationWithGUIDOutAsync(System.Guid ConnectionGUID, string FreezeDispatchID, string LocationID, string UserID, string WorkstationID, object userState) {
            if ((this.WCFreezeDispatchForLocationWithGUIDOutOperationCompleted == null)) {
                this.WCFreezeDispatchForLocationWithGUIDOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCFreezeDispatchForLocationWithGUIDOutOperationCompleted);
            }
            this.InvokeAsync("WCFreezeDispatchForLocationWithGUIDOut", new object[] {
                        ConnectionGUID,
                        FreezeDispatchID,
                        LocationID,
                        UserID,
                        WorkstationID}, this.WCFreezeDispatchForLocationWithGUIDOutOperationCompleted, userState);
        }
        
        private void OnWCFreezeDispatchForLocationWithGUIDOutOperationCompleted(object arg) {
            if ((this.WCFreezeDispatchForLocationWithGUIDOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCFreezeDispatchForLocationWithGUIDOutCompleted(this, new WCFreezeDispatchForLocationWithGUIDOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/WCCloseFrozenDispatchForLocationWithDispGUIDOut" +
            "", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCCloseFrozenDispatchForLocationWithDispGUIDOut(System.Guid ConnectionGUID, string FrozenDispGUID, string LocationID, out string DispatchGUID, out string DispatchID, out int PackageCount, out int ResultCode, out string Message) {
            // FrozenDispGUID travels as a string, exactly as it was received, not as a Guid like
            // ConnectionGUID. A caller that reformats it sends different text.
            object[] results = this.Invoke("WCCloseFrozenDispatchForLocationWithDispGUIDOut", new object[] {
                        ConnectionGUID,
                        FrozenDispGUID,
                        LocationID});
            // The indexes follow the declared out parameters. The return value is at 0, then
            // DispatchGUID 1, DispatchID 2, PackageCount 3, ResultCode 4 and Message 5.
            DispatchGUID = ((string)(results[1]));
            DispatchID = ((string)(results[2]));
            PackageCount = ((int)(results[3]));
            ResultCode = ((int)(results[4]));
            Message = ((string)(results[5]));
            return ((bool)(results[0]));
        }
        
        public void WCCloseFrozenDispatchForLocationWithDispGUIDOutAsync(System.Guid ConnectionGUID, string FrozenDispGUID, string LocationID) {
            this.WCCloseFrozenDispatchForLocationWithDispGUIDOutAsync(ConnectionGUID, FrozenDispGUID, LocationID, null);
        }
        
        public void WCCloseFrozenDispatchForLocationWithDispGUIDOutAsync(System.Guid ConnectionGUID, string FrozenDispGUID, string LocationID, object userState) {
            if ((this.WCCloseFrozenDispatchForLocationWithDispGUIDOutOperationCompleted == null)) {
                this.WCCloseFrozenDispatchForLocationWithDispGUIDOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCCloseFrozenDispatchForLocationWithDispGUIDOutOperationCompleted);
            }
            this.InvokeAsync("WCCloseFrozenDispatchForLocationWithDispGUIDOut", new object[] {
                        ConnectionGUID,
                        FrozenDispGUID,
                        LocationID}, this.WCCloseFrozenDispatchForLocationWithDispGUIDOutOperationCompleted, userState);
        }
        
        private void OnWCCloseFrozenDispatchForLocationWithDispGUIDOutOperationCompleted(object arg) {
            if ((this.WCCloseFrozenDispatchForLocationWithDispGUIDOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCCloseFrozenDispatchForLocationWithDispGUIDOutCompleted(this, new WCCloseFrozenDispatchForLocationWithDispGUIDOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/WCAddPackageToFrozenDispatch", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCAddPackageToFrozenDispatch(System.Guid ConnectionGUID, string FrozenDispGUID, string PackageID, string LocationID, string UserID, string WorkstationID, out int NewPackageCount, out int ResultCode, out string Message) {
            object[] results = this.Invoke("WCAddPackageToFrozenDispatch", new object[] {
                        ConnectionGUID,
                        FrozenDispGUID,
                        PackageID,
                        LocationID,
                        UserID,
                        WorkstationID});
            // NewPackageCount sits at index 1, ahead of ResultCode and Message, matching the order
            // of the out parameters in the signature.
            NewPackageCount = ((int)(results[1]));
            ResultCode = ((int)(results[2]));
            Message = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        public void WCAddPackageToFrozenDispatchAsync(System.Guid ConnectionGUID, string FrozenDispGUID, string PackageID, string LocationID, string UserID, string WorkstationID) {
            this.WCAddPackageToFrozenDispatchAsync(ConnectionGUID, FrozenDispGUID, PackageID, LocationID, UserID, WorkstationID, null);
        }
        
        public void WCAddPackageToFrozenDispatchAsync(System.Guid ConnectionGUID, string FrozenDispGUID, string PackageID, string LocationID, string UserID, string WorkstationID, object userState) {
            if ((this.WCAddPackageToFrozenDispatchOperationCompleted == null)) {
                this.WCAddPackageToFrozenDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCAddPackageToFrozenDispatchOperationCompleted);
            }
            this.InvokeAsync("WCAddPackageToFrozenDispatch", new object[] {
                        ConnectionGUID,
                        FrozenDispGUID,
                        PackageID,
                        LocationID,
                        UserID,
                        WorkstationID}, this.WCAddPackageToFrozenDispatchOperationCompleted, userState);
        }
        
        private void OnWCAddPackageToFrozenDispatchOperationCompleted(object arg) {
            if ((this.WCAddPackageToFrozenDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCAddPackageToFrozenDispatchCompleted(this, new WCAddPackageToFrozenDispatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/SSCCreateNewReceptacleInCurrentShipment", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCCreateNewReceptacleInCurrentShipment(System.Guid ConnectionGUID, string ProductCode, string ServiceCode, string ReceptacleType, string FOECode, System.DateTime dateOfMailing, string UserID, string LocationID, string WorkstationID, string RateType, out int ResultCode, out string Message, out string ReceptacleID) {
            object[] results = this.Invoke("SSCCreateNewReceptacleInCurrentShipment", new object[] {
                        ConnectionGUID,
                        ProductCode,
                        ServiceCode,
                        ReceptacleType,
                        FOECode,
                        dateOfMailing,
                        UserID,
                        LocationID,
                        WorkstationID,
                        RateType});
            // ReceptacleID is the last out parameter, so it comes at index 3 after ResultCode and
            // Message. In the freeze and close calls the identifier comes first instead.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            ReceptacleID = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        public void SSCCreateNewReceptacleInCurrentShipmentAsync(System.Guid ConnectionGUID, string ProductCode, string ServiceCode, string ReceptacleType, string FOECode, System.DateTime dateOfMailing, string UserID, string LocationID, string WorkstationID, string RateType) {
            this.SSCCreateNewReceptacleInCurrentShipmentAsync(ConnectionGUID, ProductCode, ServiceCode, ReceptacleType, FOECode, dateOfMailing, UserID, LocationID, WorkstationID, RateType, null);
        }
        
        public void SSCCreateNewReceptacleInCurrentShipmentAsync(System.Guid ConnectionGUID, string ProductCode, string ServiceCode, string ReceptacleType, string FOECode, System.DateTime dateOfMailing, string UserID, string LocationID, string WorkstationID, string RateType, object userState) {
            if ((this.SSCCreateNewReceptacleInCurrentShipmentOperationCompleted == null)) {
                this.SSCCreateNewReceptacleInCurrentShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCCreateNewReceptacleInCurrentShipmentOperationCompleted);
            }
            this.InvokeAsync("SSCCreateNewReceptacleInCurrentShipment", new object[] {
                        ConnectionGUID,
                        ProductCode,
                        ServiceCode,
                        ReceptacleType,
                        FOECode,
                        dateOfMailing,
                        UserID,
                        LocationID,
                        WorkstationID,
                        RateType}, this.SSCCreateNewReceptacleInCurrentShipmentOperationCompleted, userState);
        }
        
        private void OnSSCCreateNewReceptacleInCurrentShipmentOperationCompleted(object arg) {
            if ((this.SSCCreateNewReceptacleInCurrentShipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCCreateNewReceptacleInCurrentShipmentCompleted(this, new SSCCreateNewReceptacleInCurrentShipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/SSCGetRateTypePriceCategoryDestinationEntry", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable SSCGetRateTypePriceCategoryDestinationEntry(System.Guid ConnectionGUID) {
            object[] results = this.Invoke("SSCGetRateTypePriceCategoryDestinationEntry", new object[] {
                        ConnectionGUID});
            // The DataTable is rebuilt from the schema and rows in the response. Its columns are
            // whatever the service sends, so a lookup by column name fails at run time if that set
            // changes.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void SSCGetRateTypePriceCategoryDestinationEntryAsync(System.Guid ConnectionGUID) {
            this.SSCGetRateTypePriceCategoryDestinationEntryAsync(ConnectionGUID, null);
        }
        
        public void SSCGetRateTypePriceCategoryDestinationEntryAsync(System.Guid ConnectionGUID, object userState) {
            if ((this.SSCGetRateTypePriceCategoryDestinationEntryOperationCompleted == null)) {
                this.SSCGetRateTypePriceCategoryDestinationEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetRateTypePriceCategoryDestinationEntryOperationCompleted);
            }
            this.InvokeAsync("SSCGetRateTypePriceCategoryDestinationEntry", new object[] {
                        ConnectionGUID}, this.SSCGetRateTypePriceCategoryDestinationEntryOperationCompleted, userState);
        }
        
        private void OnSSCGetRateTypePriceCategoryDestinationEntryOperationCompleted(object arg) {
            if ((this.SSCGetRateTypePriceCategoryDestinationEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetRateTypePriceCategoryDestinationEntryCompleted(this, new SSCGetRateTypePriceCategoryDestinationEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/SSCGetPPMODISC", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable SSCGetPPMODISC(System.Guid ConnectionGUID, string LocationID) {
            object[] results = this.Invoke("SSCGetPPMODISC", new object[] {
                        ConnectionGUID,
                        LocationID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void SSCGetPPMODISCAsync(System.Guid ConnectionGUID, string LocationID) {
            this.SSCGetPPMODISCAsync(ConnectionGUID, LocationID, null);
        }
        
        public void SSCGetPPMODISCAsync(System.Guid ConnectionGUID, string LocationID, object userState) {
            if ((this.SSCGetPPMODISCOperationCompleted == null)) {
                this.SSCGetPPMODISCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetPPMODISCOperationCompleted);
            }
            this.InvokeAsync("SSCGetPPMODISC", new object[] {
                        ConnectionGUID,
                        LocationID}, this.SSCGetPPMODISCOperationCompleted, userState);
        }
        
        private void OnSSCGetPPMODISCOperationCompleted(object arg) {
            if ((this.SSCGetPPMODISCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetPPMODISCCompleted(this, new SSCGetPPMODISCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/SSCGetDDULocations", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable SSCGetDDULocations(System.Guid ConnectionGUID, string dduState, string dduCity) {
            object[] results = this.Invoke("SSCGetDDULocations", new object[] {
                        ConnectionGUID,
                        dduState,
                        dduCity});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void SSCGetDDULocationsAsync(System.Guid ConnectionGUID, string dduState, string dduCity) {
            this.SSCGetDDULocationsAsync(ConnectionGUID, dduState, dduCity, null);
        }
        
        public void SSCGetDDULocationsAsync(System.Guid ConnectionGUID, string dduState, string dduCity, object userState) {
            if ((this.SSCGetDDULocationsOperationCompleted == null)) {
                this.SSCGetDDULocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetDDULocationsOperationCompleted);
            }
            this.InvokeAsync("SSCGetDDULocations", new object[] {
                        ConnectionGUID,
                        dduState,
                        dduCity}, this.SSCGetDDULocationsOperationCompleted, userState);
        }
        
        private void OnSSCGetDDULocationsOperationCompleted(object arg) {
            if ((this.SSCGetDDULocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetDDULocationsCompleted(this, new SSCGetDDULocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/SSCGetPMODDDU", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable SSCGetPMODDDU(System.Guid ConnectionGUID, string LocationID) {
            object[] results = this.Invoke("SSCGetPMODDDU", new object[] {
                        ConnectionGUID,
                        LocationID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void SSCGetPMODDDUAsync(System.Guid ConnectionGUID, string LocationID) {
            this.SSCGetPMODDDUAsync(ConnectionGUID, LocationID, null);
        }
        
        public void SSCGetPMODDDUAsync(System.Guid ConnectionGUID, string LocationID, object userState) {
            if ((this.SSCGetPMODDDUOperationCompleted == null)) {
                this.SSCGetPMODDDUOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetPMODDDUOperationCompleted);
            }
            this.InvokeAsync("SSCGetPMODDDU", new object[] {
                        ConnectionGUID,
                        LocationID}, this.SSCGetPMODDDUOperationCompleted, userState);
        }
        
        private void OnSSCGetPMODDDUOperationCompleted(object arg) {
            if ((this.SSCGetPMODDDUCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetPMODDDUCompleted(this, new SSCGetPMODDDUCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/SSCUpdatePMODReceptacleInCurrentDispatch", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCUpdatePMODReceptacleInCurrentDispatch(System.Guid ConnectionGUID, string ReceptacleID, string pmodDDU, string UserID, decimal WeightInLbs, out int ResultCode, out string Message) {
            // WeightInLbs is sent as an XML decimal exactly as given. Nothing here rounds, bounds
            // or converts it.
            object[] results = this.Invoke("SSCUpdatePMODReceptacleInCurrentDispatch", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        pmodDDU,
                        UserID,
                        WeightInLbs});
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void SSCUpdatePMODReceptacleInCurrentDispatchAsync(System.Guid ConnectionGUID, string ReceptacleID, string pmodDDU, string UserID, decimal WeightInLbs) {
            this.SSCUpdatePMODReceptacleInCurrentDispatchAsync(ConnectionGUID, ReceptacleID, pmodDDU, UserID, WeightInLbs, null);
        }
        
        public void SSCUpdatePMODReceptacleInCurrentDispatchAsync(System.Guid ConnectionGUID, string ReceptacleID, string pmodDDU, string UserID, decimal WeightInLbs, object userState) {
            if ((this.SSCUpdatePMODReceptacleInCurrentDispatchOperationCompleted == null)) {
                this.SSCUpdatePMODReceptacleInCurrentDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCUpdatePMODReceptacleInCurrentDispatchOperationCompleted);
            }
            this.InvokeAsync("SSCUpdatePMODReceptacleInCurrentDispatch", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        pmodDDU,
                        UserID,
                        WeightInLbs}, this.SSCUpdatePMODReceptacleInCurrentDispatchOperationCompleted, userState);
        }
        
        private void OnSSCUpdatePMODReceptacleInCurrentDispatchOperationCompleted(object arg) {
            if ((this.SSCUpdatePMODReceptacleInCurrentDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCUpdatePMODReceptacleInCurrentDispatchCompleted(this, new SSCUpdatePMODReceptacleInCurrentDispatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/SSCCreatePMODReceptacleInCurrentShipment", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCCreatePMODReceptacleInCurrentShipment(System.Guid ConnectionGUID, string ProductCode, string pmodDDU, string dduCity, string dduState, string ReceptacleType, System.DateTime dateOfMailing, string UserID, string LocationID, string WorkstationID, decimal WeightInLbs, out int ResultCode, out string Message, out string ReceptacleID) {
            // This call sends dduCity before dduState, while SSCGetDDULocations takes state before
            // city. Each array must follow its own method's signature, not the other's.
            object[] results = this.Invoke("SSCCreatePMODReceptacleInCurrentShipment", new object[] {
                        ConnectionGUID,
                        ProductCode,
                        pmodDDU,
                        dduCity,
                        dduState,
                        ReceptacleType,
                        dateOfMailing,
                        UserID,
                        LocationID,
                        WorkstationID,
                        WeightInLbs});
            // This uses the same layout as SSCCreateNewReceptacleInCurrentShipment: the result at
            // 0, ResultCode 1, Message 2 and ReceptacleID 3.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            ReceptacleID = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        public void SSCCreatePMODReceptacleInCurrentShipmentAsync(System.Guid ConnectionGUID, string ProductCode, string pmodDDU, string dduCity, string dduState, string ReceptacleType, System.DateTime dateOfMailing, string UserID, string LocationID, string WorkstationID, decimal WeightInLbs) {
            this.SSCCreatePMODReceptacleInCurrentShipmentAsync(ConnectionGUID, ProductCode, pmodDDU, dduCity, dduState, ReceptacleType, dateOfMailing, UserID, LocationID, WorkstationID, WeightInLbs, null);
        }
    }
}
