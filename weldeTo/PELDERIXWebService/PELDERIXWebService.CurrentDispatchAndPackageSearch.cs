/*
 * Exposes fourteen operations of one remote SOAP web service as .NET methods on a partial client
 * proxy class. Every operation has four members: a blocking method that sends the request through
 * Invoke and unpacks the returned object array, two Async overloads that start the same request
 * through InvokeAsync, and a private handler that turns the base class's completion data into a
 * typed Completed event. The blocking and async paths share only the operation name string and the
 * parameter order. Each async path caches one callback delegate in a per-operation field. Async
 * results reach callers only through the Completed events, which must have subscribers by the time
 * a call finishes.
 */
namespace weldeTo.PELDERIXWebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute fixes the wire format: the first argument becomes the SOAPAction header,
        /// Wrapped puts all parameters inside one element named after the operation in the request
        /// namespace, and Literal writes them as plain schema XML. The response yields a bool plus
        /// three out values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/gateway/PELDERIX/SSCGetCurrentShipmentInfo", RequestNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCGetCurrentShipmentInfo(System.Guid ConnectionGUID, out string ShipmentXml, out int ResponseCode, out string ResponseMessage) {
            // Invoke locates this method's metadata by the name string, so the string must match
            // the C# method name exactly; otherwise the call fails before anything is sent. A SOAP
            // fault or transport error surfaces here as a thrown exception.
            object[] results = this.Invoke("SSCGetCurrentShipmentInfo", new object[] {
                        ConnectionGUID});
            // The results array holds the return value at index 0, then each out or ref parameter
            // in declaration order, so ShipmentXml is at 1, ResponseCode at 2 and ResponseMessage
            // at 3.
            ShipmentXml = ((string)(results[1]));
            ResponseCode = ((int)(results[2]));
            ResponseMessage = ((string)(results[3]));
            // The return value is read last, after the out parameters are set. If Invoke throws,
            // none of the out parameters is assigned and the exception reaches the caller.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion event carries no caller token to tell
        /// concurrent calls apart.
        /// </summary>
        public void SSCGetCurrentShipmentInfoAsync(System.Guid ConnectionGUID) {
            this.SSCGetCurrentShipmentInfoAsync(ConnectionGUID, null);
        }
        
        /// <summary>
        /// Returns as soon as the request starts; the outcome arrives later through
        /// SSCGetCurrentShipmentInfoCompleted.
        /// </summary>
        public void SSCGetCurrentShipmentInfoAsync(System.Guid ConnectionGUID, object userState) {
            // The callback delegate is built on the first async call and reused by every later
            // one, so repeated calls do not allocate new delegates.
            if ((this.SSCGetCurrentShipmentInfoOperationCompleted == null)) {
                this.SSCGetCurrentShipmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetCurrentShipmentInfoOperationCompleted);
            }
            // The argument array must keep the same order as the blocking call. The base class
            // runs the callback through the synchronization context current when the call starts,
            // so in a UI app the handler runs on the calling thread.
            this.InvokeAsync("SSCGetCurrentShipmentInfo", new object[] {
                        ConnectionGUID}, this.SSCGetCurrentShipmentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion data for this operation and republishes it as a
        /// typed event.
        /// </summary>
        private void OnSSCGetCurrentShipmentInfoOperationCompleted(object arg) {
            // With no subscriber the completion is discarded, including any error, so nothing
            // reports a failed call.
            if ((this.SSCGetCurrentShipmentInfoCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs here, which carries the
                // raw results, error, cancelled flag and caller token.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the same layout as the blocking call, with the return value at
                // index 0. A failure shows up as Error instead of a thrown exception.
                this.SSCGetCurrentShipmentInfoCompleted(this, new SSCGetCurrentShipmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a connection GUID and a location ID and returns one typed result with no out
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/gateway/PELDERIX/SSCGetCurrentDispatch", RequestNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShipmentDetailResult SSCGetCurrentDispatch(System.Guid ConnectionGUID, string LocationID) {
            // The two values are sent as wrapped child elements in this order. A null LocationID
            // is passed on to the serializer, not rejected here.
            object[] results = this.Invoke("SSCGetCurrentDispatch", new object[] {
                        ConnectionGUID,
                        LocationID});
            // The only result is the deserialized response object at index 0.
            return ((ShipmentDetailResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no caller token.
        /// </summary>
        public void SSCGetCurrentDispatchAsync(System.Guid ConnectionGUID, string LocationID) {
            this.SSCGetCurrentDispatchAsync(ConnectionGUID, LocationID, null);
        }
        
        /// <summary>
        /// Starts the dispatch request without waiting; completion is reported through
        /// SSCGetCurrentDispatchCompleted.
        /// </summary>
        public void SSCGetCurrentDispatchAsync(System.Guid ConnectionGUID, string LocationID, object userState) {
            // Same lazy, cached delegate pattern as the other operations, with its own field.
            if ((this.SSCGetCurrentDispatchOperationCompleted == null)) {
                this.SSCGetCurrentDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetCurrentDispatchOperationCompleted);
            }
            // The operation name string must match the blocking method's name, because the base
            // class resolves the message layout from it.
            this.InvokeAsync("SSCGetCurrentDispatch", new object[] {
                        ConnectionGUID,
                        LocationID}, this.SSCGetCurrentDispatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of an SSCGetCurrentDispatch call to subscribers.
        /// </summary>
        private void OnSSCGetCurrentDispatchOperationCompleted(object arg) {
            // No subscriber means the result or error is dropped.
            if ((this.SSCGetCurrentDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the typed result from the event arguments and should check
                // Error and Cancelled first.
                this.SSCGetCurrentDispatchCompleted(this, new SSCGetCurrentDispatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same inputs as SSCGetCurrentDispatch but uses its own action and returns a
        /// different result type. The two operations are separate on the wire, so changing one does
        /// not affect the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/gateway/PELDERIX/SSCGetCurrentDispatchV2", RequestNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShipmentDetailResultV2 SSCGetCurrentDispatchV2(System.Guid ConnectionGUID, string LocationID) {
            // The name string selects this V2 method's metadata, not the one for the earlier
            // dispatch operation.
            object[] results = this.Invoke("SSCGetCurrentDispatchV2", new object[] {
                        ConnectionGUID,
                        LocationID});
            // Index 0 holds the deserialized V2 result object.
            return ((ShipmentDetailResultV2)(results[0]));
        }
        
        /// <summary>
        /// Starts the V2 request with a null caller token.
        /// </summary>
        public void SSCGetCurrentDispatchV2Async(System.Guid ConnectionGUID, string LocationID) {
            this.SSCGetCurrentDispatchV2Async(ConnectionGUID, LocationID, null);
        }
        
        /// <summary>
        /// Runs the same async pattern as the other operations, with its own cached delegate.
        /// </summary>
        public void SSCGetCurrentDispatchV2Async(System.Guid ConnectionGUID, string LocationID, object userState) {
            if ((this.SSCGetCurrentDispatchV2OperationCompleted == null)) {
                this.SSCGetCurrentDispatchV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetCurrentDispatchV2OperationCompleted);
            }
            // Arguments keep the blocking method's order: connection GUID, then location ID.
            this.InvokeAsync("SSCGetCurrentDispatchV2", new object[] {
                        ConnectionGUID,
                        LocationID}, this.SSCGetCurrentDispatchV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SSCGetCurrentDispatchV2Completed when a subscriber exists.
        /// </summary>
        private void OnSSCGetCurrentDispatchV2OperationCompleted(object arg) {
            if ((this.SSCGetCurrentDispatchV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on the raw results array; a failure appears in Error, not as an
                // exception.
                this.SSCGetCurrentDispatchV2Completed(this, new SSCGetCurrentDispatchV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is split over two string literals joined at compile time into one
        /// constant, so both pieces must stay together if the URI is edited.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/gateway/PELDERIX/GetOpenDispatchSummaryForConsolidatorShipmen" +
            "ts", RequestNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DestinationPackageInfoForShipments GetOpenDispatchSummaryForConsolidatorShipments(System.Guid ConnectionGUID, string SourceLocationID) {
            // Sends the connection GUID and source location ID, and reads a single typed summary
            // object from the response.
            object[] results = this.Invoke("GetOpenDispatchSummaryForConsolidatorShipments", new object[] {
                        ConnectionGUID,
                        SourceLocationID});
            // The summary object is at index 0 because the method has no out parameters.
            return ((DestinationPackageInfoForShipments)(results[0]));
        }
        
        /// <summary>
        /// Overload with no caller token.
        /// </summary>
        public void GetOpenDispatchSummaryForConsolidatorShipmentsAsync(System.Guid ConnectionGUID, string SourceLocationID) {
            this.GetOpenDispatchSummaryForConsolidatorShipmentsAsync(ConnectionGUID, SourceLocationID, null);
        }
        
        /// <summary>
        /// Starts the summary request; the result arrives through
        /// GetOpenDispatchSummaryForConsolidatorShipmentsCompleted.
        /// </summary>
        public void GetOpenDispatchSummaryForConsolidatorShipmentsAsync(System.Guid ConnectionGUID, string SourceLocationID, object userState) {
            // The delegate is created once and cached in this operation's own field.
            if ((this.GetOpenDispatchSummaryForConsolidatorShipmentsOperationCompleted == null)) {
                this.GetOpenDispatchSummaryForConsolidatorShipmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOpenDispatchSummaryForConsolidatorShipmentsOperationCompleted);
            }
            // The name string matches the blocking method so the base class can find the right
            // parameter layout.
            this.InvokeAsync("GetOpenDispatchSummaryForConsolidatorShipments", new object[] {
                        ConnectionGUID,
                        SourceLocationID}, this.GetOpenDispatchSummaryForConsolidatorShipmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Republishes this operation's completion as a typed event.
        /// </summary>
        private void OnGetOpenDispatchSummaryForConsolidatorShipmentsOperationCompleted(object arg) {
            // Without a subscriber the completion, including any error, is ignored.
            if ((this.GetOpenDispatchSummaryForConsolidatorShipmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOpenDispatchSummaryForConsolidatorShipmentsCompleted(this, new GetOpenDispatchSummaryForConsolidatorShipmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// V2 of the summary operation returns a DataTable plus a response code and message instead
        /// of a typed summary object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/gateway/PELDERIX/GetOpenDispatchSummaryForConsolidatorShipmen" +
            "tsV2", RequestNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetOpenDispatchSummaryForConsolidatorShipmentsV2(System.Guid ConnectionGUID, string SourceLocationID, out int ResponseCode, out string ResponseMessage) {
            // Only the two inputs are sent; the out parameters exist only in the response.
            object[] results = this.Invoke("GetOpenDispatchSummaryForConsolidatorShipmentsV2", new object[] {
                        ConnectionGUID,
                        SourceLocationID});
            // Out values follow the return value, so ResponseCode is at index 1 and
            // ResponseMessage at index 2.
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            // The DataTable at index 0 is read from the response XML, and the out values are set
            // before it is returned.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Overload with no caller token.
        /// </summary>
        public void GetOpenDispatchSummaryForConsolidatorShipmentsV2Async(System.Guid ConnectionGUID, string SourceLocationID) {
            this.GetOpenDispatchSummaryForConsolidatorShipmentsV2Async(ConnectionGUID, SourceLocationID, null);
        }
        
        /// <summary>
        /// Starts the V2 summary request without waiting.
        /// </summary>
        public void GetOpenDispatchSummaryForConsolidatorShipmentsV2Async(System.Guid ConnectionGUID, string SourceLocationID, object userState) {
            // Caches this operation's completion delegate on the first call.
            if ((this.GetOpenDispatchSummaryForConsolidatorShipmentsV2OperationCompleted == null)) {
                this.GetOpenDispatchSummaryForConsolidatorShipmentsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOpenDispatchSummaryForConsolidatorShipmentsV2OperationCompleted);
            }
            // The async path cannot fill the out parameters; subscribers find the code and message
            // in the event's results.
            this.InvokeAsync("GetOpenDispatchSummaryForConsolidatorShipmentsV2", new object[] {
                        ConnectionGUID,
                        SourceLocationID}, this.GetOpenDispatchSummaryForConsolidatorShipmentsV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the V2 summary completion to subscribers.
        /// </summary>
        private void OnGetOpenDispatchSummaryForConsolidatorShipmentsV2OperationCompleted(object arg) {
            if ((this.GetOpenDispatchSummaryForConsolidatorShipmentsV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the blocking layout: table at 0, code at 1, message at 2.
                this.GetOpenDispatchSummaryForConsolidatorShipmentsV2Completed(this, new GetOpenDispatchSummaryForConsolidatorShipmentsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string array for one location. An empty array and a null result are both
        /// possible outcomes to handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/gateway/PELDERIX/WCGetProcessorMailerLocations", RequestNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] WCGetProcessorMailerLocations(System.Guid ConnectionGUID, string Location_ID) {
            // The Location_ID value is sent under the element named after this parameter.
            object[] results = this.Invoke("WCGetProcessorMailerLocations", new object[] {
                        ConnectionGUID,
                        Location_ID});
            // The string array at index 0 is returned as deserialized, with no copying or
            // filtering.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Overload with no caller token.
        /// </summary>
        public void WCGetProcessorMailerLocationsAsync(System.Guid ConnectionGUID, string Location_ID) {
            this.WCGetProcessorMailerLocationsAsync(ConnectionGUID, Location_ID, null);
        }
        
        /// <summary>
        /// Starts the location list request without waiting.
        /// </summary>
        public void WCGetProcessorMailerLocationsAsync(System.Guid ConnectionGUID, string Location_ID, object userState) {
            // The cached delegate avoids building a new callback on each call.
            if ((this.WCGetProcessorMailerLocationsOperationCompleted == null)) {
                this.WCGetProcessorMailerLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetProcessorMailerLocationsOperationCompleted);
            }
            // Argument order matches the blocking method.
            this.InvokeAsync("WCGetProcessorMailerLocations", new object[] {
                        ConnectionGUID,
                        Location_ID}, this.WCGetProcessorMailerLocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WCGetProcessorMailerLocationsCompleted when a subscriber exists.
        /// </summary>
        private void OnWCGetProcessorMailerLocationsOperationCompleted(object arg) {
            if ((this.WCGetProcessorMailerLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the string array from the event arguments after checking Error.
                this.WCGetProcessorMailerLocationsCompleted(this, new WCGetProcessorMailerLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the connection GUID and returns a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/gateway/PELDERIX/WCGetCommodityList", RequestNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] WCGetCommodityList(System.Guid ConnectionGUID) {
            // The request carries just one wrapped element.
            object[] results = this.Invoke("WCGetCommodityList", new object[] {
                        ConnectionGUID});
            // The array at index 0 is the only result.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Overload with no caller token.
        /// </summary>
        public void WCGetCommodityListAsync(System.Guid ConnectionGUID) {
            this.WCGetCommodityListAsync(ConnectionGUID, null);
        }
        
        /// <summary>
        /// Starts the list request asynchronously.
        /// </summary>
        public void WCGetCommodityListAsync(System.Guid ConnectionGUID, object userState) {
            // This operation's callback field is filled once and reused.
            if ((this.WCGetCommodityListOperationCompleted == null)) {
                this.WCGetCommodityListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetCommodityListOperationCompleted);
            }
            // The single argument still goes in an object array, as InvokeAsync requires.
            this.InvokeAsync("WCGetCommodityList", new object[] {
                        ConnectionGUID}, this.WCGetCommodityListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the list completion to subscribers.
        /// </summary>
        private void OnWCGetCommodityListOperationCompleted(object arg) {
            if ((this.WCGetCommodityListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed call reaches subscribers through Error instead of an exception.
                this.WCGetCommodityListCompleted(this, new WCGetCommodityListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends six strings with the connection GUID and returns a single bool computed by the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/gateway/PELDERIX/WCIsPFCorEELRequired", RequestNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCIsPFCorEELRequired(System.Guid ConnectionGUID, string LocationID, string MailingAgentID, string Province, string PostalCode, string CountryCode) {
            // The values are serialized in this exact order, which must match the method's
            // parameter list, since the base class pairs array entries with parameters by
            // position.
            object[] results = this.Invoke("WCIsPFCorEELRequired", new object[] {
                        ConnectionGUID,
                        LocationID,
                        MailingAgentID,
                        Province,
                        PostalCode,
                        CountryCode});
            // The bool at index 0 is the service's answer; no default is applied if the call
            // throws.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with no caller token.
        /// </summary>
        public void WCIsPFCorEELRequiredAsync(System.Guid ConnectionGUID, string LocationID, string MailingAgentID, string Province, string PostalCode, string CountryCode) {
            this.WCIsPFCorEELRequiredAsync(ConnectionGUID, LocationID, MailingAgentID, Province, PostalCode, CountryCode, null);
        }
        
        /// <summary>
        /// Starts the check asynchronously with all six inputs.
        /// </summary>
        public void WCIsPFCorEELRequiredAsync(System.Guid ConnectionGUID, string LocationID, string MailingAgentID, string Province, string PostalCode, string CountryCode, object userState) {
            // Caches this operation's completion delegate.
            if ((this.WCIsPFCorEELRequiredOperationCompleted == null)) {
                this.WCIsPFCorEELRequiredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCIsPFCorEELRequiredOperationCompleted);
            }
            // The array order must mirror the blocking method, or values would be sent under the
            // wrong element names.
            this.InvokeAsync("WCIsPFCorEELRequired", new object[] {
                        ConnectionGUID,
                        LocationID,
                        MailingAgentID,
                        Province,
                        PostalCode,
                        CountryCode}, this.WCIsPFCorEELRequiredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WCIsPFCorEELRequiredCompleted when a subscriber exists.
        /// </summary>
        private void OnWCIsPFCorEELRequiredOperationCompleted(object arg) {
            if ((this.WCIsPFCorEELRequiredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool answer is in the event's results at index 0.
                this.WCIsPFCorEELRequiredCompleted(this, new WCIsPFCorEELRequiredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends package XML plus location, printer, user, workstation and agent values. The
        /// service can return a changed package string through the ref parameter, along with a
        /// message and a label count.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/gateway/PELDERIX/WCProcessPackage", RequestNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCProcessPackage(System.Guid ConnectionGUID, ref string xmlPkgDataString, string LocationID, string LabelPrinterType, string UserID, string WorkstationID, string MailingAgentID, out string ResultMessage, out int LabelCount) {
            // The ref string's current value goes out as the second element; the out parameters
            // are not sent.
            object[] results = this.Invoke("WCProcessPackage", new object[] {
                        ConnectionGUID,
                        xmlPkgDataString,
                        LocationID,
                        LabelPrinterType,
                        UserID,
                        WorkstationID,
                        MailingAgentID});
            // The ref parameter comes first after the return value, so the service's version of
            // the package XML at index 1 overwrites the caller's string.
            xmlPkgDataString = ((string)(results[1]));
            // ResultMessage follows at index 2, matching declaration order among the ref and out
            // parameters.
            ResultMessage = ((string)(results[2]));
            // LabelCount is the last value, at index 3.
            LabelCount = ((int)(results[3]));
            // The success flag at index 0 is returned after all three outputs are set.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async forms take the package string by value, so the caller's variable is never
        /// updated; the changed XML is only in the event's results.
        /// </summary>
        public void WCProcessPackageAsync(System.Guid ConnectionGUID, string xmlPkgDataString, string LocationID, string LabelPrinterType, string UserID, string WorkstationID, string MailingAgentID) {
            this.WCProcessPackageAsync(ConnectionGUID, xmlPkgDataString, LocationID, LabelPrinterType, UserID, WorkstationID, MailingAgentID, null);
        }
        
        /// <summary>
        /// Starts package processing without waiting for labels or the result message.
        /// </summary>
        public void WCProcessPackageAsync(System.Guid ConnectionGUID, string xmlPkgDataString, string LocationID, string LabelPrinterType, string UserID, string WorkstationID, string MailingAgentID, object userState) {
            // Cached delegate for this operation's completion.
            if ((this.WCProcessPackageOperationCompleted == null)) {
                this.WCProcessPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCProcessPackageOperationCompleted);
            }
            // Seven arguments in the same order as the blocking call.
            this.InvokeAsync("WCProcessPackage", new object[] {
                        ConnectionGUID,
                        xmlPkgDataString,
                        LocationID,
                        LabelPrinterType,
                        UserID,
                        WorkstationID,
                        MailingAgentID}, this.WCProcessPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards package processing completion to subscribers.
        /// </summary>
        private void OnWCProcessPackageOperationCompleted(object arg) {
            if ((this.WCProcessPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the flag, changed XML, message and label count at indexes 0 to 3.
                this.WCProcessPackageCompleted(this, new WCProcessPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a keyed collection container for one location.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/gateway/PELDERIX/WCGetProcessorMailerCountryServices", RequestNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CollectionContainerWithKeyCollection WCGetProcessorMailerCountryServices(System.Guid ConnectionGUID, string Location_ID) {
            // Sends the connection GUID and Location_ID as wrapped elements.
            object[] results = this.Invoke("WCGetProcessorMailerCountryServices", new object[] {
                        ConnectionGUID,
                        Location_ID});
            // The container at index 0 is returned as deserialized.
            return ((CollectionContainerWithKeyCollection)(results[0]));
        }
        
        /// <summary>
        /// Overload with no caller token.
        /// </summary>
        public void WCGetProcessorMailerCountryServicesAsync(System.Guid ConnectionGUID, string Location_ID) {
            this.WCGetProcessorMailerCountryServicesAsync(ConnectionGUID, Location_ID, null);
        }
        
        /// <summary>
        /// Starts the request asynchronously.
        /// </summary>
        public void WCGetProcessorMailerCountryServicesAsync(System.Guid ConnectionGUID, string Location_ID, object userState) {
            // Fills this operation's callback field on first use.
            if ((this.WCGetProcessorMailerCountryServicesOperationCompleted == null)) {
                this.WCGetProcessorMailerCountryServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetProcessorMailerCountryServicesOperationCompleted);
            }
            // Arguments keep the blocking order.
            this.InvokeAsync("WCGetProcessorMailerCountryServices", new object[] {
                        ConnectionGUID,
                        Location_ID}, this.WCGetProcessorMailerCountryServicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WCGetProcessorMailerCountryServicesCompleted when a subscriber exists.
        /// </summary>
        private void OnWCGetProcessorMailerCountryServicesOperationCompleted(object arg) {
            if ((this.WCGetProcessorMailerCountryServicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors reach subscribers through Error.
                this.WCGetProcessorMailerCountryServicesCompleted(this, new WCGetProcessorMailerCountryServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute expects each item of the response array in an element named
        /// XmlDocument, and each item becomes one XmlNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/gateway/PELDERIX/WCFindPackageByID", RequestNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("XmlDocument")]
        public System.Xml.XmlNode[] WCFindPackageByID(System.Guid ConnectionGUID, string Package_ID, string Location_ID) {
            // Sends the connection GUID, package ID and location ID in this order.
            object[] results = this.Invoke("WCFindPackageByID", new object[] {
                        ConnectionGUID,
                        Package_ID,
                        Location_ID});
            // The node array at index 0 may hold several matches, one or none.
            return ((System.Xml.XmlNode[])(results[0]));
        }
        
        /// <summary>
        /// Overload with no caller token.
        /// </summary>
        public void WCFindPackageByIDAsync(System.Guid ConnectionGUID, string Package_ID, string Location_ID) {
            this.WCFindPackageByIDAsync(ConnectionGUID, Package_ID, Location_ID, null);
        }
        
        /// <summary>
        /// Starts the package lookup asynchronously.
        /// </summary>
        public void WCFindPackageByIDAsync(System.Guid ConnectionGUID, string Package_ID, string Location_ID, object userState) {
            // Cached completion delegate for this lookup.
            if ((this.WCFindPackageByIDOperationCompleted == null)) {
                this.WCFindPackageByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCFindPackageByIDOperationCompleted);
            }
            // Argument order matches the blocking method.
            this.InvokeAsync("WCFindPackageByID", new object[] {
                        ConnectionGUID,
                        Package_ID,
                        Location_ID}, this.WCFindPackageByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the lookup completion to subscribers.
        /// </summary>
        private void OnWCFindPackageByIDOperationCompleted(object arg) {
            if ((this.WCFindPackageByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The node array is at index 0 of the event's results.
                this.WCFindPackageByIDCompleted(this, new WCFindPackageByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like WCFindPackageByID, but sends an extra Mailing_Agent_ID before Location_ID, so
        /// argument order differs between the two lookups.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/gateway/PELDERIX/WCFindMailerPackageByID", RequestNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("XmlDocument")]
        public System.Xml.XmlNode[] WCFindMailerPackageByID(System.Guid ConnectionGUID, string Package_ID, string Mailing_Agent_ID, string Location_ID) {
            // Four wrapped elements go out in declaration order.
            object[] results = this.Invoke("WCFindMailerPackageByID", new object[] {
                        ConnectionGUID,
                        Package_ID,
                        Mailing_Agent_ID,
                        Location_ID});
            // Returns the deserialized XmlDocument items as nodes.
            return ((System.Xml.XmlNode[])(results[0]));
        }
        
        /// <summary>
        /// Overload with no caller token.
        /// </summary>
        public void WCFindMailerPackageByIDAsync(System.Guid ConnectionGUID, string Package_ID, string Mailing_Agent_ID, string Location_ID) {
            this.WCFindMailerPackageByIDAsync(ConnectionGUID, Package_ID, Mailing_Agent_ID, Location_ID, null);
        }
        
        /// <summary>
        /// Starts the agent-scoped lookup asynchronously.
        /// </summary>
        public void WCFindMailerPackageByIDAsync(System.Guid ConnectionGUID, string Package_ID, string Mailing_Agent_ID, string Location_ID, object userState) {
            // Cached delegate for this operation's completion.
            if ((this.WCFindMailerPackageByIDOperationCompleted == null)) {
                this.WCFindMailerPackageByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCFindMailerPackageByIDOperationCompleted);
            }
            // Keeps the blocking order, with Mailing_Agent_ID third.
            this.InvokeAsync("WCFindMailerPackageByID", new object[] {
                        ConnectionGUID,
                        Package_ID,
                        Mailing_Agent_ID,
                        Location_ID}, this.WCFindMailerPackageByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WCFindMailerPackageByIDCompleted when a subscriber exists.
        /// </summary>
        private void OnWCFindMailerPackageByIDOperationCompleted(object arg) {
            if ((this.WCFindMailerPackageByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCFindMailerPackageByIDCompleted(this, new WCFindMailerPackageByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one package by GUID, not by string ID, and returns a single XML node.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/gateway/PELDERIX/WCRetrievePackage", RequestNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCRetrievePackage(System.Guid ConnectionGUID, System.Guid Package_GUID, string Mailing_Agent_ID) {
            // Both GUIDs are serialized as XML text values.
            object[] results = this.Invoke("WCRetrievePackage", new object[] {
                        ConnectionGUID,
                        Package_GUID,
                        Mailing_Agent_ID});
            // A single node at index 0, cast straight from the results with no further checks.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Overload with no caller token.
        /// </summary>
        public void WCRetrievePackageAsync(System.Guid ConnectionGUID, System.Guid Package_GUID, string Mailing_Agent_ID) {
            this.WCRetrievePackageAsync(ConnectionGUID, Package_GUID, Mailing_Agent_ID, null);
        }
        
        /// <summary>
        /// Starts the retrieval asynchronously.
        /// </summary>
        public void WCRetrievePackageAsync(System.Guid ConnectionGUID, System.Guid Package_GUID, string Mailing_Agent_ID, object userState) {
            // Cached completion delegate.
            if ((this.WCRetrievePackageOperationCompleted == null)) {
                this.WCRetrievePackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrievePackageOperationCompleted);
            }
            // Argument order matches the blocking method.
            this.InvokeAsync("WCRetrievePackage", new object[] {
                        ConnectionGUID,
                        Package_GUID,
                        Mailing_Agent_ID}, this.WCRetrievePackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards retrieval completion to subscribers.
        /// </summary>
        private void OnWCRetrievePackageOperationCompleted(object arg) {
            if ((this.WCRetrievePackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCRetrievePackageCompleted(this, new WCRetrievePackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same inputs as WCRetrievePackage but uses its own action and also returns a
        /// response code and message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-gateway.example/gateway/PELDERIX/WCRetrievePackageFromReportingDB", RequestNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", ResponseNamespace="http://www.shipping-gateway.example/gateway/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCRetrievePackageFromReportingDB(System.Guid ConnectionGUID, System.Guid Package_GUID, string Mailing_Agent_ID, out int ResponseCode, out string ResponseMessage) {
            // Only the three inputs are sent; the code and message come back in the response.
            object[] results = this.Invoke("WCRetrievePackageFromReportingDB", new object[] {
                        ConnectionGUID,
                        Package_GUID,
                        Mailing_Agent_ID});
            // ResponseCode at index 1 and ResponseMessage at index 2 follow the node at index 0.
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            // The node is returned after both out values are assigned.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Overload with no caller token.
        /// </summary>
        public void WCRetrievePackageFromReportingDBAsync(System.Guid ConnectionGUID, System.Guid Package_GUID, string Mailing_Agent_ID) {
            this.WCRetrievePackageFromReportingDBAsync(ConnectionGUID, Package_GUID, Mailing_Agent_ID, null);
        }
        
        /// <summary>
        /// Starts the retrieval asynchronously; the code and message reach subscribers only through
        /// the event's results.
        /// </summary>
        public void WCRetrievePackageFromReportingDBAsync(System.Guid ConnectionGUID, System.Guid Package_GUID, string Mailing_Agent_ID, object userState) {
            // Cached completion delegate.
            if ((this.WCRetrievePackageFromReportingDBOperationCompleted == null)) {
                this.WCRetrievePackageFromReportingDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrievePackageFromReportingDBOperationCompleted);
            }
            // Argument order matches the blocking method.
            this.InvokeAsync("WCRetrievePackageFromReportingDB", new object[] {
                        ConnectionGUID,
                        Package_GUID,
                        Mailing_Agent_ID}, this.WCRetrievePackageFromReportingDBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WCRetrievePackageFromReportingDBCompleted when a subscriber exists. Without one,
        /// the node, code, message and any error are all discarded.
        /// </summary>
        private void OnWCRetrievePackageFromReportingDBOperationCompleted(object arg) {
            if ((this.WCRetrievePackageFromReportingDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCRetrievePackageFromReportingDBCompleted(this, new WCRetrievePackageFromReportingDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
