/*
 * Calls a set of remote SOAP operations over HTTP through the SoapHttpClientProtocol base class.
 * Each operation has three forms: a blocking method that passes its arguments to Invoke and casts
 * the first element of the returned array, an async overload without userState that forwards null,
 * and an async overload that lazily builds a per-operation SendOrPostCallback field and hands it
 * to InvokeAsync. When an async call finishes, the base class runs that callback, an
 * On...Completed handler. The handler wraps the InvokeCompletedEventArgs in an operation-specific
 * args type and raises the matching ...Completed event if anyone subscribed. Every operation
 * except TransferMailerPackageData and the two authentication operations takes a ConnectionGUID as
 * its first argument.
 */
namespace weldeTo.PELDERIXWebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Binds this method to a document/literal SOAP operation with wrapped parameters. The
        /// request body is one wrapper element in the given namespace, and its children are named
        /// after the C# parameters. Renaming a parameter here therefore changes the XML the server
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcelservice.example/parcelservice/PELDERIX/ProcessPackageByGUIDatDelAgent", RequestNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", ResponseNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ProcessPackageByGUIDatDelAgent(System.Guid ConnectionGUID, string CurrentAgentID, System.Guid PackageGUID) {
            // Invoke looks up this method's SOAP metadata by the name string, serializes the
            // array, sends the request and blocks until the reply arrives. A SOAP fault comes back
            // as a thrown SoapException. The string must match the method name, and the array must
            // follow the parameter order.
            object[] results = this.Invoke("ProcessPackageByGUIDatDelAgent", new object[] {
                        ConnectionGUID,
                        CurrentAgentID,
                        PackageGUID});
            // The return value is at index 0 of the results array; this operation has no out or
            // ref parameters that would fill later slots. A null at index 0 casts to a null
            // XmlNode, so callers should check the result before using it.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState. The call still raises
        /// ProcessPackageByGUIDatDelAgentCompleted, but it cannot be singled out later with
        /// CancelAsync, which selects pending calls by their userState.
        /// </summary>
        public void ProcessPackageByGUIDatDelAgentAsync(System.Guid ConnectionGUID, string CurrentAgentID, System.Guid PackageGUID) {
            this.ProcessPackageByGUIDatDelAgentAsync(ConnectionGUID, CurrentAgentID, PackageGUID, null);
        }
        
        /// <summary>
        /// userState is passed unchanged to the completion event's UserState and is the key
        /// CancelAsync uses. Give each concurrently pending call its own object when callers need
        /// to tell calls apart or cancel one of them.
        /// </summary>
        public void ProcessPackageByGUIDatDelAgentAsync(System.Guid ConnectionGUID, string CurrentAgentID, System.Guid PackageGUID, object userState) {
            // The callback delegate is built once per proxy instance and reused by every later
            // async call of this operation. It only points at the handler below, and per-call data
            // travels in userState, so sharing it across calls changes nothing.
            if ((this.ProcessPackageByGUIDatDelAgentOperationCompleted == null)) {
                this.ProcessPackageByGUIDatDelAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessPackageByGUIDatDelAgentOperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the SynchronizationContext that
            // is current at this call and posts the callback to it, so in a UI application the
            // completion handler runs on the thread that started the call.
            this.InvokeAsync("ProcessPackageByGUIDatDelAgent", new object[] {
                        ConnectionGUID,
                        CurrentAgentID,
                        PackageGUID}, this.ProcessPackageByGUIDatDelAgentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, whether it succeeded, failed or was cancelled. With no
        /// subscriber the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnProcessPackageByGUIDatDelAgentOperationCompleted(object arg) {
            if ((this.ProcessPackageByGUIDatDelAgentCompleted != null)) {
                // The cast holds because this method is reached only through the callback passed
                // to InvokeAsync, which receives the base class's InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, so one handler attached to several proxies can tell
                // which one finished.
                this.ProcessPackageByGUIDatDelAgentCompleted(this, new ProcessPackageByGUIDatDelAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document/literal binding for StorePackageEvent. XmlSerializer writes EventDate
        /// as xsd:dateTime, and the zone part depends on the value's Kind: Utc gives Z, Local gives
        /// an offset and Unspecified gives none. The caller's choice of Kind therefore reaches the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcelservice.example/parcelservice/PELDERIX/StorePackageEvent", RequestNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", ResponseNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StorePackageEvent(System.Guid ConnectionGUID, System.Guid PackageGUID, string EventCode, System.DateTime EventDate) {
            // Slots follow the signature: ConnectionGUID, PackageGUID, EventCode, EventDate. The
            // serializer pairs slots with parameters by position, so reordering either side
            // mislabels the values on the wire.
            object[] results = this.Invoke("StorePackageEvent", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        EventCode,
                        EventDate});
            // Unboxes the reply. results[0] must be a boxed bool; a null there throws at this cast
            // instead of turning into false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload with a null userState, so the call cannot be cancelled individually
        /// through CancelAsync.
        /// </summary>
        public void StorePackageEventAsync(System.Guid ConnectionGUID, System.Guid PackageGUID, string EventCode, System.DateTime EventDate) {
            this.StorePackageEventAsync(ConnectionGUID, PackageGUID, EventCode, EventDate, null);
        }
        
        /// <summary>
        /// Same four arguments as the blocking form, plus userState, which comes back as UserState
        /// in StorePackageEventCompleted.
        /// </summary>
        public void StorePackageEventAsync(System.Guid ConnectionGUID, System.Guid PackageGUID, string EventCode, System.DateTime EventDate, object userState) {
            // Created on first use only; every later StorePackageEventAsync call on this instance
            // reuses the same delegate.
            if ((this.StorePackageEventOperationCompleted == null)) {
                this.StorePackageEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStorePackageEventOperationCompleted);
            }
            // Network errors and SOAP faults are not thrown here. They surface later as Error in
            // the completion event args, so callers of the async form must check that property.
            this.InvokeAsync("StorePackageEvent", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        EventCode,
                        EventDate}, this.StorePackageEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached through the posted callback after StorePackageEvent finishes; nothing is raised
        /// when no handler is attached.
        /// </summary>
        private void OnStorePackageEventOperationCompleted(object arg) {
            if ((this.StorePackageEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed in that order to the
                // operation's args type, together with this proxy as sender.
                this.StorePackageEventCompleted(this, new StorePackageEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document/literal binding for ProcessManifestingPackageData. With literal use,
        /// the XmlNode argument is written as XML inside the xmlPkgData element without
        /// SOAP-encoding type attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcelservice.example/parcelservice/PELDERIX/ProcessManifestingPackageData", RequestNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", ResponseNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ProcessManifestingPackageData(System.Guid ConnectionGUID, System.Xml.XmlNode xmlPkgData) {
            // Two slots in signature order. The Guid is written as its text form, and the node is
            // written as markup.
            object[] results = this.Invoke("ProcessManifestingPackageData", new object[] {
                        ConnectionGUID,
                        xmlPkgData});
            // The reply element's content is read back as an XmlNode. A null at index 0 casts to
            // null without throwing.
            return ((System.Xml.XmlNode)(results[0]));
        }

        /// <summary>
        /// Null userState variant of the async call.
        /// </summary>
        public void ProcessManifestingPackageDataAsync(System.Guid ConnectionGUID, System.Xml.XmlNode xmlPkgData) {
            this.ProcessManifestingPackageDataAsync(ConnectionGUID, xmlPkgData, null);
        }
        
        /// <summary>
        /// userState is optional context that returns unchanged in
        /// ProcessManifestingPackageDataCompleted and identifies this call to CancelAsync.
        /// </summary>
        public void ProcessManifestingPackageDataAsync(System.Guid ConnectionGUID, System.Xml.XmlNode xmlPkgData, object userState) {
            // Lazily creates the shared completion delegate the first time this operation runs
            // asynchronously on this instance.
            if ((this.ProcessManifestingPackageDataOperationCompleted == null)) {
                this.ProcessManifestingPackageDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessManifestingPackageDataOperationCompleted);
            }
            // Starts the request in the background and returns without waiting. The outcome
            // arrives only through the completion event.
            this.InvokeAsync("ProcessManifestingPackageData", new object[] {
                        ConnectionGUID,
                        xmlPkgData}, this.ProcessManifestingPackageDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base class's completion callback into the typed
        /// ProcessManifestingPackageDataCompleted event, and skips it when there are no
        /// subscribers.
        /// </summary>
        private void OnProcessManifestingPackageDataOperationCompleted(object arg) {
            if ((this.ProcessManifestingPackageDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results array, error, cancel flag and user state
                // as one unit.
                this.ProcessManifestingPackageDataCompleted(this, new ProcessManifestingPackageDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// TransferMailerPackageData is the only operation here that takes a single argument, with
        /// no ConnectionGUID in front of the XML payload. Under the wrapped style, that payload
        /// sits inside an xmlDoc element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcelservice.example/parcelservice/PELDERIX/TransferMailerPackageData", RequestNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", ResponseNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode TransferMailerPackageData(System.Xml.XmlNode xmlDoc) {
            // One-slot argument array whose order and count must match the signature above.
            object[] results = this.Invoke("TransferMailerPackageData", new object[] {
                        xmlDoc});
            // The reply is an XmlNode taken from index 0 of the results array.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the userState overload with null.
        /// </summary>
        public void TransferMailerPackageDataAsync(System.Xml.XmlNode xmlDoc) {
            this.TransferMailerPackageDataAsync(xmlDoc, null);
        }
        
        /// <summary>
        /// Passes userState through so the handler of TransferMailerPackageDataCompleted can relate
        /// the result to this request.
        /// </summary>
        public void TransferMailerPackageDataAsync(System.Xml.XmlNode xmlDoc, object userState) {
            // The delegate field is filled once and then reused by every async call of this
            // operation on the instance.
            if ((this.TransferMailerPackageDataOperationCompleted == null)) {
                this.TransferMailerPackageDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransferMailerPackageDataOperationCompleted);
            }
            // Non-blocking send; completion is posted back to the SynchronizationContext that was
            // current at this call.
            this.InvokeAsync("TransferMailerPackageData", new object[] {
                        xmlDoc}, this.TransferMailerPackageDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for TransferMailerPackageData. An unsubscribed event means the reply
        /// and any error are discarded.
        /// </summary>
        private void OnTransferMailerPackageDataOperationCompleted(object arg) {
            if ((this.TransferMailerPackageDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped completion data for TransferMailerPackageDataCompleted
                // subscribers.
                this.TransferMailerPackageDataCompleted(this, new TransferMailerPackageDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document/literal binding for StoreAddressShortcut. The address is sent as
        /// literal XML in the xmlAddress element after the ConnectionGUID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcelservice.example/parcelservice/PELDERIX/StoreAddressShortcut", RequestNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", ResponseNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StoreAddressShortcut(System.Guid ConnectionGUID, System.Xml.XmlNode xmlAddress) {
            // Two slots matching the parameter order ConnectionGUID, xmlAddress.
            object[] results = this.Invoke("StoreAddressShortcut", new object[] {
                        ConnectionGUID,
                        xmlAddress});
            // Unboxes a bool reply. A null or non-bool value at index 0 makes this cast throw.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void StoreAddressShortcutAsync(System.Guid ConnectionGUID, System.Xml.XmlNode xmlAddress) {
            this.StoreAddressShortcutAsync(ConnectionGUID, xmlAddress, null);
        }
        
        /// <summary>
        /// userState becomes UserState in StoreAddressShortcutCompleted and is what CancelAsync
        /// matches against.
        /// </summary>
        public void StoreAddressShortcutAsync(System.Guid ConnectionGUID, System.Xml.XmlNode xmlAddress, object userState) {
            // One delegate per instance, created lazily on the first async call of this operation.
            if ((this.StoreAddressShortcutOperationCompleted == null)) {
                this.StoreAddressShortcutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreAddressShortcutOperationCompleted);
            }
            // Returns immediately; faults are reported through Error in the completion args, not
            // thrown.
            this.InvokeAsync("StoreAddressShortcut", new object[] {
                        ConnectionGUID,
                        xmlAddress}, this.StoreAddressShortcutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StoreAddressShortcutCompleted when a handler is attached; otherwise the outcome
        /// is ignored.
        /// </summary>
        private void OnStoreAddressShortcutOperationCompleted(object arg) {
            if ((this.StoreAddressShortcutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the base completion data and passes this proxy as
                // sender.
                this.StoreAddressShortcutCompleted(this, new StoreAddressShortcutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document/literal binding for StoreClientLog. The log is passed as an XmlNode
        /// written literally inside the xmlClientLog element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcelservice.example/parcelservice/PELDERIX/StoreClientLog", RequestNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", ResponseNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StoreClientLog(System.Guid ConnectionGUID, System.Xml.XmlNode xmlClientLog) {
            // ConnectionGUID then xmlClientLog, in the same order as the signature.
            object[] results = this.Invoke("StoreClientLog", new object[] {
                        ConnectionGUID,
                        xmlClientLog});
            // The bool reply is unboxed from index 0 and throws if that slot is not a bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void StoreClientLogAsync(System.Guid ConnectionGUID, System.Xml.XmlNode xmlClientLog) {
            this.StoreClientLogAsync(ConnectionGUID, xmlClientLog, null);
        }
        
        /// <summary>
        /// The caller's userState is carried unchanged to StoreClientLogCompleted.
        /// </summary>
        public void StoreClientLogAsync(System.Guid ConnectionGUID, System.Xml.XmlNode xmlClientLog, object userState) {
            // Lazily initialised and then shared by all StoreClientLogAsync calls on this
            // instance.
            if ((this.StoreClientLogOperationCompleted == null)) {
                this.StoreClientLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreClientLogOperationCompleted);
            }
            // Sends in the background; the completion callback runs on the SynchronizationContext
            // captured here.
            this.InvokeAsync("StoreClientLog", new object[] {
                        ConnectionGUID,
                        xmlClientLog}, this.StoreClientLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches StoreClientLogCompleted only when it has at least one subscriber.
        /// </summary>
        private void OnStoreClientLogOperationCompleted(object arg) {
            if ((this.StoreClientLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState for the event.
                this.StoreClientLogCompleted(this, new StoreClientLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document/literal binding for CloseDispatch. ReceivingAgentID is sent as a plain
        /// string element after the ConnectionGUID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcelservice.example/parcelservice/PELDERIX/CloseDispatch", RequestNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", ResponseNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode CloseDispatch(System.Guid ConnectionGUID, string ReceivingAgentID) {
            // Slot order ConnectionGUID, ReceivingAgentID must match the parameters.
            object[] results = this.Invoke("CloseDispatch", new object[] {
                        ConnectionGUID,
                        ReceivingAgentID});
            // Returns the XmlNode reply, or null when index 0 is null.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void CloseDispatchAsync(System.Guid ConnectionGUID, string ReceivingAgentID) {
            this.CloseDispatchAsync(ConnectionGUID, ReceivingAgentID, null);
        }
        
        /// <summary>
        /// userState lets a CloseDispatchCompleted handler match the reply to this request.
        /// </summary>
        public void CloseDispatchAsync(System.Guid ConnectionGUID, string ReceivingAgentID, object userState) {
            // The delegate is created on first async use and reused afterwards.
            if ((this.CloseDispatchOperationCompleted == null)) {
                this.CloseDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseDispatchOperationCompleted);
            }
            // Non-blocking; any transport error or fault appears later as Error in
            // CloseDispatchCompletedEventArgs.
            this.InvokeAsync("CloseDispatch", new object[] {
                        ConnectionGUID,
                        ReceivingAgentID}, this.CloseDispatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted completion handler for CloseDispatch; it does nothing if no handler is attached.
        /// </summary>
        private void OnCloseDispatchOperationCompleted(object arg) {
            if ((this.CloseDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CloseDispatchCompleted with the typed wrapper around the base results.
                this.CloseDispatchCompleted(this, new CloseDispatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document/literal binding for RetrieveDispatchReportXMLDocument. Unlike
        /// ConnectionGUID, DispatchGUID is a string, so the caller supplies its text form directly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcelservice.example/parcelservice/PELDERIX/RetrieveDispatchReportXMLDocument", RequestNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", ResponseNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode RetrieveDispatchReportXMLDocument(System.Guid ConnectionGUID, string DispatchGUID, string ReportName, string PermitNumber) {
            // Four slots in signature order: ConnectionGUID, DispatchGUID, ReportName,
            // PermitNumber.
            object[] results = this.Invoke("RetrieveDispatchReportXMLDocument", new object[] {
                        ConnectionGUID,
                        DispatchGUID,
                        ReportName,
                        PermitNumber});
            // The report comes back as an XmlNode at index 0.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void RetrieveDispatchReportXMLDocumentAsync(System.Guid ConnectionGUID, string DispatchGUID, string ReportName, string PermitNumber) {
            this.RetrieveDispatchReportXMLDocumentAsync(ConnectionGUID, DispatchGUID, ReportName, PermitNumber, null);
        }
        
        /// <summary>
        /// The same four arguments plus a userState that returns in
        /// RetrieveDispatchReportXMLDocumentCompleted.
        /// </summary>
        public void RetrieveDispatchReportXMLDocumentAsync(System.Guid ConnectionGUID, string DispatchGUID, string ReportName, string PermitNumber, object userState) {
            // Builds the shared callback only once per instance.
            if ((this.RetrieveDispatchReportXMLDocumentOperationCompleted == null)) {
                this.RetrieveDispatchReportXMLDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveDispatchReportXMLDocumentOperationCompleted);
            }
            // Starts the request and returns at once; the result arrives through the completion
            // event.
            this.InvokeAsync("RetrieveDispatchReportXMLDocument", new object[] {
                        ConnectionGUID,
                        DispatchGUID,
                        ReportName,
                        PermitNumber}, this.RetrieveDispatchReportXMLDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the posted completion of RetrieveDispatchReportXMLDocument; it is skipped
        /// without subscribers.
        /// </summary>
        private void OnRetrieveDispatchReportXMLDocumentOperationCompleted(object arg) {
            if ((this.RetrieveDispatchReportXMLDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the untyped completion data to the typed args and raises the event with
                // this proxy as sender.
                this.RetrieveDispatchReportXMLDocumentCompleted(this, new RetrieveDispatchReportXMLDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document/literal binding for GSSWCRetrieveDispatchDocumentAsBytes. The return
        /// attribute below marks the reply element as base64Binary, so XmlSerializer decodes its
        /// text into bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcelservice.example/parcelservice/PELDERIX/GSSWCRetrieveDispatchDocumentAsBytes", RequestNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", ResponseNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSSWCRetrieveDispatchDocumentAsBytes(System.Guid ConnectionGUID, string DispatchGUID, string LocationID, string ReportName, string FileFormat, string PermitNumber) {
            // Six slots matching the parameter order ConnectionGUID, DispatchGUID, LocationID,
            // ReportName, FileFormat, PermitNumber.
            object[] results = this.Invoke("GSSWCRetrieveDispatchDocumentAsBytes", new object[] {
                        ConnectionGUID,
                        DispatchGUID,
                        LocationID,
                        ReportName,
                        FileFormat,
                        PermitNumber});
            // Callers receive the decoded byte array rather than base64 text; a null at index 0
            // gives a null array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all six arguments with a null userState.
        /// </summary>
        public void GSSWCRetrieveDispatchDocumentAsBytesAsync(System.Guid ConnectionGUID, string DispatchGUID, string LocationID, string ReportName, string FileFormat, string PermitNumber) {
            this.GSSWCRetrieveDispatchDocumentAsBytesAsync(ConnectionGUID, DispatchGUID, LocationID, ReportName, FileFormat, PermitNumber, null);
        }
        
        /// <summary>
        /// userState is carried to GSSWCRetrieveDispatchDocumentAsBytesCompleted and serves as the
        /// CancelAsync key.
        /// </summary>
        public void GSSWCRetrieveDispatchDocumentAsBytesAsync(System.Guid ConnectionGUID, string DispatchGUID, string LocationID, string ReportName, string FileFormat, string PermitNumber, object userState) {
            // One callback delegate per instance, made on the first async call.
            if ((this.GSSWCRetrieveDispatchDocumentAsBytesOperationCompleted == null)) {
                this.GSSWCRetrieveDispatchDocumentAsBytesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGSSWCRetrieveDispatchDocumentAsBytesOperationCompleted);
            }
            // Background send; the bytes reach the caller only through the completion event.
            this.InvokeAsync("GSSWCRetrieveDispatchDocumentAsBytes", new object[] {
                        ConnectionGUID,
                        DispatchGUID,
                        LocationID,
                        ReportName,
                        FileFormat,
                        PermitNumber}, this.GSSWCRetrieveDispatchDocumentAsBytesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the dispatch-document download; it returns without effect when
        /// the event has no subscribers.
        /// </summary>
        private void OnGSSWCRetrieveDispatchDocumentAsBytesOperationCompleted(object arg) {
            if ((this.GSSWCRetrieveDispatchDocumentAsBytesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base completion data, including the decoded bytes in Results, for the
                // typed event.
                this.GSSWCRetrieveDispatchDocumentAsBytesCompleted(this, new GSSWCRetrieveDispatchDocumentAsBytesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document/literal binding for GSSWCRetrieveDateBasedReportAsBytes, with a
        /// base64Binary reply decoded into bytes. Both dates are written as xsd:dateTime, and their
        /// zone part follows each value's Kind.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcelservice.example/parcelservice/PELDERIX/GSSWCRetrieveDateBasedReportAsBytes", RequestNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", ResponseNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSSWCRetrieveDateBasedReportAsBytes(System.Guid ConnectionGUID, System.DateTime BeginningDate, System.DateTime EndingDate, string ReportName, string FileFormat) {
            // Five slots in signature order: ConnectionGUID, BeginningDate, EndingDate,
            // ReportName, FileFormat.
            object[] results = this.Invoke("GSSWCRetrieveDateBasedReportAsBytes", new object[] {
                        ConnectionGUID,
                        BeginningDate,
                        EndingDate,
                        ReportName,
                        FileFormat});
            // Returns the decoded bytes from index 0.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GSSWCRetrieveDateBasedReportAsBytesAsync(System.Guid ConnectionGUID, System.DateTime BeginningDate, System.DateTime EndingDate, string ReportName, string FileFormat) {
            this.GSSWCRetrieveDateBasedReportAsBytesAsync(ConnectionGUID, BeginningDate, EndingDate, ReportName, FileFormat, null);
        }
        
        /// <summary>
        /// userState comes back in GSSWCRetrieveDateBasedReportAsBytesCompleted unchanged.
        /// </summary>
        public void GSSWCRetrieveDateBasedReportAsBytesAsync(System.Guid ConnectionGUID, System.DateTime BeginningDate, System.DateTime EndingDate, string ReportName, string FileFormat, object userState) {
            // Lazily creates the shared callback for this operation.
            if ((this.GSSWCRetrieveDateBasedReportAsBytesOperationCompleted == null)) {
                this.GSSWCRetrieveDateBasedReportAsBytesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGSSWCRetrieveDateBasedReportAsBytesOperationCompleted);
            }
            // Non-blocking; errors and faults surface through Error in the completion args.
            this.InvokeAsync("GSSWCRetrieveDateBasedReportAsBytes", new object[] {
                        ConnectionGUID,
                        BeginningDate,
                        EndingDate,
                        ReportName,
                        FileFormat}, this.GSSWCRetrieveDateBasedReportAsBytesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event when subscribed, and otherwise drops the result.
        /// </summary>
        private void OnGSSWCRetrieveDateBasedReportAsBytesOperationCompleted(object arg) {
            if ((this.GSSWCRetrieveDateBasedReportAsBytesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base completion data for GSSWCRetrieveDateBasedReportAsBytesCompleted.
                this.GSSWCRetrieveDateBasedReportAsBytesCompleted(this, new GSSWCRetrieveDateBasedReportAsBytesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document/literal binding for RetrieveDateBasedReportXMLDocument. Its date
        /// parameters are named StartingDateTime and EndingDateTime, and those names become the
        /// element names on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcelservice.example/parcelservice/PELDERIX/RetrieveDateBasedReportXMLDocument", RequestNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", ResponseNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode RetrieveDateBasedReportXMLDocument(System.Guid ConnectionGUID, System.DateTime StartingDateTime, System.DateTime EndingDateTime, string ReportName) {
            // Four slots: ConnectionGUID, StartingDateTime, EndingDateTime, ReportName, in
            // signature order.
            object[] results = this.Invoke("RetrieveDateBasedReportXMLDocument", new object[] {
                        ConnectionGUID,
                        StartingDateTime,
                        EndingDateTime,
                        ReportName});
            // Casts the XmlNode reply from index 0; a null there yields null.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void RetrieveDateBasedReportXMLDocumentAsync(System.Guid ConnectionGUID, System.DateTime StartingDateTime, System.DateTime EndingDateTime, string ReportName) {
            this.RetrieveDateBasedReportXMLDocumentAsync(ConnectionGUID, StartingDateTime, EndingDateTime, ReportName, null);
        }
        
        /// <summary>
        /// userState returns with RetrieveDateBasedReportXMLDocumentCompleted and lets CancelAsync
        /// target this call.
        /// </summary>
        public void RetrieveDateBasedReportXMLDocumentAsync(System.Guid ConnectionGUID, System.DateTime StartingDateTime, System.DateTime EndingDateTime, string ReportName, object userState) {
            // Created once and reused by every later async call of this operation.
            if ((this.RetrieveDateBasedReportXMLDocumentOperationCompleted == null)) {
                this.RetrieveDateBasedReportXMLDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveDateBasedReportXMLDocumentOperationCompleted);
            }
            // Starts the request in the background and returns without waiting.
            this.InvokeAsync("RetrieveDateBasedReportXMLDocument", new object[] {
                        ConnectionGUID,
                        StartingDateTime,
                        EndingDateTime,
                        ReportName}, this.RetrieveDateBasedReportXMLDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted completion handler; it does nothing when no one listens.
        /// </summary>
        private void OnRetrieveDateBasedReportXMLDocumentOperationCompleted(object arg) {
            if ((this.RetrieveDateBasedReportXMLDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises RetrieveDateBasedReportXMLDocumentCompleted with the typed args.
                this.RetrieveDateBasedReportXMLDocumentCompleted(this, new RetrieveDateBasedReportXMLDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document/literal binding for AuthenticateUserandGetGuid. None of its eleven
        /// parameters is a ConnectionGUID. Case_Sensitive, the last one, is written as an
        /// xsd:boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcelservice.example/parcelservice/PELDERIX/AuthenticateUserandGetGuid", RequestNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", ResponseNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AuthenticationResult AuthenticateUserandGetGuid(System.DateTime Connection_Date, string User_ID, string Station_ID, string Password, string EncryptionDecryptionKey, string Location_ID, string Agent_ID, string Client_Version, string Client_IP_Address, string Client_Application_Name, bool Case_Sensitive) {
            // Eleven slots in exactly the signature order. Swapping two of the adjacent string
            // parameters would compile but send each value under the other's element name.
            object[] results = this.Invoke("AuthenticateUserandGetGuid", new object[] {
                        Connection_Date,
                        User_ID,
                        Station_ID,
                        Password,
                        EncryptionDecryptionKey,
                        Location_ID,
                        Agent_ID,
                        Client_Version,
                        Client_IP_Address,
                        Client_Application_Name,
                        Case_Sensitive});
            // XmlSerializer builds the AuthenticationResult from the reply element using that
            // type's XML mapping; the cast only changes the static type.
            return ((AuthenticationResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eleven arguments with a null userState.
        /// </summary>
        public void AuthenticateUserandGetGuidAsync(System.DateTime Connection_Date, string User_ID, string Station_ID, string Password, string EncryptionDecryptionKey, string Location_ID, string Agent_ID, string Client_Version, string Client_IP_Address, string Client_Application_Name, bool Case_Sensitive) {
            this.AuthenticateUserandGetGuidAsync(Connection_Date, User_ID, Station_ID, Password, EncryptionDecryptionKey, Location_ID, Agent_ID, Client_Version, Client_IP_Address, Client_Application_Name, Case_Sensitive, null);
        }
        
        /// <summary>
        /// userState is carried through to AuthenticateUserandGetGuidCompleted and can be used to
        /// cancel this call.
        /// </summary>
        public void AuthenticateUserandGetGuidAsync(System.DateTime Connection_Date, string User_ID, string Station_ID, string Password, string EncryptionDecryptionKey, string Location_ID, string Agent_ID, string Client_Version, string Client_IP_Address, string Client_Application_Name, bool Case_Sensitive, object userState) {
            // The delegate is created on first async use and reused on this instance.
            if ((this.AuthenticateUserandGetGuidOperationCompleted == null)) {
                this.AuthenticateUserandGetGuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateUserandGetGuidOperationCompleted);
            }
            // Non-blocking; the authentication outcome and any fault arrive only through the
            // completion event.
            this.InvokeAsync("AuthenticateUserandGetGuid", new object[] {
                        Connection_Date,
                        User_ID,
                        Station_ID,
                        Password,
                        EncryptionDecryptionKey,
                        Location_ID,
                        Agent_ID,
                        Client_Version,
                        Client_IP_Address,
                        Client_Application_Name,
                        Case_Sensitive}, this.AuthenticateUserandGetGuidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AuthenticateUserandGetGuid; it is skipped when there are no
        /// subscribers.
        /// </summary>
        private void OnAuthenticateUserandGetGuidOperationCompleted(object arg) {
            if ((this.AuthenticateUserandGetGuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base completion data, whose Results hold the AuthenticationResult, for
                // the typed event.
                this.AuthenticateUserandGetGuidCompleted(this, new AuthenticateUserandGetGuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document/literal binding for AuthenticateUserandInsertEnvironmentInfo. It takes
        /// the same leading parameters as AuthenticateUserandGetGuid, then adds OS_Caption,
        /// OS_Service_Pack and Label_Printer_Type before Case_Sensitive, fourteen in all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcelservice.example/parcelservice/PELDERIX/AuthenticateUserandInsertEnvironmentInfo", RequestNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", ResponseNamespace="http://www.parcelservice.example/parcelservice/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AuthenticationResult AuthenticateUserandInsertEnvironmentInfo(System.DateTime Connection_Date, string User_ID, string Station_ID, string Password, string EncryptionDecryptionKey, string Location_ID, string Agent_ID, string Client_Version, string Client_IP_Address, string Client_Application_Name, string OS_Caption, string OS_Service_Pack, string Label_Printer_Type, bool Case_Sensitive) {
            // Fourteen slots in signature order. The three added strings must stay between
            // Client_Application_Name and Case_Sensitive.
            object[] results = this.Invoke("AuthenticateUserandInsertEnvironmentInfo", new object[] {
                        Connection_Date,
                        User_ID,
                        Station_ID,
                        Password,
                        EncryptionDecryptionKey,
                        Location_ID,
                        Agent_ID,
                        Client_Version,
                        Client_IP_Address,
                        Client_Application_Name,
                        OS_Caption,
                        OS_Service_Pack,
                        Label_Printer_Type,
                        Case_Sensitive});
            // Returns the deserialized AuthenticationResult from index 0.
            return ((AuthenticationResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards all fourteen arguments with a null userState.
        /// </summary>
        public void AuthenticateUserandInsertEnvironmentInfoAsync(System.DateTime Connection_Date, string User_ID, string Station_ID, string Password, string EncryptionDecryptionKey, string Location_ID, string Agent_ID, string Client_Version, string Client_IP_Address, string Client_Application_Name, string OS_Caption, string OS_Service_Pack, string Label_Printer_Type, bool Case_Sensitive) {
            this.AuthenticateUserandInsertEnvironmentInfoAsync(Connection_Date, User_ID, Station_ID, Password, EncryptionDecryptionKey, Location_ID, Agent_ID, Client_Version, Client_IP_Address, Client_Application_Name, OS_Caption, OS_Service_Pack, Label_Printer_Type, Case_Sensitive, null);
        }
        
        /// <summary>
        /// userState returns unchanged in AuthenticateUserandInsertEnvironmentInfoCompleted.
        /// </summary>
        public void AuthenticateUserandInsertEnvironmentInfoAsync(System.DateTime Connection_Date, string User_ID, string Station_ID, string Password, string EncryptionDecryptionKey, string Location_ID, string Agent_ID, string Client_Version, string Client_IP_Address, string Client_Application_Name, string OS_Caption, string OS_Service_Pack, string Label_Printer_Type, bool Case_Sensitive, object userState) {
            // Lazily creates the shared callback for this operation.
            if ((this.AuthenticateUserandInsertEnvironmentInfoOperationCompleted == null)) {
                this.AuthenticateUserandInsertEnvironmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateUserandInsertEnvironmentInfoOperationCompleted);
            }
            // Starts the call in the background; the completion callback is posted to the
            // SynchronizationContext captured here.
            this.InvokeAsync("AuthenticateUserandInsertEnvironmentInfo", new object[] {
                        Connection_Date,
                        User_ID,
                        Station_ID,
                        Password,
                        EncryptionDecryptionKey,
                        Location_ID,
                        Agent_ID,
                        Client_Version,
                        Client_IP_Address,
                        Client_Application_Name,
                        OS_Caption,
                        OS_Service_Pack,
                        Label_Printer_Type,
                        Case_Sensitive}, this.AuthenticateUserandInsertEnvironmentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler. Like the others, it raises its event only when a handler is
        /// attached.
        /// </summary>
        private void OnAuthenticateUserandInsertEnvironmentInfoOperationCompleted(object arg) {
            if ((this.AuthenticateUserandInsertEnvironmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in the typed args and raises the
                // event with this proxy as sender.
                this.AuthenticateUserandInsertEnvironmentInfoCompleted(this, new AuthenticateUserandInsertEnvironmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
