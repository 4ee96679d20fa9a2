namespace weldeTo.PELDERIXWebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each SoapDocumentMethod attribute fixes the wire contract for one operation. The first
        /// argument is the SOAPAction header; here it is split across two string pieces, but only
        /// the joined value counts, and it must match the service exactly. With Literal use and
        /// Wrapped style, the arguments travel as child elements of one element named after the
        /// operation, in RequestNamespace. Each element takes the C# parameter name, so renaming a
        /// parameter changes the request XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/PELDERIX/WCGetClosedDispatchListForLastNumberOfD" +
            "ays", RequestNamespace="http://www.pelderix-service.example/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DispatchInfo[] WCGetClosedDispatchListForLastNumberOfDays(System.Guid ConnectionGUID, string LocationID, int NumberOfDaysAgoToStart) {
            // Invoke uses the string to find this method on the proxy type and read its
            // attributes. The string must stay identical to the method name, and the array must
            // list the arguments in declared parameter order, because they are matched by
            // position. The call blocks the calling thread until the response arrives. A SOAP
            // fault from the service surfaces as a SoapException rather than as a return value.
            object[] results = this.Invoke("WCGetClosedDispatchListForLastNumberOfDays", new object[] {
                        ConnectionGUID,
                        LocationID,
                        NumberOfDaysAgoToStart});
            // The return element is always at index 0 of the results array. The cast assumes the
            // response deserialized to this array type.
            return ((DispatchInfo[])(results[0]));
        }
        
        /// <summary>
        /// This is the event-based asynchronous form. It returns at once and reports the outcome
        /// through the matching Completed event. This overload supplies a null userState.
        /// </summary>
        public void WCGetClosedDispatchListForLastNumberOfDaysAsync(System.Guid ConnectionGUID, string LocationID, int NumberOfDaysAgoToStart) {
            this.WCGetClosedDispatchListForLastNumberOfDaysAsync(ConnectionGUID, LocationID, NumberOfDaysAgoToStart, null);
        }
        
        public void WCGetClosedDispatchListForLastNumberOfDaysAsync(System.Guid ConnectionGUID, string LocationID, int NumberOfDaysAgoToStart, object userState) {
            // The completion delegate is created on the first asynchronous call and kept in a
            // field. Later calls reuse the same instance instead of allocating a new one each
            // time.
            if ((this.WCGetClosedDispatchListForLastNumberOfDaysOperationCompleted == null)) {
                this.WCGetClosedDispatchListForLastNumberOfDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetClosedDispatchListForLastNumberOfDaysOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback is posted back to it, for example to a UI thread. The userState comes back
            // unchanged in the event arguments, which lets a caller tell apart several calls in
            // flight at once.
            this.InvokeAsync("WCGetClosedDispatchListForLastNumberOfDays", new object[] {
                        ConnectionGUID,
                        LocationID,
                        NumberOfDaysAgoToStart}, this.WCGetClosedDispatchListForLastNumberOfDaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once per asynchronous call, whether the call succeeded, faulted or was
        /// cancelled. The argument is the InvokeCompletedEventArgs that InvokeAsync produced.
        /// </summary>
        private void OnWCGetClosedDispatchListForLastNumberOfDaysOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped silently, including any Error. Handlers
            // must be attached before the call starts.
            if ((this.WCGetClosedDispatchListForLastNumberOfDaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation are passed to the handler instead of being thrown here.
                // A failed call still raises the event, so handlers need to check Error and
                // Cancelled first.
                this.WCGetClosedDispatchListForLastNumberOfDaysCompleted(this, new WCGetClosedDispatchListForLastNumberOfDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/PELDERIX/WCGetOpenDispatch", RequestNamespace="http://www.pelderix-service.example/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackageInfo[] WCGetOpenDispatch(System.Guid ConnectionGUID, string LocationID) {
            // Only the connection and location are sent; the result is an array of PackageInfo.
            object[] results = this.Invoke("WCGetOpenDispatch", new object[] {
                        ConnectionGUID,
                        LocationID});
            return ((PackageInfo[])(results[0]));
        }
        
        public void WCGetOpenDispatchAsync(System.Guid ConnectionGUID, string LocationID) {
            this.WCGetOpenDispatchAsync(ConnectionGUID, LocationID, null);
        }
        
        public void WCGetOpenDispatchAsync(System.Guid ConnectionGUID, string LocationID, object userState) {
            if ((this.WCGetOpenDispatchOperationCompleted == null)) {
                this.WCGetOpenDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetOpenDispatchOperationCompleted);
            }
            this.InvokeAsync("WCGetOpenDispatch", new object[] {
                        ConnectionGUID,
                        LocationID}, this.WCGetOpenDispatchOperationCompleted, userState);
        }
        
        private void OnWCGetOpenDispatchOperationCompleted(object arg) {
            if ((this.WCGetOpenDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCGetOpenDispatchCompleted(this, new WCGetOpenDispatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/PELDERIX/WCGetOpenDispatchSummary", RequestNamespace="http://www.pelderix-service.example/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DestinationPackageInfo[] WCGetOpenDispatchSummary(System.Guid ConnectionGUID, string LocationID) {
            // Same arguments as WCGetOpenDispatch; only the action and the result type differ.
            object[] results = this.Invoke("WCGetOpenDispatchSummary", new object[] {
                        ConnectionGUID,
                        LocationID});
            return ((DestinationPackageInfo[])(results[0]));
        }
        
        public void WCGetOpenDispatchSummaryAsync(System.Guid ConnectionGUID, string LocationID) {
            this.WCGetOpenDispatchSummaryAsync(ConnectionGUID, LocationID, null);
        }
        
        public void WCGetOpenDispatchSummaryAsync(System.Guid ConnectionGUID, string LocationID, object userState) {
            if ((this.WCGetOpenDispatchSummaryOperationCompleted == null)) {
                this.WCGetOpenDispatchSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetOpenDispatchSummaryOperationCompleted);
            }
            this.InvokeAsync("WCGetOpenDispatchSummary", new object[] {
                        ConnectionGUID,
                        LocationID}, this.WCGetOpenDispatchSummaryOperationCompleted, userState);
        }
        
        private void OnWCGetOpenDispatchSummaryOperationCompleted(object arg) {
            if ((this.WCGetOpenDispatchSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCGetOpenDispatchSummaryCompleted(this, new WCGetOpenDispatchSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation spells its parameters Location_ID and Workstation_ID, while others use
        /// LocationID. Those spellings are element names on the wire, so they must not be made
        /// uniform.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/PELDERIX/WCGetOpenReceptacle", RequestNamespace="http://www.pelderix-service.example/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceptacleObject WCGetOpenReceptacle(System.Guid ConnectionGUID, string Location_ID, string Workstation_ID) {
            object[] results = this.Invoke("WCGetOpenReceptacle", new object[] {
                        ConnectionGUID,
                        Location_ID,
                        Workstation_ID});
            // The cast to a single ReceptacleObject assumes the response holds one element, not a
            // list.
            return ((ReceptacleObject)(results[0]));
        }
        
        public void WCGetOpenReceptacleAsync(System.Guid ConnectionGUID, string Location_ID, string Workstation_ID) {
            this.WCGetOpenReceptacleAsync(ConnectionGUID, Location_ID, Workstation_ID, null);
        }
        
        public void WCGetOpenReceptacleAsync(System.Guid ConnectionGUID, string Location_ID, string Workstation_ID, object userState) {
            if ((this.WCGetOpenReceptacleOperationCompleted == null)) {
                this.WCGetOpenReceptacleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetOpenReceptacleOperationCompleted);
            }
            this.InvokeAsync("WCGetOpenReceptacle", new object[] {
                        ConnectionGUID,
                        Location_ID,
                        Workstation_ID}, this.WCGetOpenReceptacleOperationCompleted, userState);
        }
        
        private void OnWCGetOpenReceptacleOperationCompleted(object arg) {
            if ((this.WCGetOpenReceptacleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCGetOpenReceptacleCompleted(this, new WCGetOpenReceptacleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Receptacle is both sent to the service and overwritten with the service's version. The
        /// int result and the returned receptacle both have to be read after the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/PELDERIX/WCOpenNewReceptacleWithoutID", RequestNamespace="http://www.pelderix-service.example/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int WCOpenNewReceptacleWithoutID(System.Guid ConnectionGUID, ref ReceptacleObject Receptacle, string Destination_Location_ID, string Location_ID, string Workstation_ID, string User_ID) {
            // Receptacle is sent as it stands and also expected back, because the parameter is
            // ref.
            object[] results = this.Invoke("WCOpenNewReceptacleWithoutID", new object[] {
                        ConnectionGUID,
                        Receptacle,
                        Destination_Location_ID,
                        Location_ID,
                        Workstation_ID,
                        User_ID});
            // Values of ref parameters come back after the return value, in declaration order, so
            // index 1 is the receptacle the service sent back. The caller's variable is replaced
            // with that object, not updated field by field. Swapping the indices would cast the
            // int result to ReceptacleObject.
            Receptacle = ((ReceptacleObject)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes the receptacle by value, so the caller's variable is never
        /// updated. The service's returned receptacle is available only through the results carried
        /// by the completed event, at the same index 1 used by the synchronous form.
        /// </summary>
        public void WCOpenNewReceptacleWithoutIDAsync(System.Guid ConnectionGUID, ReceptacleObject Receptacle, string Destination_Location_ID, string Location_ID, string Workstation_ID, string User_ID) {
            this.WCOpenNewReceptacleWithoutIDAsync(ConnectionGUID, Receptacle, Destination_Location_ID, Location_ID, Workstation_ID, User_ID, null);
        }
        
        public void WCOpenNewReceptacleWithoutIDAsync(System.Guid ConnectionGUID, ReceptacleObject Receptacle, string Destination_Location_ID, string Location_ID, string Workstation_ID, string User_ID, object userState) {
            if ((this.WCOpenNewReceptacleWithoutIDOperationCompleted == null)) {
                this.WCOpenNewReceptacleWithoutIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCOpenNewReceptacleWithoutIDOperationCompleted);
            }
            this.InvokeAsync("WCOpenNewReceptacleWithoutID", new object[] {
                        ConnectionGUID,
                        Receptacle,
                        Destination_Location_ID,
                        Location_ID,
                        Workstation_ID,
                        User_ID}, this.WCOpenNewReceptacleWithoutIDOperationCompleted, userState);
        }
        
        private void OnWCOpenNewReceptacleWithoutIDOperationCompleted(object arg) {
            if ((this.WCOpenNewReceptacleWithoutIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCOpenNewReceptacleWithoutIDCompleted(this, new WCOpenNewReceptacleWithoutIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the WC operations, DaysAgo comes before ConnectionGUID. Invoke matches by
        /// position, so the array below must keep this order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/PELDERIX/SSCGetClosedShipmentList", RequestNamespace="http://www.pelderix-service.example/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClosedShipmentListResult SSCGetClosedShipmentList(int DaysAgo, System.Guid ConnectionGUID) {
            // The argument array follows the signature order, DaysAgo first.
            object[] results = this.Invoke("SSCGetClosedShipmentList", new object[] {
                        DaysAgo,
                        ConnectionGUID});
            return ((ClosedShipmentListResult)(results[0]));
        }
        
        public void SSCGetClosedShipmentListAsync(int DaysAgo, System.Guid ConnectionGUID) {
            this.SSCGetClosedShipmentListAsync(DaysAgo, ConnectionGUID, null);
        }
        
        public void SSCGetClosedShipmentListAsync(int DaysAgo, System.Guid ConnectionGUID, object userState) {
            if ((this.SSCGetClosedShipmentListOperationCompleted == null)) {
                this.SSCGetClosedShipmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetClosedShipmentListOperationCompleted);
            }
            this.InvokeAsync("SSCGetClosedShipmentList", new object[] {
                        DaysAgo,
                        ConnectionGUID}, this.SSCGetClosedShipmentListOperationCompleted, userState);
        }
        
        private void OnSSCGetClosedShipmentListOperationCompleted(object arg) {
            if ((this.SSCGetClosedShipmentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetClosedShipmentListCompleted(this, new SSCGetClosedShipmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/PELDERIX/SSCGetShipmentDetails", RequestNamespace="http://www.pelderix-service.example/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShipmentDetailResult SSCGetShipmentDetails(string ShipmentID, System.Guid ConnectionGUID) {
            object[] results = this.Invoke("SSCGetShipmentDetails", new object[] {
                        ShipmentID,
                        ConnectionGUID});
            return ((ShipmentDetailResult)(results[0]));
        }
        
        public void SSCGetShipmentDetailsAsync(string ShipmentID, System.Guid ConnectionGUID) {
            this.SSCGetShipmentDetailsAsync(ShipmentID, ConnectionGUID, null);
        }
        
        public void SSCGetShipmentDetailsAsync(string ShipmentID, System.Guid ConnectionGUID, object userState) {
            if ((this.SSCGetShipmentDetailsOperationCompleted == null)) {
                this.SSCGetShipmentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetShipmentDetailsOperationCompleted);
            }
            this.InvokeAsync("SSCGetShipmentDetails", new object[] {
                        ShipmentID,
                        ConnectionGUID}, this.SSCGetShipmentDetailsOperationCompleted, userState);
        }
        
        private void OnSSCGetShipmentDetailsOperationCompleted(object arg) {
            if ((this.SSCGetShipmentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetShipmentDetailsCompleted(this, new SSCGetShipmentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// V2 is a separate SOAP action with its own result type. It cannot be swapped for the
        /// first version by changing only the cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/PELDERIX/SSCGetShipmentDetailsV2", RequestNamespace="http://www.pelderix-service.example/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShipmentDetailResultV2 SSCGetShipmentDetailsV2(string ShipmentID, System.Guid ConnectionGUID) {
            object[] results = this.Invoke("SSCGetShipmentDetailsV2", new object[] {
                        ShipmentID,
                        ConnectionGUID});
            return ((ShipmentDetailResultV2)(results[0]));
        }
        
        public void SSCGetShipmentDetailsV2Async(string ShipmentID, System.Guid ConnectionGUID) {
            this.SSCGetShipmentDetailsV2Async(ShipmentID, ConnectionGUID, null);
        }
        
        public void SSCGetShipmentDetailsV2Async(string ShipmentID, System.Guid ConnectionGUID, object userState) {
            if ((this.SSCGetShipmentDetailsV2OperationCompleted == null)) {
                this.SSCGetShipmentDetailsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetShipmentDetailsV2OperationCompleted);
            }
            this.InvokeAsync("SSCGetShipmentDetailsV2", new object[] {
                        ShipmentID,
                        ConnectionGUID}, this.SSCGetShipmentDetailsV2OperationCompleted, userState);
        }
        
        private void OnSSCGetShipmentDetailsV2OperationCompleted(object arg) {
            if ((this.SSCGetShipmentDetailsV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetShipmentDetailsV2Completed(this, new SSCGetShipmentDetailsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// V3 adds a ReceptacleInfo string after ConnectionGUID. Its SOAP action and result type
        /// differ from both earlier versions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/PELDERIX/SSCGetShipmentDetailsV3", RequestNamespace="http://www.pelderix-service.example/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShipmentDetailResultV3 SSCGetShipmentDetailsV3(string ShipmentID, System.Guid ConnectionGUID, string ReceptacleInfo) {
            // The third element carries ReceptacleInfo; the order must match the signature.
            object[] results = this.Invoke("SSCGetShipmentDetailsV3", new object[] {
                        ShipmentID,
                        ConnectionGUID,
                        ReceptacleInfo});
            return ((ShipmentDetailResultV3)(results[0]));
        }
        
        public void SSCGetShipmentDetailsV3Async(string ShipmentID, System.Guid ConnectionGUID, string ReceptacleInfo) {
            this.SSCGetShipmentDetailsV3Async(ShipmentID, ConnectionGUID, ReceptacleInfo, null);
        }
        
        public void SSCGetShipmentDetailsV3Async(string ShipmentID, System.Guid ConnectionGUID, string ReceptacleInfo, object userState) {
            if ((this.SSCGetShipmentDetailsV3OperationCompleted == null)) {
                this.SSCGetShipmentDetailsV3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetShipmentDetailsV3OperationCompleted);
            }
            this.InvokeAsync("SSCGetShipmentDetailsV3", new object[] {
                        ShipmentID,
                        ConnectionGUID,
                        ReceptacleInfo}, this.SSCGetShipmentDetailsV3OperationCompleted, userState);
        }
        
        private void OnSSCGetShipmentDetailsV3OperationCompleted(object arg) {
            if ((this.SSCGetShipmentDetailsV3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetShipmentDetailsV3Completed(this, new SSCGetShipmentDetailsV3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/PELDERIX/WCRetrieveDestinationLocationList", RequestNamespace="http://www.pelderix-service.example/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] WCRetrieveDestinationLocationList(System.Guid ConnectionGUID, string Location_ID) {
            // The result is a plain string array read from index 0.
            object[] results = this.Invoke("WCRetrieveDestinationLocationList", new object[] {
                        ConnectionGUID,
                        Location_ID});
            return ((string[])(results[0]));
        }
        
        public void WCRetrieveDestinationLocationListAsync(System.Guid ConnectionGUID, string Location_ID) {
            this.WCRetrieveDestinationLocationListAsync(ConnectionGUID, Location_ID, null);
        }
        
        public void WCRetrieveDestinationLocationListAsync(System.Guid ConnectionGUID, string Location_ID, object userState) {
            if ((this.WCRetrieveDestinationLocationListOperationCompleted == null)) {
                this.WCRetrieveDestinationLocationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrieveDestinationLocationListOperationCompleted);
            }
            this.InvokeAsync("WCRetrieveDestinationLocationList", new object[] {
                        ConnectionGUID,
                        Location_ID}, this.WCRetrieveDestinationLocationListOperationCompleted, userState);
        }
        
        private void OnWCRetrieveDestinationLocationListOperationCompleted(object arg) {
            if ((this.WCRetrieveDestinationLocationListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCRetrieveDestinationLocationListCompleted(this, new WCRetrieveDestinationLocationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// ConnectionGUID and ReceptacleGUID are both Guid. Passing them in swapped order still
        /// compiles and sends each value under the other element name, so call sites need care.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/PELDERIX/WCGetReceptacleObjectFromGUID", RequestNamespace="http://www.pelderix-service.example/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceptacleObject WCGetReceptacleObjectFromGUID(System.Guid ConnectionGUID, System.Guid ReceptacleGUID, string Location_ID) {
            object[] results = this.Invoke("WCGetReceptacleObjectFromGUID", new object[] {
                        ConnectionGUID,
                        ReceptacleGUID,
                        Location_ID});
            return ((ReceptacleObject)(results[0]));
        }
        
        public void WCGetReceptacleObjectFromGUIDAsync(System.Guid ConnectionGUID, System.Guid ReceptacleGUID, string Location_ID) {
            this.WCGetReceptacleObjectFromGUIDAsync(ConnectionGUID, ReceptacleGUID, Location_ID, null);
        }
        
        public void WCGetReceptacleObjectFromGUIDAsync(System.Guid ConnectionGUID, System.Guid ReceptacleGUID, string Location_ID, object userState) {
            if ((this.WCGetReceptacleObjectFromGUIDOperationCompleted == null)) {
                this.WCGetReceptacleObjectFromGUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetReceptacleObjectFromGUIDOperationCompleted);
            }
            this.InvokeAsync("WCGetReceptacleObjectFromGUID", new object[] {
                        ConnectionGUID,
                        ReceptacleGUID,
                        Location_ID}, this.WCGetReceptacleObjectFromGUIDOperationCompleted, userState);
        }
        
        private void OnWCGetReceptacleObjectFromGUIDOperationCompleted(object arg) {
            if ((this.WCGetReceptacleObjectFromGUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCGetReceptacleObjectFromGUIDCompleted(this, new WCGetReceptacleObjectFromGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same risk as above: ConnectionGUID and DispatchGUID share a type, so the compiler cannot
        /// catch them being passed in the wrong order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/PELDERIX/WCGetReceptaclesInADispatch", RequestNamespace="http://www.pelderix-service.example/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceptacleInfoObject[] WCGetReceptaclesInADispatch(System.Guid ConnectionGUID, System.Guid DispatchGUID) {
            object[] results = this.Invoke("WCGetReceptaclesInADispatch", new object[] {
                        ConnectionGUID,
                        DispatchGUID});
            return ((ReceptacleInfoObject[])(results[0]));
        }
        
        public void WCGetReceptaclesInADispatchAsync(System.Guid ConnectionGUID, System.Guid DispatchGUID) {
            this.WCGetReceptaclesInADispatchAsync(ConnectionGUID, DispatchGUID, null);
        }
        
        public void WCGetReceptaclesInADispatchAsync(System.Guid ConnectionGUID, System.Guid DispatchGUID, object userState) {
            if ((this.WCGetReceptaclesInADispatchOperationCompleted == null)) {
                this.WCGetReceptaclesInADispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetReceptaclesInADispatchOperationCompleted);
            }
            this.InvokeAsync("WCGetReceptaclesInADispatch", new object[] {
                        ConnectionGUID,
                        DispatchGUID}, this.WCGetReceptaclesInADispatchOperationCompleted, userState);
        }
        
        private void OnWCGetReceptaclesInADispatchOperationCompleted(object arg) {
            if ((this.WCGetReceptaclesInADispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCGetReceptaclesInADispatchCompleted(this, new WCGetReceptaclesInADispatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/PELDERIX/WCGetExtraServiceList", RequestNamespace="http://www.pelderix-service.example/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExtraServiceObject[] WCGetExtraServiceList(System.Guid ConnectionGUID) {
            // This is the only operation in this file with ConnectionGUID as its sole argument.
            object[] results = this.Invoke("WCGetExtraServiceList", new object[] {
                        ConnectionGUID});
            return ((ExtraServiceObject[])(results[0]));
        }
        
        public void WCGetExtraServiceListAsync(System.Guid ConnectionGUID) {
            this.WCGetExtraServiceListAsync(ConnectionGUID, null);
        }
        
        public void WCGetExtraServiceListAsync(System.Guid ConnectionGUID, object userState) {
            if ((this.WCGetExtraServiceListOperationCompleted == null)) {
                this.WCGetExtraServiceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetExtraServiceListOperationCompleted);
            }
            this.InvokeAsync("WCGetExtraServiceList", new object[] {
                        ConnectionGUID}, this.WCGetExtraServiceListOperationCompleted, userState);
        }
        
        private void OnWCGetExtraServiceListOperationCompleted(object arg) {
            if ((this.WCGetExtraServiceListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCGetExtraServiceListCompleted(this, new WCGetExtraServiceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both leading arguments are Guid, and the next four are strings. Any two of the same type
        /// can be swapped without a compile error. The meaning of the int result is defined by the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/PELDERIX/WCSetReceptacleIDandCloseIt", RequestNamespace="http://www.pelderix-service.example/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int WCSetReceptacleIDandCloseIt(System.Guid ConnectionGUID, System.Guid ReceptacleGUID, string ReceptacleID, string LocationID, string WorkstationID, string UserID) {
            object[] results = this.Invoke("WCSetReceptacleIDandCloseIt", new object[] {
                        ConnectionGUID,
                        ReceptacleGUID,
                        ReceptacleID,
                        LocationID,
                        WorkstationID,
                        UserID});
            // The int comes from index 0; its meaning is defined by the service.
            return ((int)(results[0]));
        }
        
        public void WCSetReceptacleIDandCloseItAsync(System.Guid ConnectionGUID, System.Guid ReceptacleGUID, string ReceptacleID, string LocationID, string WorkstationID, string UserID) {
            this.WCSetReceptacleIDandCloseItAsync(ConnectionGUID, ReceptacleGUID, ReceptacleID, LocationID, WorkstationID, UserID, null);
        }
        
        public void WCSetReceptacleIDandCloseItAsync(System.Guid ConnectionGUID, System.Guid ReceptacleGUID, string ReceptacleID, string LocationID, string WorkstationID, string UserID, object userState) {
            if ((this.WCSetReceptacleIDandCloseItOperationCompleted == null)) {
                this.WCSetReceptacleIDandCloseItOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCSetReceptacleIDandCloseItOperationCompleted);
            }
            this.InvokeAsync("WCSetReceptacleIDandCloseIt", new object[] {
                        ConnectionGUID,
                        ReceptacleGUID,
                        ReceptacleID,
                        LocationID,
                        WorkstationID,
                        UserID}, this.WCSetReceptacleIDandCloseItOperationCompleted, userState);
        }
        
        private void OnWCSetReceptacleIDandCloseItOperationCompleted(object arg) {
            if ((this.WCSetReceptacleIDandCloseItCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCSetReceptacleIDandCloseItCompleted(this, new WCSetReceptacleIDandCloseItCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The parameter list repeats the layout of the close operation without the receptacle ID
        /// string. A mix-up between same-typed Guid or string arguments is still not caught at
        /// compile time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pelderix-service.example/PELDERIX/WCDeleteEmptyReceptacle", RequestNamespace="http://www.pelderix-service.example/PELDERIX", ResponseNamespace="http://www.pelderix-service.example/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int WCDeleteEmptyReceptacle(System.Guid ConnectionGUID, System.Guid ReceptacleGUID, string LocationID, string WorkstationID, string UserID) {
            object[] results = this.Invoke("WCDeleteEmptyReceptacle", new object[] {
                        ConnectionGUID,
                        ReceptacleGUID,
                        LocationID,
                        WorkstationID,
                        UserID});
            // The int comes from index 0, the same as for the close operation.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This overload supplies a null userState; the outcome arrives through the matching
        /// completed event.
        /// </summary>
        public void WCDeleteEmptyReceptacleAsync(System.Guid ConnectionGUID, System.Guid ReceptacleGUID, string LocationID, string WorkstationID, string UserID) {
            this.WCDeleteEmptyReceptacleAsync(ConnectionGUID, ReceptacleGUID, LocationID, WorkstationID, UserID, null);
        }
    }
}
#pragma warning restore 1591
