/*
 * Client-side SOAP proxy operations that move shipments, packages and receptacles into or out of
 * an open dispatch or the current shipment, remove a package from a frozen dispatch, and fetch
 * frozen-dispatch information as XML. Each blocking method calls Invoke and unpacks the returned
 * object array into its return value and out parameters. Each async method calls InvokeAsync with
 * a callback delegate that is created on first use and cached per operation. When a background
 * call ends, the matching private handler casts the callback argument to InvokeCompletedEventArgs
 * and raises the public completed event with results, error, cancellation flag and user state.
 */
namespace weldeTo.PELDERIXWebService {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        /// <param name="ConnectionGUID">ConnectorWS connection GUID</param>
        /// <param name="ShipmentID">ShipmentID</param>
        /// <param name="UserID">UserID</param>
        /// <param name="LocationID">LocationID</param>
        /// <param name="WorkstationID">WorkstationID</param>
        public void SSCMoveShipmentToOpenDispatchAsync(System.Guid ConnectionGUID, string ShipmentID, string UserID, string LocationID, string WorkstationID, object userState) {
            // The callback delegate is built only on the first asynchronous call and kept in this
            // field, so later calls reuse the same delegate instead of allocating a new one each
            // time.
            if ((this.SSCMoveShipmentToOpenDispatchOperationCompleted == null)) {
                this.SSCMoveShipmentToOpenDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCMoveShipmentToOpenDispatchOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. When it ends,
            // the base class posts the cached callback through the synchronization context
            // captured here, so in a UI application the handler runs on the calling thread. The
            // base class looks up the operation's SOAP metadata by this exact name string.
            this.InvokeAsync("SSCMoveShipmentToOpenDispatch", new object[] {
                        ConnectionGUID,
                        ShipmentID,
                        UserID,
                        LocationID,
                        WorkstationID}, this.SSCMoveShipmentToOpenDispatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the background single-shipment call ends. The base class supplies an
        /// InvokeCompletedEventArgs, and its Results, Error, Cancelled and UserState are copied
        /// into the operation-specific event args.
        /// </summary>
        private void OnSSCMoveShipmentToOpenDispatchOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any error. The
            // cast below happens only after this check.
            if ((this.SSCMoveShipmentToOpenDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCMoveShipmentToOpenDispatchCompleted(this, new SSCMoveShipmentToOpenDispatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCMoveShipmentsToOpenDispatch", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCMoveShipmentsToOpenDispatch(System.Guid ConnectionGUID, string ShipmentIDs, string UserID, string LocationID, string WorkstationID, out int ResultCode, out string Message) {
            // Invoke blocks until the response arrives. It returns an object array whose first
            // slot is the return value, followed by the out values in declared order. A SOAP fault
            // throws a SoapException and a transport failure throws a WebException, and then
            // nothing below runs. ShipmentIDs goes out as one string that this proxy neither
            // splits nor checks.
            object[] results = this.Invoke("SSCMoveShipmentsToOpenDispatch", new object[] {
                        ConnectionGUID,
                        ShipmentIDs,
                        UserID,
                        LocationID,
                        WorkstationID});
            // Slot 1 holds ResultCode and slot 2 holds Message. The int cast unboxes, so it throws
            // if the slot is null or holds another type.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            // The boolean in slot 0 is returned only after both out parameters are set, because C#
            // requires out parameters to be assigned before a normal return.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        /// <param name="ConnectionGUID">ConnectorWS connection GUID</param>
        /// <param name="ShipmentIDs">ShipmentIDs</param>
        /// <param name="UserID">UserID</param>
        /// <param name="LocationID">LocationID</param>
        /// <param name="WorkstationID">WorkstationID</param>
        public void SSCMoveShipmentsToOpenDispatchAsync(System.Guid ConnectionGUID, string ShipmentIDs, string UserID, string LocationID, string WorkstationID) {
            // This overload passes a null user state, so the completed handler sees UserState as
            // null and cannot tell this call apart from other null-state calls.
            this.SSCMoveShipmentsToOpenDispatchAsync(ConnectionGUID, ShipmentIDs, UserID, LocationID, WorkstationID, null);
        }
        
        /// <remarks/>
        public void SSCMoveShipmentsToOpenDispatchAsync(System.Guid ConnectionGUID, string ShipmentIDs, string UserID, string LocationID, string WorkstationID, object userState) {
            // This setup matches the single-shipment call but uses its own field and handler, so
            // completions of the batch call reach only the batch event.
            if ((this.SSCMoveShipmentsToOpenDispatchOperationCompleted == null)) {
                this.SSCMoveShipmentsToOpenDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCMoveShipmentsToOpenDispatchOperationCompleted);
            }
            // The argument array order must match the parameter order of the synchronous method,
            // because the base class serializes the values by position against that signature.
            this.InvokeAsync("SSCMoveShipmentsToOpenDispatch", new object[] {
                        ConnectionGUID,
                        ShipmentIDs,
                        UserID,
                        LocationID,
                        WorkstationID}, this.SSCMoveShipmentsToOpenDispatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion handler for the batch shipment call. It is wired up only through
        /// the delegate cached by the async method above.
        /// </summary>
        private void OnSSCMoveShipmentsToOpenDispatchOperationCompleted(object arg) {
            if ((this.SSCMoveShipmentsToOpenDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised even when e.Error is set or the call was cancelled, so
                // subscribers must check those flags before reading any results.
                this.SSCMoveShipmentsToOpenDispatchCompleted(this, new SSCMoveShipmentsToOpenDispatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCMovePackageToOpenDispatch", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCMovePackageToOpenDispatch(System.Guid ConnectionGUID, string VALDERAPackageTrackingID, string UserID, string WorkstationID, out int ResultCode, out string Message) {
            // Unlike the shipment calls, this call sends no LocationID. The four values go out in
            // this order: connection, package tracking ID, user, workstation.
            object[] results = this.Invoke("SSCMovePackageToOpenDispatch", new object[] {
                        ConnectionGUID,
                        VALDERAPackageTrackingID,
                        UserID,
                        WorkstationID});
            // The result layout matches the shipment calls: [0] success flag, [1] ResultCode, [2]
            // Message.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        /// <param name="ConnectionGUID">ConnectorWS connection GUID</param>
        /// <param name="VALDERAPackageTrackingID">VALDERAPackageTrackingID</param>
        /// <param name="UserID">UserID</param>
        /// <param name="WorkstationID">WorkstationID</param>
        public void SSCMovePackageToOpenDispatchAsync(System.Guid ConnectionGUID, string VALDERAPackageTrackingID, string UserID, string WorkstationID) {
            // This overload forwards with a null user state. It is the same as calling the
            // five-argument overload with null.
            this.SSCMovePackageToOpenDispatchAsync(ConnectionGUID, VALDERAPackageTrackingID, UserID, WorkstationID, null);
        }
        
        /// <remarks/>
        public void SSCMovePackageToOpenDispatchAsync(System.Guid ConnectionGUID, string VALDERAPackageTrackingID, string UserID, string WorkstationID, object userState) {
            // This delegate is cached separately from the batch-package field, so the two package
            // operations never share a completion handler.
            if ((this.SSCMovePackageToOpenDispatchOperationCompleted == null)) {
                this.SSCMovePackageToOpenDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCMovePackageToOpenDispatchOperationCompleted);
            }
            // These four values are sent in the same order as the blocking method's parameters.
            // The given userState comes back unchanged in the event args.
            this.InvokeAsync("SSCMovePackageToOpenDispatch", new object[] {
                        ConnectionGUID,
                        VALDERAPackageTrackingID,
                        UserID,
                        WorkstationID}, this.SSCMovePackageToOpenDispatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises the single-package event when the background call completes.
        /// </summary>
        private void OnSSCMovePackageToOpenDispatchOperationCompleted(object arg) {
            if ((this.SSCMovePackageToOpenDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState passed to the async call is handed back here, so a caller with several
                // calls in flight can match each completion to its request.
                this.SSCMovePackageToOpenDispatchCompleted(this, new SSCMovePackageToOpenDispatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCMovePackagesToOpenDispatch", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCMovePackagesToOpenDispatch(System.Guid ConnectionGUID, string VALDERAPackageIDs, out int ResultCode, out string Message) {
            // Only the connection GUID and the package ID string are sent. No user, workstation or
            // location value travels with this call. The ID string is passed through as given.
            object[] results = this.Invoke("SSCMovePackagesToOpenDispatch", new object[] {
                        ConnectionGUID,
                        VALDERAPackageIDs});
            // Even with the shorter request, the response still has three slots: the flag, then
            // ResultCode, then Message.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        /// <param name="ConnectionGUID">ConnectorWS connection GUID</param>
        /// <param name="VALDERAPackageIDs">VALDERAPackageIDs</param>
        public void SSCMovePackagesToOpenDispatchAsync(System.Guid ConnectionGUID, string VALDERAPackageIDs) {
            // This overload forwards the two arguments with a null user state.
            this.SSCMovePackagesToOpenDispatchAsync(ConnectionGUID, VALDERAPackageIDs, null);
        }
        
        /// <remarks/>
        public void SSCMovePackagesToOpenDispatchAsync(System.Guid ConnectionGUID, string VALDERAPackageIDs, object userState) {
            // The delegate for the batch-package operation is created once here and reused by
            // every later call on this proxy instance.
            if ((this.SSCMovePackagesToOpenDispatchOperationCompleted == null)) {
                this.SSCMovePackagesToOpenDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCMovePackagesToOpenDispatchOperationCompleted);
            }
            // The request array has two entries, matching the two-parameter blocking method that
            // the base class finds by this name.
            this.InvokeAsync("SSCMovePackagesToOpenDispatch", new object[] {
                        ConnectionGUID,
                        VALDERAPackageIDs}, this.SSCMovePackagesToOpenDispatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler turns the base-class completion argument into the batch-package event.
        /// </summary>
        private void OnSSCMovePackagesToOpenDispatchOperationCompleted(object arg) {
            if ((this.SSCMovePackagesToOpenDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through untouched, so a handler reading success or out values
                // gets the same three-slot layout as the blocking call.
                this.SSCMovePackagesToOpenDispatchCompleted(this, new SSCMovePackagesToOpenDispatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCMoveReceptacleToOpenDispatch", RequestNamespace = "http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace = "http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCMoveReceptacleToOpenDispatch(System.Guid ConnectionGUID, string ReceptacleID, string UserID, string WorkstationID, out int ResultCode, out string Message) {
            // The receptacle ID is sent in place of a package or shipment ID. The call sends no
            // location. It blocks until the service replies or fails.
            object[] results = this.Invoke("SSCMoveReceptacleToOpenDispatch", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        UserID,
                        WorkstationID});
            // ResultCode and Message are read from slots 1 and 2. Like the other calls, they are
            // set before the boolean is returned.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            return ((bool)(results[0]));
        }

        /// <summary>
        /// This overload forwards to the five-argument overload with a null user state.
        /// </summary>
        public void SSCMoveReceptacleToOpenDispatchAsync(System.Guid ConnectionGUID, string ReceptacleID, string UserID, string WorkstationID) {
            this.SSCMoveReceptacleToOpenDispatchAsync(ConnectionGUID, ReceptacleID, UserID, WorkstationID, null);
        }

        /// <remarks/>
        public void SSCMoveReceptacleToOpenDispatchAsync(System.Guid ConnectionGUID, string ReceptacleID, string UserID, string WorkstationID, object userState) {
            // This delegate is created only if none is cached yet. On later calls the existing one
            // is reused.
            if ((this.SSCMoveReceptacleToOpenDispatchOperationCompleted == null)) {
                this.SSCMoveReceptacleToOpenDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCMoveReceptacleToOpenDispatchOperationCompleted);
            }
            // The four receptacle values are queued in the blocking method's parameter order.
            // Completion arrives through the cached callback.
            this.InvokeAsync("SSCMoveReceptacleToOpenDispatch", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        UserID,
                        WorkstationID}, this.SSCMoveReceptacleToOpenDispatchOperationCompleted, userState);
        }

        /// <summary>
        /// This handler raises the receptacle move event when the background call ends.
        /// </summary>
        private void OnSSCMoveReceptacleToOpenDispatchOperationCompleted(object arg) {
            if ((this.SSCMoveReceptacleToOpenDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry Results, Error, Cancelled and UserState as produced by the
                // base class.
                this.SSCMoveReceptacleToOpenDispatchCompleted(this, new SSCMoveReceptacleToOpenDispatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCReMoveReceptacleFromOpenDispatch", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCReMoveReceptacleFromOpenDispatch(System.Guid ConnectionGUID, string ReceptacleID, string UserID, string WorkstationID, out int ResultCode, out string Message) {
            // The operation name string uses the same capitalization as the method and the SOAP
            // action. Invoke finds the method by this exact name, so the string and the method
            // name must change together.
            object[] results = this.Invoke("SSCReMoveReceptacleFromOpenDispatch", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        UserID,
                        WorkstationID});
            // The layout is [0] success, [1] ResultCode, [2] Message, the same as the move call
            // with the same parameters.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            return ((bool)(results[0]));
        }

        /// <summary>
        /// This overload forwards with a null user state.
        /// </summary>
        public void SSCReMoveReceptacleFromOpenDispatchAsync(System.Guid ConnectionGUID, string ReceptacleID, string UserID, string WorkstationID) {
            this.SSCReMoveReceptacleFromOpenDispatchAsync(ConnectionGUID, ReceptacleID, UserID, WorkstationID, null);
        }

        /// <remarks/>
        public void SSCReMoveReceptacleFromOpenDispatchAsync(System.Guid ConnectionGUID, string ReceptacleID, string UserID, string WorkstationID, object userState) {
            // This delegate field is separate from the one for moving a receptacle in, so each
            // direction raises only its own event.
            if ((this.SSCReMoveReceptacleFromOpenDispatchOperationCompleted == null)) {
                this.SSCReMoveReceptacleFromOpenDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCReMoveReceptacleFromOpenDispatchOperationCompleted);
            }
            // The name passed here must match the blocking method above character for character,
            // including the capital M.
            this.InvokeAsync("SSCReMoveReceptacleFromOpenDispatch", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        UserID,
                        WorkstationID}, this.SSCReMoveReceptacleFromOpenDispatchOperationCompleted, userState);
        }

        /// <summary>
        /// This handler raises the event for removing a receptacle from the open dispatch.
        /// </summary>
        private void OnSSCReMoveReceptacleFromOpenDispatchOperationCompleted(object arg) {
            if ((this.SSCReMoveReceptacleFromOpenDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If no handler was subscribed when the call ended, this line is skipped and the
                // result is lost.
                this.SSCReMoveReceptacleFromOpenDispatchCompleted(this, new SSCReMoveReceptacleFromOpenDispatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCRemoveReceptacleFromCurrentShipment", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCRemoveReceptacleFromCurrentShipment(System.Guid ConnectionGUID, string ReceptacleID, string UserID, string WorkstationID, out int ResultCode, out string Message) {
            // The request carries the receptacle, user and workstation IDs. The response carries
            // the success flag and two out values.
            object[] results = this.Invoke("SSCRemoveReceptacleFromCurrentShipment", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        UserID,
                        WorkstationID});
            // A ResultCode slot holding null or a non-int value would throw here, after the
            // service call has already taken effect.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        /// <param name="ConnectionGUID">ConnectorWS connection GUID</param>
        /// <param name="ReceptacleID">ReceptacleID</param>
        /// <param name="UserID">UserID</param>
        /// <param name="WorkstationID">WorkstationID</param>
        public void SSCRemoveReceptacleFromCurrentShipmentAsync(System.Guid ConnectionGUID, string ReceptacleID, string UserID, string WorkstationID) {
            // This overload forwards with a null user state.
            this.SSCRemoveReceptacleFromCurrentShipmentAsync(ConnectionGUID, ReceptacleID, UserID, WorkstationID, null);
        }
        
        /// <remarks/>
        public void SSCRemoveReceptacleFromCurrentShipmentAsync(System.Guid ConnectionGUID, string ReceptacleID, string UserID, string WorkstationID, object userState) {
            // The callback for this operation is cached on first use.
            if ((this.SSCRemoveReceptacleFromCurrentShipmentOperationCompleted == null)) {
                this.SSCRemoveReceptacleFromCurrentShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCRemoveReceptacleFromCurrentShipmentOperationCompleted);
            }
            // The request is queued with the caller's userState, which is echoed back in the
            // completed event.
            this.InvokeAsync("SSCRemoveReceptacleFromCurrentShipment", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        UserID,
                        WorkstationID}, this.SSCRemoveReceptacleFromCurrentShipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises the event for removing a receptacle from the current shipment.
        /// </summary>
        private void OnSSCRemoveReceptacleFromCurrentShipmentOperationCompleted(object arg) {
            if ((this.SSCRemoveReceptacleFromCurrentShipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A fresh event-args object wraps the base-class values for each completion.
                this.SSCRemoveReceptacleFromCurrentShipmentCompleted(this, new SSCRemoveReceptacleFromCurrentShipmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCRemovePackageFromCurrentShipment", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCRemovePackageFromCurrentShipment(System.Guid ConnectionGUID, string VALDERAPackageTrackingID, string UserID, string WorkstationID, out int ResultCode, out string Message) {
            // This removes a package by tracking ID from the current shipment. It has the same
            // four-value request and three-slot response as the other package calls.
            object[] results = this.Invoke("SSCRemovePackageFromCurrentShipment", new object[] {
                        ConnectionGUID,
                        VALDERAPackageTrackingID,
                        UserID,
                        WorkstationID});
            // Slots 1 and 2 hold ResultCode and Message, read in that order before the flag is
            // returned.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        /// <param name="ConnectionGUID">ConnectorWS connection GUID</param>
        /// <param name="VALDERAPackageTrackingID">VALDERAPackageTrackingID</param>
        /// <param name="UserID">UserID</param>
        /// <param name="WorkstationID">WorkstationID</param>
        public void SSCRemovePackageFromCurrentShipmentAsync(System.Guid ConnectionGUID, string VALDERAPackageTrackingID, string UserID, string WorkstationID) {
            // This overload forwards with a null user state.
            this.SSCRemovePackageFromCurrentShipmentAsync(ConnectionGUID, VALDERAPackageTrackingID, UserID, WorkstationID, null);
        }
        
        /// <remarks/>
        public void SSCRemovePackageFromCurrentShipmentAsync(System.Guid ConnectionGUID, string VALDERAPackageTrackingID, string UserID, string WorkstationID, object userState) {
            // This delegate is created on the first asynchronous removal and kept for later ones.
            if ((this.SSCRemovePackageFromCurrentShipmentOperationCompleted == null)) {
                this.SSCRemovePackageFromCurrentShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCRemovePackageFromCurrentShipmentOperationCompleted);
            }
            // The four values are queued in declared order. The method name string ties this call
            // to the blocking method's SOAP metadata.
            this.InvokeAsync("SSCRemovePackageFromCurrentShipment", new object[] {
                        ConnectionGUID,
                        VALDERAPackageTrackingID,
                        UserID,
                        WorkstationID}, this.SSCRemovePackageFromCurrentShipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises the event for removing a package from the current shipment.
        /// </summary>
        private void OnSSCRemovePackageFromCurrentShipmentOperationCompleted(object arg) {
            if ((this.SSCRemovePackageFromCurrentShipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded so that handlers can tell a failed or
                // cancelled call from a normal one.
                this.SSCRemovePackageFromCurrentShipmentCompleted(this, new SSCRemovePackageFromCurrentShipmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCRemovePackageFromOpenDispatch", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCRemovePackageFromOpenDispatch(System.Guid ConnectionGUID, string VALDERAPackageTrackingID, string UserID, string WorkstationID, out int ResultCode, out string Message) {
            // The request matches the current-shipment removal, and only the operation name
            // differs. Keep the name string and the SOAP action in step if either changes.
            object[] results = this.Invoke("SSCRemovePackageFromOpenDispatch", new object[] {
                        ConnectionGUID,
                        VALDERAPackageTrackingID,
                        UserID,
                        WorkstationID});
            // Slot 1 holds ResultCode and slot 2 holds Message. Slot 0 holds the boolean returned
            // below.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        /// <param name="ConnectionGUID">ConnectorWS connection GUID</param>
        /// <param name="VALDERAPackageTrackingID">VALDERAPackageTrackingID</param>
        /// <param name="UserID">UserID</param>
        /// <param name="WorkstationID">WorkstationID</param>
        public void SSCRemovePackageFromOpenDispatchAsync(System.Guid ConnectionGUID, string VALDERAPackageTrackingID, string UserID, string WorkstationID) {
            // This overload forwards with a null user state.
            this.SSCRemovePackageFromOpenDispatchAsync(ConnectionGUID, VALDERAPackageTrackingID, UserID, WorkstationID, null);
        }
        
        /// <remarks/>
        public void SSCRemovePackageFromOpenDispatchAsync(System.Guid ConnectionGUID, string VALDERAPackageTrackingID, string UserID, string WorkstationID, object userState) {
            // This callback field belongs to the open-dispatch removal alone.
            if ((this.SSCRemovePackageFromOpenDispatchOperationCompleted == null)) {
                this.SSCRemovePackageFromOpenDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCRemovePackageFromOpenDispatchOperationCompleted);
            }
            // The request is queued with the tracking, user and workstation IDs after the
            // connection GUID.
            this.InvokeAsync("SSCRemovePackageFromOpenDispatch", new object[] {
                        ConnectionGUID,
                        VALDERAPackageTrackingID,
                        UserID,
                        WorkstationID}, this.SSCRemovePackageFromOpenDispatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises the event for removing a package from the open dispatch.
        /// </summary>
        private void OnSSCRemovePackageFromOpenDispatchOperationCompleted(object arg) {
            if ((this.SSCRemovePackageFromOpenDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised on the context captured when InvokeAsync was called.
                this.SSCRemovePackageFromOpenDispatchCompleted(this, new SSCRemovePackageFromOpenDispatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCAddRemovedPackageToCurrentShipment", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCAddRemovedPackageToCurrentShipment(System.Guid ConnectionGUID, string VALDERAPackageTrackingID, string UserID, string WorkstationID, out int ResultCode, out string Message) {
            // This sends the tracking ID of a package to add back to the current shipment, along
            // with user and workstation. It blocks until the reply arrives.
            object[] results = this.Invoke("SSCAddRemovedPackageToCurrentShipment", new object[] {
                        ConnectionGUID,
                        VALDERAPackageTrackingID,
                        UserID,
                        WorkstationID});
            // The result mapping is the same as the removal calls: [1] ResultCode, [2] Message,
            // [0] returned flag.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        /// <param name="ConnectionGUID">ConnectorWS connection GUID</param>
        /// <param name="VALDERAPackageTrackingID">VALDERAPackageTrackingID</param>
        /// <param name="UserID">UserID</param>
        /// <param name="WorkstationID">WorkstationID</param>
        public void SSCAddRemovedPackageToCurrentShipmentAsync(System.Guid ConnectionGUID, string VALDERAPackageTrackingID, string UserID, string WorkstationID) {
            // This overload forwards with a null user state.
            this.SSCAddRemovedPackageToCurrentShipmentAsync(ConnectionGUID, VALDERAPackageTrackingID, UserID, WorkstationID, null);
        }
        
        /// <remarks/>
        public void SSCAddRemovedPackageToCurrentShipmentAsync(System.Guid ConnectionGUID, string VALDERAPackageTrackingID, string UserID, string WorkstationID, object userState) {
            // The completion delegate is created lazily and cached for reuse.
            if ((this.SSCAddRemovedPackageToCurrentShipmentOperationCompleted == null)) {
                this.SSCAddRemovedPackageToCurrentShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCAddRemovedPackageToCurrentShipmentOperationCompleted);
            }
            // The argument order here must match the blocking method, or the service receives
            // values in the wrong elements.
            this.InvokeAsync("SSCAddRemovedPackageToCurrentShipment", new object[] {
                        ConnectionGUID,
                        VALDERAPackageTrackingID,
                        UserID,
                        WorkstationID}, this.SSCAddRemovedPackageToCurrentShipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises the event for adding a removed package back to the current shipment.
        /// </summary>
        private void OnSSCAddRemovedPackageToCurrentShipmentOperationCompleted(object arg) {
            if ((this.SSCAddRemovedPackageToCurrentShipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the three-slot array, so handlers read it in the same layout
                // as the blocking call.
                this.SSCAddRemovedPackageToCurrentShipmentCompleted(this, new SSCAddRemovedPackageToCurrentShipmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/WCRemovePackageFromFrozenDispatch", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCRemovePackageFromFrozenDispatch(System.Guid ConnectionGUID, string FrozenDispGUID, string PackageGUID, string LocationID, string UserID, string WorkstationID, out int NewPackageCount, out int ResultCode, out string Message) {
            // This sends six values, including both a frozen-dispatch GUID and a package GUID as
            // strings rather than System.Guid. The connection GUID is the only Guid-typed
            // argument.
            object[] results = this.Invoke("WCRemovePackageFromFrozenDispatch", new object[] {
                        ConnectionGUID,
                        FrozenDispGUID,
                        PackageGUID,
                        LocationID,
                        UserID,
                        WorkstationID});
            // This response has four slots: [0] flag, [1] NewPackageCount, [2] ResultCode, [3]
            // Message. Because the extra out value comes first, ResultCode and Message each sit
            // one index higher than in the other calls.
            NewPackageCount = ((int)(results[1]));
            ResultCode = ((int)(results[2]));
            Message = ((string)(results[3]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        /// <param name="ConnectionGUID">ConnectorWS connection GUID</param>
        /// <param name="FrozenDispGUID">FrozenDispGUID</param>
        /// <param name="PackageGUID">PackageGUID</param>
        /// <param name="LocationID">LocationID</param>
        /// <param name="UserID">UserID</param>
        /// <param name="WorkstationID">WorkstationID</param>
        public void WCRemovePackageFromFrozenDispatchAsync(System.Guid ConnectionGUID, string FrozenDispGUID, string PackageGUID, string LocationID, string UserID, string WorkstationID) {
            // This overload forwards all six values with a null user state.
            this.WCRemovePackageFromFrozenDispatchAsync(ConnectionGUID, FrozenDispGUID, PackageGUID, LocationID, UserID, WorkstationID, null);
        }
        
        /// <remarks/>
        public void WCRemovePackageFromFrozenDispatchAsync(System.Guid ConnectionGUID, string FrozenDispGUID, string PackageGUID, string LocationID, string UserID, string WorkstationID, object userState) {
            // This delegate is cached on first use for the frozen-dispatch removal.
            if ((this.WCRemovePackageFromFrozenDispatchOperationCompleted == null)) {
                this.WCRemovePackageFromFrozenDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRemovePackageFromFrozenDispatchOperationCompleted);
            }
            // The six values are queued in the same order as the blocking method's parameters.
            this.InvokeAsync("WCRemovePackageFromFrozenDispatch", new object[] {
                        ConnectionGUID,
                        FrozenDispGUID,
                        PackageGUID,
                        LocationID,
                        UserID,
                        WorkstationID}, this.WCRemovePackageFromFrozenDispatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises the event for removing a package from a frozen dispatch.
        /// </summary>
        private void OnWCRemovePackageFromFrozenDispatchOperationCompleted(object arg) {
            if ((this.WCRemovePackageFromFrozenDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four-slot result array is forwarded as is, so handlers must use the shifted
                // indexes shown above.
                this.WCRemovePackageFromFrozenDispatchCompleted(this, new WCRemovePackageFromFrozenDispatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/WCRetrieveFrozenDispatchesInfoForLocationID", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCRetrieveFrozenDispatchesInfoForLocationID(System.Guid ConnectionGUID, string LocationID) {
            // This request has no out parameters, so the response array carries only the returned
            // XML.
            object[] results = this.Invoke("WCRetrieveFrozenDispatchesInfoForLocationID", new object[] {
                        ConnectionGUID,
                        LocationID});
            // Slot 0 is returned directly as an XmlNode, and a null slot gives null. Reading the
            // node's content is up to the caller.
            return ((System.Xml.XmlNode)(results[0]));
        }

        /// <remarks/>
        /// <param name="ConnectionGUID">ConnectorWS connection GUID</param>
        /// <param name="LocationID">LocationID</param>
        public void WCRetrieveFrozenDispatchesInfoForLocationIDAsync(System.Guid ConnectionGUID, string LocationID) {
            // This overload forwards with a null user state.
            this.WCRetrieveFrozenDispatchesInfoForLocationIDAsync(ConnectionGUID, LocationID, null);
        }
        
        /// <remarks/>
        public void WCRetrieveFrozenDispatchesInfoForLocationIDAsync(System.Guid ConnectionGUID, string LocationID, object userState) {
            // This callback for the location query is created once and reused.
            if ((this.WCRetrieveFrozenDispatchesInfoForLocationIDOperationCompleted == null)) {
                this.WCRetrieveFrozenDispatchesInfoForLocationIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrieveFrozenDispatchesInfoForLocationIDOperationCompleted);
            }
            // The query is queued with the connection GUID and LocationID in that order.
            this.InvokeAsync("WCRetrieveFrozenDispatchesInfoForLocationID", new object[] {
                        ConnectionGUID,
                        LocationID}, this.WCRetrieveFrozenDispatchesInfoForLocationIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises the event for the frozen-dispatches query by location.
        /// </summary>
        private void OnWCRetrieveFrozenDispatchesInfoForLocationIDOperationCompleted(object arg) {
            if ((this.WCRetrieveFrozenDispatchesInfoForLocationIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The XML result stays inside Results, and the event args type wraps it for the
                // handler.
                this.WCRetrieveFrozenDispatchesInfoForLocationIDCompleted(this, new WCRetrieveFrozenDispatchesInfoForLocationIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/WCRetrieveFrozenDispatchPackagesInfoForFrozenDispatch" +
            "GUID", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCRetrieveFrozenDispatchPackagesInfoForFrozenDispatchGUID(System.Guid ConnectionGUID, string frozendispatchGUID) {
            // The SOAP action in the attribute above is split into two literals that the compiler
            // joins into one constant string. The frozen-dispatch GUID is sent as a string.
            object[] results = this.Invoke("WCRetrieveFrozenDispatchPackagesInfoForFrozenDispatchGUID", new object[] {
                        ConnectionGUID,
                        frozendispatchGUID});
            // The single result slot is returned as an XmlNode without parsing.
            return ((System.Xml.XmlNode)(results[0]));
        }

        /// <remarks/>
        /// <param name="ConnectionGUID">ConnectorWS connection GUID</param>
        /// <param name="frozendispatchGUID">FrozenDispGUID</param>
        public void WCRetrieveFrozenDispatchPackagesInfoForFrozenDispatchGUIDAsync(System.Guid ConnectionGUID, string frozendispatchGUID) {
            // This overload forwards with a null user state.
            this.WCRetrieveFrozenDispatchPackagesInfoForFrozenDispatchGUIDAsync(ConnectionGUID, frozendispatchGUID, null);
        }
        
        /// <remarks/>
        public void WCRetrieveFrozenDispatchPackagesInfoForFrozenDispatchGUIDAsync(System.Guid ConnectionGUID, string frozendispatchGUID, object userState) {
            // This delegate is created on the first asynchronous packages query and cached
            // afterwards.
            if ((this.WCRetrieveFrozenDispatchPackagesInfoForFrozenDispatchGUIDOperationCompleted == null)) {
                this.WCRetrieveFrozenDispatchPackagesInfoForFrozenDispatchGUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrieveFrozenDispatchPackagesInfoForFrozenDispatchGUIDOperationCompleted);
            }
            // The two values are queued in parameter order. Completion is delivered through the
            // cached callback with the caller's userState.
            this.InvokeAsync("WCRetrieveFrozenDispatchPackagesInfoForFrozenDispatchGUID", new object[] {
                        ConnectionGUID,
                        frozendispatchGUID}, this.WCRetrieveFrozenDispatchPackagesInfoForFrozenDispatchGUIDOperationCompleted, userState);
        }
    }
}
