/*
 * Exposes remote SOAP operations on reports, dispatch documents, destinations, receptacles and
 * packages as ordinary methods on a client proxy. Each operation follows one pattern. A blocking
 * method packs its arguments into an object array in wire order, calls Invoke, and unboxes slot 0
 * as the return value and any later slots as out parameters. An Async pair starts the same call
 * with InvokeAsync and returns at once, and a private On…Completed method turns the framework's
 * InvokeCompletedEventArgs into a typed event. Every operation sends a ConnectionGUID as its first
 * argument, and the only per-instance state is one lazily created callback delegate per operation.
 */
namespace weldeTo.PELDERIXWebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking and returns before the server answers. The callback
        /// field is created only while it is still null, so repeated calls on one proxy reuse a
        /// single delegate instead of allocating one each time. The three values must stay in the
        /// order the operation declares its parameters: DispatchGUID and LocationID are both
        /// strings, so swapping them compiles but sends each value under the other's element name.
        /// userState comes back untouched in the completion event and lets overlapping calls be
        /// told apart.
        /// </summary>
        public void WCGetRequiredDocumentsForDispatchAsync(System.Guid ConnectionGUID, string DispatchGUID, string LocationID, object userState) {
            if ((this.WCGetRequiredDocumentsForDispatchOperationCompleted == null)) {
                this.WCGetRequiredDocumentsForDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetRequiredDocumentsForDispatchOperationCompleted);
            }
            this.InvokeAsync("WCGetRequiredDocumentsForDispatch", new object[] {
                        ConnectionGUID,
                        DispatchGUID,
                        LocationID}, this.WCGetRequiredDocumentsForDispatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the completion callback on the context captured when InvokeAsync was called,
        /// such as a UI thread, so handlers can touch that context's objects directly. If nothing
        /// is subscribed to WCGetRequiredDocumentsForDispatchCompleted, the outcome is dropped
        /// without trace, including any error.
        /// </summary>
        private void OnWCGetRequiredDocumentsForDispatchOperationCompleted(object arg) {
            if ((this.WCGetRequiredDocumentsForDispatchCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs. Results, Error, Cancelled and UserState are copied
                // into operation-specific args so subscribers receive a typed result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCGetRequiredDocumentsForDispatchCompleted(this, new WCGetRequiredDocumentsForDispatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI and both namespaces must match the service description exactly for the
        /// message to map onto the intended operation. Literal use with Wrapped style means the
        /// request is a single element named after the operation in RequestNamespace, with one
        /// child per parameter named as in this signature. The reply is a wrapper holding the
        /// return value followed by any out values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-hub.example/parcel-hub/PELDERIX/SSCGetReportAsBytes", RequestNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", ResponseNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SSCGetReportAsBytes(System.Guid ConnectionGUID, string UniqueID, string LocationID, string ReportName, string RequestFormat) {
            // Blocks the calling thread until the reply arrives or the request fails. A SOAP fault
            // surfaces as an exception from Invoke, so no bytes are returned in that case. The
            // return attribute marks the array as base64Binary, so the report travels as base64
            // text and is decoded into raw bytes before it reaches slot 0. RequestFormat is passed
            // through as given, with no check on this side.
            object[] results = this.Invoke("SSCGetReportAsBytes", new object[] {
                        ConnectionGUID,
                        UniqueID,
                        LocationID,
                        ReportName,
                        RequestFormat});
            // Slot 0 of the result array holds the operation's return value. The cast throws if
            // the reply puts a different type there.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Completion events from several such
        /// calls cannot be told apart by their state object.
        /// </summary>
        public void SSCGetReportAsBytesAsync(System.Guid ConnectionGUID, string UniqueID, string LocationID, string ReportName, string RequestFormat) {
            this.SSCGetReportAsBytesAsync(ConnectionGUID, UniqueID, LocationID, ReportName, RequestFormat, null);
        }
        
        /// <summary>
        /// Same request as the blocking SSCGetReportAsBytes, but the bytes arrive later through
        /// SSCGetReportAsBytesCompleted instead of as a return value.
        /// </summary>
        public void SSCGetReportAsBytesAsync(System.Guid ConnectionGUID, string UniqueID, string LocationID, string ReportName, string RequestFormat, object userState) {
            if ((this.SSCGetReportAsBytesOperationCompleted == null)) {
                this.SSCGetReportAsBytesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetReportAsBytesOperationCompleted);
            }
            // The first argument names the operation. The framework looks up the proxy method of
            // that name to read its SOAP attribute and parameter names, so renaming
            // SSCGetReportAsBytes without updating this string breaks only the asynchronous path.
            this.InvokeAsync("SSCGetReportAsBytes", new object[] {
                        ConnectionGUID,
                        UniqueID,
                        LocationID,
                        ReportName,
                        RequestFormat}, this.SSCGetReportAsBytesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SSCGetReportAsBytesCompleted with the decoded bytes, error, cancellation flag and
        /// state from the finished call. With no subscriber, the reply is discarded.
        /// </summary>
        private void OnSSCGetReportAsBytesOperationCompleted(object arg) {
            if ((this.SSCGetReportAsBytesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetReportAsBytesCompleted(this, new SSCGetReportAsBytesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries only a connection and a report name, with no location or item key.
        /// The template comes back as raw XML for the caller to navigate.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-hub.example/parcel-hub/PELDERIX/SSCGetReportTemplate", RequestNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", ResponseNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SSCGetReportTemplate(System.Guid ConnectionGUID, string ReportName) {
            // Slot 0 is cast straight to XmlNode without mapping it onto types. Callers see
            // whatever element structure the service sends and must cope with changes in it
            // themselves.
            object[] results = this.Invoke("SSCGetReportTemplate", new object[] {
                        ConnectionGUID,
                        ReportName});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState to the overload below.
        /// </summary>
        public void SSCGetReportTemplateAsync(System.Guid ConnectionGUID, string ReportName) {
            this.SSCGetReportTemplateAsync(ConnectionGUID, ReportName, null);
        }
        
        /// <summary>
        /// The callback field is shared by every asynchronous SSCGetReportTemplate call on this
        /// instance. Overlapping calls therefore all finish through the same handler and are
        /// distinguished only by userState.
        /// </summary>
        public void SSCGetReportTemplateAsync(System.Guid ConnectionGUID, string ReportName, object userState) {
            if ((this.SSCGetReportTemplateOperationCompleted == null)) {
                this.SSCGetReportTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetReportTemplateOperationCompleted);
            }
            this.InvokeAsync("SSCGetReportTemplate", new object[] {
                        ConnectionGUID,
                        ReportName}, this.SSCGetReportTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion args into SSCGetReportTemplateCompletedEventArgs.
        /// Nothing happens if SSCGetReportTemplateCompleted has no handlers.
        /// </summary>
        private void OnSSCGetReportTemplateOperationCompleted(object arg) {
            if ((this.SSCGetReportTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetReportTemplateCompleted(this, new SSCGetReportTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed by UniqueID, LocationID and ReportName together. All three are strings, so their
        /// order in the call below is what tells the server which is which.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-hub.example/parcel-hub/PELDERIX/SSCGetReportData", RequestNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", ResponseNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SSCGetReportData(System.Guid ConnectionGUID, string UniqueID, string LocationID, string ReportName) {
            // Array order follows the parameter list exactly. The framework pairs each slot with
            // the parameter at the same position when it names the XML elements.
            object[] results = this.Invoke("SSCGetReportData", new object[] {
                        ConnectionGUID,
                        UniqueID,
                        LocationID,
                        ReportName});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void SSCGetReportDataAsync(System.Guid ConnectionGUID, string UniqueID, string LocationID, string ReportName) {
            this.SSCGetReportDataAsync(ConnectionGUID, UniqueID, LocationID, ReportName, null);
        }
        
        /// <summary>
        /// Asynchronous form of SSCGetReportData. Its result reaches subscribers of
        /// SSCGetReportDataCompleted on the captured context.
        /// </summary>
        public void SSCGetReportDataAsync(System.Guid ConnectionGUID, string UniqueID, string LocationID, string ReportName, object userState) {
            if ((this.SSCGetReportDataOperationCompleted == null)) {
                this.SSCGetReportDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetReportDataOperationCompleted);
            }
            this.InvokeAsync("SSCGetReportData", new object[] {
                        ConnectionGUID,
                        UniqueID,
                        LocationID,
                        ReportName}, this.SSCGetReportDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results, error, cancellation and state into SSCGetReportDataCompletedEventArgs
        /// when a handler is attached.
        /// </summary>
        private void OnSSCGetReportDataOperationCompleted(object arg) {
            if ((this.SSCGetReportDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetReportDataCompleted(this, new SSCGetReportDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same keys as SSCGetReportData plus DispatchDays, which is sent as an XML integer. The
        /// proxy applies no range to it, so zero or negative values reach the server unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-hub.example/parcel-hub/PELDERIX/SSCGetReportDataUsingDays", RequestNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", ResponseNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SSCGetReportDataUsingDays(System.Guid ConnectionGUID, string UniqueID, string LocationID, string ReportName, int DispatchDays) {
            // DispatchDays is boxed into the array as an int after the three strings. Moving it
            // would pair it with the wrong element name.
            object[] results = this.Invoke("SSCGetReportDataUsingDays", new object[] {
                        ConnectionGUID,
                        UniqueID,
                        LocationID,
                        ReportName,
                        DispatchDays});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void SSCGetReportDataUsingDaysAsync(System.Guid ConnectionGUID, string UniqueID, string LocationID, string ReportName, int DispatchDays) {
            this.SSCGetReportDataUsingDaysAsync(ConnectionGUID, UniqueID, LocationID, ReportName, DispatchDays, null);
        }
        
        /// <summary>
        /// Starts SSCGetReportDataUsingDays asynchronously, creating its callback delegate on first
        /// use.
        /// </summary>
        public void SSCGetReportDataUsingDaysAsync(System.Guid ConnectionGUID, string UniqueID, string LocationID, string ReportName, int DispatchDays, object userState) {
            if ((this.SSCGetReportDataUsingDaysOperationCompleted == null)) {
                this.SSCGetReportDataUsingDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetReportDataUsingDaysOperationCompleted);
            }
            this.InvokeAsync("SSCGetReportDataUsingDays", new object[] {
                        ConnectionGUID,
                        UniqueID,
                        LocationID,
                        ReportName,
                        DispatchDays}, this.SSCGetReportDataUsingDaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SSCGetReportDataUsingDaysCompleted only when a handler is subscribed.
        /// </summary>
        private void OnSSCGetReportDataUsingDaysOperationCompleted(object arg) {
            if ((this.SSCGetReportDataUsingDaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetReportDataUsingDaysCompleted(this, new SSCGetReportDataUsingDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlArrayItem names each array entry DataTable, so the reply must use that element name
        /// for every table. Each DataTable is read through its own XML serialization, which carries
        /// the table's schema with its rows so the table can be rebuilt on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-hub.example/parcel-hub/PELDERIX/SSCGetReportDataAsDataTables", RequestNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", ResponseNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("DataTable")]
        public System.Data.DataTable[] SSCGetReportDataAsDataTables(System.Guid ConnectionGUID, string UniqueID, string LocationID, string ReportName, int DispatchDays) {
            // Takes the same five inputs, in the same order, as SSCGetReportDataUsingDays. Only
            // the shape of the result differs: typed tables instead of an XML node.
            object[] results = this.Invoke("SSCGetReportDataAsDataTables", new object[] {
                        ConnectionGUID,
                        UniqueID,
                        LocationID,
                        ReportName,
                        DispatchDays});
            // The whole array sits in slot 0. It is cast as one object, not assembled slot by
            // slot.
            return ((System.Data.DataTable[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void SSCGetReportDataAsDataTablesAsync(System.Guid ConnectionGUID, string UniqueID, string LocationID, string ReportName, int DispatchDays) {
            this.SSCGetReportDataAsDataTablesAsync(ConnectionGUID, UniqueID, LocationID, ReportName, DispatchDays, null);
        }
        
        /// <summary>
        /// Asynchronous form. The table array reaches SSCGetReportDataAsDataTablesCompleted
        /// subscribers rather than being returned.
        /// </summary>
        public void SSCGetReportDataAsDataTablesAsync(System.Guid ConnectionGUID, string UniqueID, string LocationID, string ReportName, int DispatchDays, object userState) {
            if ((this.SSCGetReportDataAsDataTablesOperationCompleted == null)) {
                this.SSCGetReportDataAsDataTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetReportDataAsDataTablesOperationCompleted);
            }
            this.InvokeAsync("SSCGetReportDataAsDataTables", new object[] {
                        ConnectionGUID,
                        UniqueID,
                        LocationID,
                        ReportName,
                        DispatchDays}, this.SSCGetReportDataAsDataTablesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call's outcome in SSCGetReportDataAsDataTablesCompletedEventArgs when
        /// anyone listens.
        /// </summary>
        private void OnSSCGetReportDataAsDataTablesOperationCompleted(object arg) {
            if ((this.SSCGetReportDataAsDataTablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetReportDataAsDataTablesCompleted(this, new SSCGetReportDataAsDataTablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one LocationID with the connection and returns the server's XML answer as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-hub.example/parcel-hub/PELDERIX/WCRetrieveDestinationFromLocationID", RequestNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", ResponseNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCRetrieveDestinationFromLocationID(System.Guid ConnectionGUID, string LocationID) {
            // Two-element request array: connection first, then LocationID.
            object[] results = this.Invoke("WCRetrieveDestinationFromLocationID", new object[] {
                        ConnectionGUID,
                        LocationID});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void WCRetrieveDestinationFromLocationIDAsync(System.Guid ConnectionGUID, string LocationID) {
            this.WCRetrieveDestinationFromLocationIDAsync(ConnectionGUID, LocationID, null);
        }
        
        /// <summary>
        /// Asynchronous form of WCRetrieveDestinationFromLocationID, reusing one callback delegate
        /// per instance.
        /// </summary>
        public void WCRetrieveDestinationFromLocationIDAsync(System.Guid ConnectionGUID, string LocationID, object userState) {
            if ((this.WCRetrieveDestinationFromLocationIDOperationCompleted == null)) {
                this.WCRetrieveDestinationFromLocationIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrieveDestinationFromLocationIDOperationCompleted);
            }
            this.InvokeAsync("WCRetrieveDestinationFromLocationID", new object[] {
                        ConnectionGUID,
                        LocationID}, this.WCRetrieveDestinationFromLocationIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WCRetrieveDestinationFromLocationIDCompleted when subscribed; otherwise the
        /// result is dropped.
        /// </summary>
        private void OnWCRetrieveDestinationFromLocationIDOperationCompleted(object arg) {
            if ((this.WCRetrieveDestinationFromLocationIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCRetrieveDestinationFromLocationIDCompleted(this, new WCRetrieveDestinationFromLocationIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is split with + across two lines. Adjacent constant strings are joined at
        /// compile time, so the attribute still carries the full operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-hub.example/parcel-hub/PELDERIX/WCRetrieveReceptaclesFromLocationIDAndD" +
            "estinationID", RequestNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", ResponseNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCRetrieveReceptaclesFromLocationIDAndDestinationID(System.Guid ConnectionGUID, string LocationID, string DestinationLocationID) {
            // LocationID and DestinationLocationID are both strings, so their position in this
            // array is the only thing that separates them on the wire.
            object[] results = this.Invoke("WCRetrieveReceptaclesFromLocationIDAndDestinationID", new object[] {
                        ConnectionGUID,
                        LocationID,
                        DestinationLocationID});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void WCRetrieveReceptaclesFromLocationIDAndDestinationIDAsync(System.Guid ConnectionGUID, string LocationID, string DestinationLocationID) {
            this.WCRetrieveReceptaclesFromLocationIDAndDestinationIDAsync(ConnectionGUID, LocationID, DestinationLocationID, null);
        }
        
        /// <summary>
        /// Asynchronous form of the receptacle lookup by location and destination.
        /// </summary>
        public void WCRetrieveReceptaclesFromLocationIDAndDestinationIDAsync(System.Guid ConnectionGUID, string LocationID, string DestinationLocationID, object userState) {
            if ((this.WCRetrieveReceptaclesFromLocationIDAndDestinationIDOperationCompleted == null)) {
                this.WCRetrieveReceptaclesFromLocationIDAndDestinationIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrieveReceptaclesFromLocationIDAndDestinationIDOperationCompleted);
            }
            this.InvokeAsync("WCRetrieveReceptaclesFromLocationIDAndDestinationID", new object[] {
                        ConnectionGUID,
                        LocationID,
                        DestinationLocationID}, this.WCRetrieveReceptaclesFromLocationIDAndDestinationIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome into
        /// WCRetrieveReceptaclesFromLocationIDAndDestinationIDCompletedEventArgs when a handler
        /// exists.
        /// </summary>
        private void OnWCRetrieveReceptaclesFromLocationIDAndDestinationIDOperationCompleted(object arg) {
            if ((this.WCRetrieveReceptaclesFromLocationIDAndDestinationIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCRetrieveReceptaclesFromLocationIDAndDestinationIDCompleted(this, new WCRetrieveReceptaclesFromLocationIDAndDestinationIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Variant of the previous lookup that also sends CurrentStationID and returns an extra
        /// flag as an out parameter. Out parameters are not sent, so the request carries four
        /// values while the reply carries two.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-hub.example/parcel-hub/PELDERIX/WCRetrieveReceptaclesFromLocationIDAndD" +
            "estinationID2", RequestNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", ResponseNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCRetrieveReceptaclesFromLocationIDAndDestinationID2(System.Guid ConnectionGUID, string LocationID, string DestinationLocationID, string CurrentStationID, out bool AllClosedReceptacles) {
            // Only the four inputs go into the request. AllClosedReceptacles is read from the
            // reply, not passed to the server.
            object[] results = this.Invoke("WCRetrieveReceptaclesFromLocationIDAndDestinationID2", new object[] {
                        ConnectionGUID,
                        LocationID,
                        DestinationLocationID,
                        CurrentStationID});
            // Out values follow the return value in the result array, in declaration order, so
            // AllClosedReceptacles sits at slot 1 and the XML at slot 0. The (bool) cast unboxes,
            // so the slot must hold a bool. C# also requires the out parameter to be assigned
            // before the method returns.
            AllClosedReceptacles = ((bool)(results[1]));
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void WCRetrieveReceptaclesFromLocationIDAndDestinationID2Async(System.Guid ConnectionGUID, string LocationID, string DestinationLocationID, string CurrentStationID) {
            this.WCRetrieveReceptaclesFromLocationIDAndDestinationID2Async(ConnectionGUID, LocationID, DestinationLocationID, CurrentStationID, null);
        }
        
        /// <summary>
        /// The asynchronous form has no out parameter. AllClosedReceptacles travels in the
        /// completion event's Results alongside the XML node.
        /// </summary>
        public void WCRetrieveReceptaclesFromLocationIDAndDestinationID2Async(System.Guid ConnectionGUID, string LocationID, string DestinationLocationID, string CurrentStationID, object userState) {
            if ((this.WCRetrieveReceptaclesFromLocationIDAndDestinationID2OperationCompleted == null)) {
                this.WCRetrieveReceptaclesFromLocationIDAndDestinationID2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrieveReceptaclesFromLocationIDAndDestinationID2OperationCompleted);
            }
            this.InvokeAsync("WCRetrieveReceptaclesFromLocationIDAndDestinationID2", new object[] {
                        ConnectionGUID,
                        LocationID,
                        DestinationLocationID,
                        CurrentStationID}, this.WCRetrieveReceptaclesFromLocationIDAndDestinationID2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WCRetrieveReceptaclesFromLocationIDAndDestinationID2Completed with the full
        /// result array, out value included, when subscribed.
        /// </summary>
        private void OnWCRetrieveReceptaclesFromLocationIDAndDestinationID2OperationCompleted(object arg) {
            if ((this.WCRetrieveReceptaclesFromLocationIDAndDestinationID2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCRetrieveReceptaclesFromLocationIDAndDestinationID2Completed(this, new WCRetrieveReceptaclesFromLocationIDAndDestinationID2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns packages for a location and destination pair as raw XML. The split action string
        /// is joined at compile time, as above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-hub.example/parcel-hub/PELDERIX/WCRetrievePackagesFromLocationIDAndDes" +
            "tinationID", RequestNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", ResponseNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCRetrievePackagesFromLocationIDAndDestinationID(System.Guid ConnectionGUID, string LocationID, string DestinationLocationID) {
            // The two string keys keep the same order as in the receptacle lookup.
            object[] results = this.Invoke("WCRetrievePackagesFromLocationIDAndDestinationID", new object[] {
                        ConnectionGUID,
                        LocationID,
                        DestinationLocationID});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void WCRetrievePackagesFromLocationIDAndDestinationIDAsync(System.Guid ConnectionGUID, string LocationID, string DestinationLocationID) {
            this.WCRetrievePackagesFromLocationIDAndDestinationIDAsync(ConnectionGUID, LocationID, DestinationLocationID, null);
        }
        
        /// <summary>
        /// Asynchronous form of the package lookup by location and destination.
        /// </summary>
        public void WCRetrievePackagesFromLocationIDAndDestinationIDAsync(System.Guid ConnectionGUID, string LocationID, string DestinationLocationID, object userState) {
            if ((this.WCRetrievePackagesFromLocationIDAndDestinationIDOperationCompleted == null)) {
                this.WCRetrievePackagesFromLocationIDAndDestinationIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrievePackagesFromLocationIDAndDestinationIDOperationCompleted);
            }
            this.InvokeAsync("WCRetrievePackagesFromLocationIDAndDestinationID", new object[] {
                        ConnectionGUID,
                        LocationID,
                        DestinationLocationID}, this.WCRetrievePackagesFromLocationIDAndDestinationIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the result through WCRetrievePackagesFromLocationIDAndDestinationIDCompleted if
        /// any handler is attached.
        /// </summary>
        private void OnWCRetrievePackagesFromLocationIDAndDestinationIDOperationCompleted(object arg) {
            if ((this.WCRetrievePackagesFromLocationIDAndDestinationIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCRetrievePackagesFromLocationIDAndDestinationIDCompleted(this, new WCRetrievePackagesFromLocationIDAndDestinationIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The receptacle is identified by a Guid here rather than by location strings. The Guid is
        /// written in its standard text form inside the XML request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-hub.example/parcel-hub/PELDERIX/WCRetrievePackagesFromReceptacleGUID", RequestNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", ResponseNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCRetrievePackagesFromReceptacleGUID(System.Guid ConnectionGUID, System.Guid ReceptacleGUID) {
            // Both values are Guids, so swapping them would compile but send the connection as the
            // receptacle.
            object[] results = this.Invoke("WCRetrievePackagesFromReceptacleGUID", new object[] {
                        ConnectionGUID,
                        ReceptacleGUID});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void WCRetrievePackagesFromReceptacleGUIDAsync(System.Guid ConnectionGUID, System.Guid ReceptacleGUID) {
            this.WCRetrievePackagesFromReceptacleGUIDAsync(ConnectionGUID, ReceptacleGUID, null);
        }
        
        /// <summary>
        /// Asynchronous form of the package lookup by receptacle.
        /// </summary>
        public void WCRetrievePackagesFromReceptacleGUIDAsync(System.Guid ConnectionGUID, System.Guid ReceptacleGUID, object userState) {
            if ((this.WCRetrievePackagesFromReceptacleGUIDOperationCompleted == null)) {
                this.WCRetrievePackagesFromReceptacleGUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrievePackagesFromReceptacleGUIDOperationCompleted);
            }
            this.InvokeAsync("WCRetrievePackagesFromReceptacleGUID", new object[] {
                        ConnectionGUID,
                        ReceptacleGUID}, this.WCRetrievePackagesFromReceptacleGUIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WCRetrievePackagesFromReceptacleGUIDCompleted when subscribed.
        /// </summary>
        private void OnWCRetrievePackagesFromReceptacleGUIDOperationCompleted(object arg) {
            if ((this.WCRetrievePackagesFromReceptacleGUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCRetrievePackagesFromReceptacleGUIDCompleted(this, new WCRetrievePackagesFromReceptacleGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Changes state on the server, unlike the lookups above. It returns a success flag plus
        /// two out integers. The server's reply, not local logic, decides all three values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-hub.example/parcel-hub/PELDERIX/WCRemovePackageFromOpenDispatch", RequestNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", ResponseNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCRemovePackageFromOpenDispatch(System.Guid ConnectionGUID, string LocationID, System.Guid PackageGUID, string UserID, string WorkstationID, out int NewPackageCount, out int ResultCode) {
            // Five inputs are sent. NewPackageCount and ResultCode are out parameters, so they are
            // absent from the request.
            object[] results = this.Invoke("WCRemovePackageFromOpenDispatch", new object[] {
                        ConnectionGUID,
                        LocationID,
                        PackageGUID,
                        UserID,
                        WorkstationID});
            // Reply layout is [bool, NewPackageCount, ResultCode]. For a reply of true, 4, 0, this
            // gives NewPackageCount = 4 from slot 1, ResultCode = 0 from slot 2, and a return
            // value of true from slot 0. Both casts unbox, so each slot must hold an int.
            NewPackageCount = ((int)(results[1]));
            ResultCode = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void WCRemovePackageFromOpenDispatchAsync(System.Guid ConnectionGUID, string LocationID, System.Guid PackageGUID, string UserID, string WorkstationID) {
            this.WCRemovePackageFromOpenDispatchAsync(ConnectionGUID, LocationID, PackageGUID, UserID, WorkstationID, null);
        }
        
        /// <summary>
        /// The asynchronous form cannot fill out parameters. The count and result code arrive in
        /// the completion event's Results after the boolean.
        /// </summary>
        public void WCRemovePackageFromOpenDispatchAsync(System.Guid ConnectionGUID, string LocationID, System.Guid PackageGUID, string UserID, string WorkstationID, object userState) {
            if ((this.WCRemovePackageFromOpenDispatchOperationCompleted == null)) {
                this.WCRemovePackageFromOpenDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRemovePackageFromOpenDispatchOperationCompleted);
            }
            this.InvokeAsync("WCRemovePackageFromOpenDispatch", new object[] {
                        ConnectionGUID,
                        LocationID,
                        PackageGUID,
                        UserID,
                        WorkstationID}, this.WCRemovePackageFromOpenDispatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WCRemovePackageFromOpenDispatchCompleted when a handler is attached. With no
        /// handler, the outcome of the removal is not reported anywhere on this side.
        /// </summary>
        private void OnWCRemovePackageFromOpenDispatchOperationCompleted(object arg) {
            if ((this.WCRemovePackageFromOpenDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCRemovePackageFromOpenDispatchCompleted(this, new WCRemovePackageFromOpenDispatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string array and reports status through ResponseCode and ResponseMessage.
        /// Callers may need to read those values as well as the array, since a call that completes
        /// without a fault still carries them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-hub.example/parcel-hub/PELDERIX/SSCGetReceptacleTypeListForRateTypeAnd" +
            "RateGroup", RequestNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", ResponseNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SSCGetReceptacleTypeListForRateTypeAndRateGroup(System.Guid ConnectionGUID, string RateGroup, string RateType, out int ResponseCode, out string ResponseMessage) {
            // RateGroup is sent before RateType, the reverse of their order in the method name.
            // The array follows the parameter list, not the name.
            object[] results = this.Invoke("SSCGetReceptacleTypeListForRateTypeAndRateGroup", new object[] {
                        ConnectionGUID,
                        RateGroup,
                        RateType});
            // Reply layout is [string[], ResponseCode, ResponseMessage]. ResponseCode unboxes from
            // slot 1 and must be an int, while the string cast on slot 2 accepts null.
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void SSCGetReceptacleTypeListForRateTypeAndRateGroupAsync(System.Guid ConnectionGUID, string RateGroup, string RateType) {
            this.SSCGetReceptacleTypeListForRateTypeAndRateGroupAsync(ConnectionGUID, RateGroup, RateType, null);
        }
        
        /// <summary>
        /// Asynchronous form. The code and message travel in the completion event's Results after
        /// the type list.
        /// </summary>
        public void SSCGetReceptacleTypeListForRateTypeAndRateGroupAsync(System.Guid ConnectionGUID, string RateGroup, string RateType, object userState) {
            if ((this.SSCGetReceptacleTypeListForRateTypeAndRateGroupOperationCompleted == null)) {
                this.SSCGetReceptacleTypeListForRateTypeAndRateGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetReceptacleTypeListForRateTypeAndRateGroupOperationCompleted);
            }
            this.InvokeAsync("SSCGetReceptacleTypeListForRateTypeAndRateGroup", new object[] {
                        ConnectionGUID,
                        RateGroup,
                        RateType}, this.SSCGetReceptacleTypeListForRateTypeAndRateGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SSCGetReceptacleTypeListForRateTypeAndRateGroupCompleted when subscribed.
        /// </summary>
        private void OnSSCGetReceptacleTypeListForRateTypeAndRateGroupOperationCompleted(object arg) {
            if ((this.SSCGetReceptacleTypeListForRateTypeAndRateGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetReceptacleTypeListForRateTypeAndRateGroupCompleted(this, new SSCGetReceptacleTypeListForRateTypeAndRateGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same response shape as the rate-group lookup, keyed by RateType, FOECountryCode and
        /// FOEPortCode instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-hub.example/parcel-hub/PELDERIX/SSCGetDirectCountryReceptacleTypeList", RequestNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", ResponseNamespace="http://www.parcel-hub.example/parcel-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SSCGetDirectCountryReceptacleTypeList(System.Guid ConnectionGUID, string RateType, string FOECountryCode, string FOEPortCode, out int ResponseCode, out string ResponseMessage) {
            // Three string keys follow the connection in declaration order. Their position alone
            // tells them apart on the wire.
            object[] results = this.Invoke("SSCGetDirectCountryReceptacleTypeList", new object[] {
                        ConnectionGUID,
                        RateType,
                        FOECountryCode,
                        FOEPortCode});
            // Slot 1 gives ResponseCode and slot 2 gives ResponseMessage, in the order the out
            // parameters are declared. The list itself comes from slot 0.
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup without blocking and passes a null userState to the overload that
        /// takes one. Completions of several such calls can then be told apart only by their
        /// results.
        /// </summary>
        public void SSCGetDirectCountryReceptacleTypeListAsync(System.Guid ConnectionGUID, string RateType, string FOECountryCode, string FOEPortCode) {
            this.SSCGetDirectCountryReceptacleTypeListAsync(ConnectionGUID, RateType, FOECountryCode, FOEPortCode, null);
        }
    }
}
