/*
 * Exposes remote SOAP operations as ordinary methods on a partial client proxy class. The
 * operations cover package lists for a file load, consolidator and dispatch checks, intended ship
 * dates, state, address and country lookups, open receptacles and piece-to-sack checks. Most
 * operations come in two forms. The blocking form calls Invoke and unpacks the returned object
 * array. The Async form calls InvokeAsync and reports later through a completion event, using a
 * per-operation SendOrPostCallback field created on first use and a private handler that rewraps
 * the base InvokeCompletedEventArgs. Outputs follow the wrapped document/literal convention: the
 * return value is element zero, and out parameters follow in declaration order.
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
        /// Starts SSCGetMailerDataFiles without blocking: the method returns at once, and the
        /// outcome reaches SSCGetMailerDataFilesCompleted subscribers later. The three inputs
        /// become the request's child elements in this order. userState travels unchanged into the
        /// completed args and is the key CancelAsync uses to cancel this particular call.
        /// </summary>
        public void SSCGetMailerDataFilesAsync(System.Guid ConnectionGUID, string MailingAgentID, int NumberOfHours, object userState) {
            // The callback delegate is built only on the first async call of this operation and
            // then kept in the field, so later calls on the same proxy instance reuse that one
            // delegate.
            if ((this.SSCGetMailerDataFilesOperationCompleted == null)) {
                this.SSCGetMailerDataFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetMailerDataFilesOperationCompleted);
            }
            // InvokeAsync finds the operation's metadata by this name, so it must match the name
            // of a method on this class that carries the SOAP attribute. The completion is posted
            // through the synchronization context captured when the call starts, so in a UI
            // application the handler runs on the thread that made the call.
            this.InvokeAsync("SSCGetMailerDataFiles", new object[] {
                        ConnectionGUID,
                        MailingAgentID,
                        NumberOfHours}, this.SSCGetMailerDataFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the request finishes, whether it succeeded, failed or was cancelled. The base
        /// class passes the outcome in as an InvokeCompletedEventArgs boxed as object.
        /// </summary>
        private void OnSSCGetMailerDataFilesOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped and nothing is
            // thrown on this path, so a caller that never subscribes gets no sign of failure.
            if ((this.SSCGetMailerDataFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the response values in wrapped order. Error and Cancelled are
                // copied along unchanged, so a subscriber must check them before relying on any
                // result.
                this.SSCGetMailerDataFilesCompleted(this, new SSCGetMailerDataFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped: the request element is named after the operation and placed
        /// in the PELDERIX namespace. The action and namespaces must match the service's definition
        /// exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCGetFailedPackages", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MailerDataFilePackageResult SSCGetFailedPackages(System.Guid ConnectionGUID, int FileLoadLogID) {
            // Invoke blocks the calling thread until the response arrives. A SOAP fault from the
            // service surfaces here as a SoapException and a transport failure as a WebException,
            // so in those cases the cast below never runs.
            object[] results = this.Invoke("SSCGetFailedPackages", new object[] {
                        ConnectionGUID,
                        FileLoadLogID});
            // Element zero is the deserialized return element. With no out parameters it is the
            // only value this method reads from the array.
            return ((MailerDataFilePackageResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so the call cannot be told apart
        /// from other null-state calls in the completed event or singled out for CancelAsync.
        /// </summary>
        public void SSCGetFailedPackagesAsync(System.Guid ConnectionGUID, int FileLoadLogID) {
            this.SSCGetFailedPackagesAsync(ConnectionGUID, FileLoadLogID, null);
        }
        
        /// <summary>
        /// Uses the same lazy-callback pattern as the other Async methods. The field is shared by
        /// every SSCGetFailedPackages call made on this proxy instance.
        /// </summary>
        public void SSCGetFailedPackagesAsync(System.Guid ConnectionGUID, int FileLoadLogID, object userState) {
            if ((this.SSCGetFailedPackagesOperationCompleted == null)) {
                this.SSCGetFailedPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetFailedPackagesOperationCompleted);
            }
            // Only the two inputs are sent. The MailerDataFilePackageResult comes back later
            // inside the completed args rather than as a return value here.
            this.InvokeAsync("SSCGetFailedPackages", new object[] {
                        ConnectionGUID,
                        FileLoadLogID}, this.SSCGetFailedPackagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the base completion data into the operation-specific args type, so subscribers of
        /// SSCGetFailedPackagesCompleted see results, error, cancellation and user state in one
        /// object.
        /// </summary>
        private void OnSSCGetFailedPackagesOperationCompleted(object arg) {
            if ((this.SSCGetFailedPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetFailedPackagesCompleted(this, new SSCGetFailedPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs, output type and wrapped contract as SSCGetFailedPackages. Only the action
        /// and element name differ, so the two are easy to confuse when editing the attribute
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCGetHoldPackages", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MailerDataFilePackageResult SSCGetHoldPackages(System.Guid ConnectionGUID, int FileLoadLogID) {
            // The operation name here picks the metadata Invoke uses for the request, so it has to
            // match this method's own name and the attribute above.
            object[] results = this.Invoke("SSCGetHoldPackages", new object[] {
                        ConnectionGUID,
                        FileLoadLogID});
            // The cast to MailerDataFilePackageResult requires element zero to hold that type,
            // which the serializer builds from the response's result element.
            return ((MailerDataFilePackageResult)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the userState overload with null, which has the same effect on cancellation
        /// and on matching results as the other null-state overloads.
        /// </summary>
        public void SSCGetHoldPackagesAsync(System.Guid ConnectionGUID, int FileLoadLogID) {
            this.SSCGetHoldPackagesAsync(ConnectionGUID, FileLoadLogID, null);
        }

        /// <summary>
        /// On first use this stores a callback to OnSSCGetHoldPackagesOperationCompleted. Later
        /// calls reuse that callback, even while an earlier hold-packages request is still running.
        /// </summary>
        public void SSCGetHoldPackagesAsync(System.Guid ConnectionGUID, int FileLoadLogID, object userState) {
            if ((this.SSCGetHoldPackagesOperationCompleted == null)) {
                this.SSCGetHoldPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetHoldPackagesOperationCompleted);
            }
            // The inputs must keep the order of the blocking method's parameters, because each
            // value is serialized against the parameter in the same position.
            this.InvokeAsync("SSCGetHoldPackages", new object[] {
                        ConnectionGUID,
                        FileLoadLogID}, this.SSCGetHoldPackagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the base args for SSCGetHoldPackagesCompleted subscribers. If the event has no
        /// subscriber when the request finishes, the result is lost.
        /// </summary>
        private void OnSSCGetHoldPackagesOperationCompleted(object arg) {
            if ((this.SSCGetHoldPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetHoldPackagesCompleted(this, new SSCGetHoldPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Third operation with the FileLoadLogID signature and the MailerDataFilePackageResult
        /// result. Its action URI differs only in the operation name segment.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCGetValidatedPackages", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MailerDataFilePackageResult SSCGetValidatedPackages(System.Guid ConnectionGUID, int FileLoadLogID) {
            // Sends the GUID and FileLoadLogID under the SSCGetValidatedPackages action and blocks
            // until the typed result or an exception arrives.
            object[] results = this.Invoke("SSCGetValidatedPackages", new object[] {
                        ConnectionGUID,
                        FileLoadLogID});
            // Returns whatever object the service's result element deserialized to, with no
            // further checking in this method.
            return ((MailerDataFilePackageResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload. Prefer the userState overload when several validated-package
        /// requests may be running at once and their results need matching.
        /// </summary>
        public void SSCGetValidatedPackagesAsync(System.Guid ConnectionGUID, int FileLoadLogID) {
            this.SSCGetValidatedPackagesAsync(ConnectionGUID, FileLoadLogID, null);
        }
        
        /// <summary>
        /// Caches the completion callback on first use, then queues the request. Control returns
        /// before any network traffic completes.
        /// </summary>
        public void SSCGetValidatedPackagesAsync(System.Guid ConnectionGUID, int FileLoadLogID, object userState) {
            if ((this.SSCGetValidatedPackagesOperationCompleted == null)) {
                this.SSCGetValidatedPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetValidatedPackagesOperationCompleted);
            }
            this.InvokeAsync("SSCGetValidatedPackages", new object[] {
                        ConnectionGUID,
                        FileLoadLogID}, this.SSCGetValidatedPackagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires SSCGetValidatedPackagesCompleted with the rewrapped args. Error, when set, is
        /// passed along for the subscriber to inspect rather than thrown here.
        /// </summary>
        private void OnSSCGetValidatedPackagesOperationCompleted(object arg) {
            if ((this.SSCGetValidatedPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetValidatedPackagesCompleted(this, new SSCGetValidatedPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The action URI is split across two string literals that are joined into one constant.
        /// The joined text, not either half, is what must equal the service's action for this
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/WCIsConsolidatorWithShipmentProcessingPackag" +
            "e", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCIsConsolidatorWithShipmentProcessingPackage(System.Guid connectionGuid, System.Guid packageGuid, string locationId) {
            // Sends three values. The GUID parameters use lower-case names here, and those names
            // become the request's element names, so they must stay exactly as spelled.
            object[] results = this.Invoke("WCIsConsolidatorWithShipmentProcessingPackage", new object[] {
                        connectionGuid,
                        packageGuid,
                        locationId});
            // Unboxing to bool needs element zero to hold a boolean, which the serializer reads
            // from the response's xs:boolean text, where true and 1 both mean true.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null-state overload of the consolidator check. It passes all three inputs through
        /// unchanged.
        /// </summary>
        public void WCIsConsolidatorWithShipmentProcessingPackageAsync(System.Guid connectionGuid, System.Guid packageGuid, string locationId) {
            this.WCIsConsolidatorWithShipmentProcessingPackageAsync(connectionGuid, packageGuid, locationId, null);
        }

        /// <summary>
        /// Creates the completion callback once per proxy instance, then hands the three inputs and
        /// userState to InvokeAsync.
        /// </summary>
        public void WCIsConsolidatorWithShipmentProcessingPackageAsync(System.Guid connectionGuid, System.Guid packageGuid, string locationId, object userState) {
            if ((this.WCIsConsolidatorWithShipmentProcessingPackageOperationCompleted == null)) {
                this.WCIsConsolidatorWithShipmentProcessingPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCIsConsolidatorWithShipmentProcessingPackageOperationCompleted);
            }
            // The array order matches the blocking method's signature: connectionGuid,
            // packageGuid, then locationId.
            this.InvokeAsync("WCIsConsolidatorWithShipmentProcessingPackage", new object[] {
                        connectionGuid,
                        packageGuid,
                        locationId}, this.WCIsConsolidatorWithShipmentProcessingPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the base args so WCIsConsolidatorWithShipmentProcessingPackageCompleted
        /// subscribers receive the boolean result at Results position zero.
        /// </summary>
        private void OnWCIsConsolidatorWithShipmentProcessingPackageOperationCompleted(object arg) {
            if ((this.WCIsConsolidatorWithShipmentProcessingPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCIsConsolidatorWithShipmentProcessingPackageCompleted(this, new WCIsConsolidatorWithShipmentProcessingPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Five inputs go into the request. resultCode and message are not sent at all; they are
        /// read back from the response after the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/WCMoveProcessedPackageToOpenDispatch", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCMoveProcessedPackageToOpenDispatch(System.Guid connectionGuid, string VALDERAPackageTrackingID, string locationId, string userId, string workstationID, out int resultCode, out string message) {
            // The order of this array must match the order of the method's parameters. Each value
            // is sent as an element named after its parameter, so renaming a parameter, including
            // a change of case such as VALDERAPackageTrackingID, changes the request the service
            // receives.
            object[] results = this.Invoke("WCMoveProcessedPackageToOpenDispatch", new object[] {
                        connectionGuid,
                        VALDERAPackageTrackingID,
                        locationId,
                        userId,
                        workstationID});
            // Out parameters follow the return value in declaration order, so resultCode is
            // element one and message is element two. Reordering the outs in the signature changes
            // which response element each one receives.
            resultCode = ((int)(results[1]));
            message = ((string)(results[2]));
            // Both outs are assigned before the return, as C# requires on every normal exit. If
            // Invoke throws, neither out is set and the caller sees only the exception.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload with the same five inputs. The two outs have no counterpart in the
        /// async form.
        /// </summary>
        public void WCMoveProcessedPackageToOpenDispatchAsync(System.Guid connectionGuid, string VALDERAPackageTrackingID, string locationId, string userId, string workstationID) {
            this.WCMoveProcessedPackageToOpenDispatchAsync(connectionGuid, VALDERAPackageTrackingID, locationId, userId, workstationID, null);
        }

        /// <summary>
        /// The async form cannot fill out parameters, so resultCode and message arrive in the
        /// completed args' Results at positions one and two, as in the blocking method.
        /// </summary>
        public void WCMoveProcessedPackageToOpenDispatchAsync(System.Guid connectionGuid, string VALDERAPackageTrackingID, string locationId, string userId, string workstationID, object userState) {
            if ((this.WCMoveProcessedPackageToOpenDispatchOperationCompleted == null)) {
                this.WCMoveProcessedPackageToOpenDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCMoveProcessedPackageToOpenDispatchOperationCompleted);
            }
            // Only the five inputs are listed here. Putting placeholders for the outs into this
            // array would shift every following value onto the wrong request element.
            this.InvokeAsync("WCMoveProcessedPackageToOpenDispatch", new object[] {
                        connectionGuid,
                        VALDERAPackageTrackingID,
                        locationId,
                        userId,
                        workstationID}, this.WCMoveProcessedPackageToOpenDispatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WCMoveProcessedPackageToOpenDispatchCompleted. Subscribers get the bool together
        /// with both response outputs in one Results array.
        /// </summary>
        private void OnWCMoveProcessedPackageToOpenDispatchOperationCompleted(object arg) {
            if ((this.WCMoveProcessedPackageToOpenDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCMoveProcessedPackageToOpenDispatchCompleted(this, new WCMoveProcessedPackageToOpenDispatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a CurrentDispatchIntendedShipDateInfo for the given destination ID, with a
        /// numeric code and a message as outs laid out like the dispatch move's.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/GetCurrentDispatchIntendedShipDate", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentDispatchIntendedShipDateInfo GetCurrentDispatchIntendedShipDate(System.Guid connectionGuid, string DestinationlocationId, string userId, string workstationID, out int resultCode, out string message) {
            // Four inputs. DestinationlocationId keeps its mixed casing because it is also the
            // request element's name.
            object[] results = this.Invoke("GetCurrentDispatchIntendedShipDate", new object[] {
                        connectionGuid,
                        DestinationlocationId,
                        userId,
                        workstationID});
            // The code and message are read from response positions one and two before the main
            // result is cast.
            resultCode = ((int)(results[1]));
            message = ((string)(results[2]));
            // Element zero is the ship-date info object built by the serializer from the
            // response's result element.
            return ((CurrentDispatchIntendedShipDateInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload that forwards the four inputs unchanged.
        /// </summary>
        public void GetCurrentDispatchIntendedShipDateAsync(System.Guid connectionGuid, string DestinationlocationId, string userId, string workstationID) {
            this.GetCurrentDispatchIntendedShipDateAsync(connectionGuid, DestinationlocationId, userId, workstationID, null);
        }
        
        /// <summary>
        /// Caches the callback for this operation, then queues the request with the caller's
        /// userState.
        /// </summary>
        public void GetCurrentDispatchIntendedShipDateAsync(System.Guid connectionGuid, string DestinationlocationId, string userId, string workstationID, object userState) {
            if ((this.GetCurrentDispatchIntendedShipDateOperationCompleted == null)) {
                this.GetCurrentDispatchIntendedShipDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentDispatchIntendedShipDateOperationCompleted);
            }
            this.InvokeAsync("GetCurrentDispatchIntendedShipDate", new object[] {
                        connectionGuid,
                        DestinationlocationId,
                        userId,
                        workstationID}, this.GetCurrentDispatchIntendedShipDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the base args for GetCurrentDispatchIntendedShipDateCompleted, including the
        /// code and message at Results positions one and two.
        /// </summary>
        private void OnGetCurrentDispatchIntendedShipDateOperationCompleted(object arg) {
            if ((this.GetCurrentDispatchIntendedShipDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentDispatchIntendedShipDateCompleted(this, new GetCurrentDispatchIntendedShipDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same four inputs and yields the same three outputs as
        /// GetCurrentDispatchIntendedShipDate. Only the action and the operation name differ, so a
        /// wrong name in either place sends the request to the other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/CalculateCurrentDispatchIntendedShipDate", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentDispatchIntendedShipDateInfo CalculateCurrentDispatchIntendedShipDate(System.Guid connectionGuid, string DestinationlocationId, string userId, string workstationID, out int resultCode, out string message) {
            // Blocks until the service replies to the CalculateCurrentDispatchIntendedShipDate
            // request.
            object[] results = this.Invoke("CalculateCurrentDispatchIntendedShipDate", new object[] {
                        connectionGuid,
                        DestinationlocationId,
                        userId,
                        workstationID});
            // Same output layout as the Get variant: the code at position one and the message at
            // position two.
            resultCode = ((int)(results[1]));
            message = ((string)(results[2]));
            return ((CurrentDispatchIntendedShipDateInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the calculate call.
        /// </summary>
        public void CalculateCurrentDispatchIntendedShipDateAsync(System.Guid connectionGuid, string DestinationlocationId, string userId, string workstationID) {
            this.CalculateCurrentDispatchIntendedShipDateAsync(connectionGuid, DestinationlocationId, userId, workstationID, null);
        }
        
        /// <summary>
        /// Lazily creates the calculate-specific callback. It is separate from the Get variant's
        /// callback even though the signatures match.
        /// </summary>
        public void CalculateCurrentDispatchIntendedShipDateAsync(System.Guid connectionGuid, string DestinationlocationId, string userId, string workstationID, object userState) {
            if ((this.CalculateCurrentDispatchIntendedShipDateOperationCompleted == null)) {
                this.CalculateCurrentDispatchIntendedShipDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateCurrentDispatchIntendedShipDateOperationCompleted);
            }
            this.InvokeAsync("CalculateCurrentDispatchIntendedShipDate", new object[] {
                        connectionGuid,
                        DestinationlocationId,
                        userId,
                        workstationID}, this.CalculateCurrentDispatchIntendedShipDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CalculateCurrentDispatchIntendedShipDateCompleted with the rewrapped outcome.
        /// </summary>
        private void OnCalculateCurrentDispatchIntendedShipDateOperationCompleted(object arg) {
            if ((this.CalculateCurrentDispatchIntendedShipDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateCurrentDispatchIntendedShipDateCompleted(this, new CalculateCurrentDispatchIntendedShipDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the Get and Calculate variants, this returns only a bool, while keeping the same
        /// resultCode and message outputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/UpdateCurrentDispatchIntendedShipDate", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCurrentDispatchIntendedShipDate(System.Guid connectionGuid, string DestinationlocationId, System.DateTime ExpectedShipDate, string userId, string workstationID, out int resultCode, out string message) {
            // ExpectedShipDate is serialized as xs:dateTime, and its text depends on the value's
            // Kind: a UTC value gets a Z suffix, a local one the machine's offset, and an
            // unspecified one no offset, which can shift the date the service sees.
            object[] results = this.Invoke("UpdateCurrentDispatchIntendedShipDate", new object[] {
                        connectionGuid,
                        DestinationlocationId,
                        ExpectedShipDate,
                        userId,
                        workstationID});
            // The code and message are read at fixed positions one and two, the same as in the
            // other operations that have outs.
            resultCode = ((int)(results[1]));
            message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload. ExpectedShipDate is passed through with its Kind unchanged.
        /// </summary>
        public void UpdateCurrentDispatchIntendedShipDateAsync(System.Guid connectionGuid, string DestinationlocationId, System.DateTime ExpectedShipDate, string userId, string workstationID) {
            this.UpdateCurrentDispatchIntendedShipDateAsync(connectionGuid, DestinationlocationId, ExpectedShipDate, userId, workstationID, null);
        }
        
        /// <summary>
        /// Caches the update callback once, then queues the five-input request.
        /// </summary>
        public void UpdateCurrentDispatchIntendedShipDateAsync(System.Guid connectionGuid, string DestinationlocationId, System.DateTime ExpectedShipDate, string userId, string workstationID, object userState) {
            if ((this.UpdateCurrentDispatchIntendedShipDateOperationCompleted == null)) {
                this.UpdateCurrentDispatchIntendedShipDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCurrentDispatchIntendedShipDateOperationCompleted);
            }
            // ExpectedShipDate sits third, matching its position in the blocking method's
            // signature. Moving it here without changing the signature would mismatch the request
            // elements.
            this.InvokeAsync("UpdateCurrentDispatchIntendedShipDate", new object[] {
                        connectionGuid,
                        DestinationlocationId,
                        ExpectedShipDate,
                        userId,
                        workstationID}, this.UpdateCurrentDispatchIntendedShipDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the update outcome to UpdateCurrentDispatchIntendedShipDateCompleted
        /// subscribers. If Error is set, Results should not be relied on.
        /// </summary>
        private void OnUpdateCurrentDispatchIntendedShipDateOperationCompleted(object arg) {
            if ((this.UpdateCurrentDispatchIntendedShipDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCurrentDispatchIntendedShipDateCompleted(this, new UpdateCurrentDispatchIntendedShipDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the connection GUID. The response carries a DataTable, which is rebuilt from
        /// the schema and rows embedded in the response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/WCGetUSStates", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable WCGetUSStates(System.Guid ConnectionGUID) {
            object[] results = this.Invoke("WCGetUSStates", new object[] {
                        ConnectionGUID});
            // The cast needs element zero to be a DataTable. Column names and types come from the
            // schema sent in the response, not from this class.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the states lookup.
        /// </summary>
        public void WCGetUSStatesAsync(System.Guid ConnectionGUID) {
            this.WCGetUSStatesAsync(ConnectionGUID, null);
        }
        
        /// <summary>
        /// Caches the states callback on first use, then queues a request whose only input is the
        /// GUID.
        /// </summary>
        public void WCGetUSStatesAsync(System.Guid ConnectionGUID, object userState) {
            if ((this.WCGetUSStatesOperationCompleted == null)) {
                this.WCGetUSStatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetUSStatesOperationCompleted);
            }
            this.InvokeAsync("WCGetUSStates", new object[] {
                        ConnectionGUID}, this.WCGetUSStatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WCGetUSStatesCompleted with the rewrapped args.
        /// </summary>
        private void OnWCGetUSStatesOperationCompleted(object arg) {
            if ((this.WCGetUSStatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCGetUSStatesCompleted(this, new WCGetUSStatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a whole DataSet rather than a single table, so callers choose tables from it by
        /// name or index. state, city and zip are sent in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/WCGetHFPUAddress", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WCGetHFPUAddress(System.Guid ConnectionGUID, string state, string city, string zip) {
            // The array follows the signature order ConnectionGUID, state, city, zip. Each value
            // goes out under its parameter's name.
            object[] results = this.Invoke("WCGetHFPUAddress", new object[] {
                        ConnectionGUID,
                        state,
                        city,
                        zip});
            // The DataSet is rebuilt from the schema and data in the response before being
            // returned.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload that forwards all four inputs.
        /// </summary>
        public void WCGetHFPUAddressAsync(System.Guid ConnectionGUID, string state, string city, string zip) {
            this.WCGetHFPUAddressAsync(ConnectionGUID, state, city, zip, null);
        }
        
        /// <summary>
        /// Creates the address-lookup callback once, then queues the request.
        /// </summary>
        public void WCGetHFPUAddressAsync(System.Guid ConnectionGUID, string state, string city, string zip, object userState) {
            if ((this.WCGetHFPUAddressOperationCompleted == null)) {
                this.WCGetHFPUAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetHFPUAddressOperationCompleted);
            }
            this.InvokeAsync("WCGetHFPUAddress", new object[] {
                        ConnectionGUID,
                        state,
                        city,
                        zip}, this.WCGetHFPUAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WCGetHFPUAddressCompleted, passing the DataSet at Results position zero.
        /// </summary>
        private void OnWCGetHFPUAddressOperationCompleted(object arg) {
            if ((this.WCGetHFPUAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCGetHFPUAddressCompleted(this, new WCGetHFPUAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends both a state name and a postal code and receives a single string back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/WCGetOfficialStateNameAbbreviation", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WCGetOfficialStateNameAbbreviation(System.Guid ConnectionGUID, string stateName, string postalCode) {
            object[] results = this.Invoke("WCGetOfficialStateNameAbbreviation", new object[] {
                        ConnectionGUID,
                        stateName,
                        postalCode});
            // Element zero is cast straight to string, with no trimming or checking here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the state abbreviation lookup.
        /// </summary>
        public void WCGetOfficialStateNameAbbreviationAsync(System.Guid ConnectionGUID, string stateName, string postalCode) {
            this.WCGetOfficialStateNameAbbreviationAsync(ConnectionGUID, stateName, postalCode, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's callback before queuing the three-input request.
        /// </summary>
        public void WCGetOfficialStateNameAbbreviationAsync(System.Guid ConnectionGUID, string stateName, string postalCode, object userState) {
            if ((this.WCGetOfficialStateNameAbbreviationOperationCompleted == null)) {
                this.WCGetOfficialStateNameAbbreviationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetOfficialStateNameAbbreviationOperationCompleted);
            }
            this.InvokeAsync("WCGetOfficialStateNameAbbreviation", new object[] {
                        ConnectionGUID,
                        stateName,
                        postalCode}, this.WCGetOfficialStateNameAbbreviationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the base args for WCGetOfficialStateNameAbbreviationCompleted subscribers.
        /// </summary>
        private void OnWCGetOfficialStateNameAbbreviationOperationCompleted(object arg) {
            if ((this.WCGetOfficialStateNameAbbreviationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCGetOfficialStateNameAbbreviationCompleted(this, new WCGetOfficialStateNameAbbreviationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a country code and returns one string. Any structure inside that string is left to
        /// the caller to interpret.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/WCGetCountryMailingConditions", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WCGetCountryMailingConditions(System.Guid ConnectionGUID, string countryCode) {
            object[] results = this.Invoke("WCGetCountryMailingConditions", new object[] {
                        ConnectionGUID,
                        countryCode});
            // Returns the response string as received.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Null-state overload of the country conditions lookup.
        /// </summary>
        public void WCGetCountryMailingConditionsAsync(System.Guid ConnectionGUID, string countryCode) {
            this.WCGetCountryMailingConditionsAsync(ConnectionGUID, countryCode, null);
        }

        /// <summary>
        /// Caches the callback for this operation, then queues the two-input request.
        /// </summary>
        public void WCGetCountryMailingConditionsAsync(System.Guid ConnectionGUID, string countryCode, object userState) {
            if ((this.WCGetCountryMailingConditionsOperationCompleted == null)) {
                this.WCGetCountryMailingConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetCountryMailingConditionsOperationCompleted);
            }
            this.InvokeAsync("WCGetCountryMailingConditions", new object[] {
                        ConnectionGUID,
                        countryCode}, this.WCGetCountryMailingConditionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WCGetCountryMailingConditionsCompleted with the rewrapped args.
        /// </summary>
        private void OnWCGetCountryMailingConditionsOperationCompleted(object arg) {
            if ((this.WCGetCountryMailingConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCGetCountryMailingConditionsCompleted(this, new WCGetCountryMailingConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the connection GUID. Its outs are named ResponseCode and ResponseMessage
        /// rather than resultCode and message, but they occupy the same response positions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/GetOpenReceptaclesForDropDown", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetOpenReceptaclesForDropDown(System.Guid ConnectionGUID, out int ResponseCode, out string ResponseMessage) {
            // The request has a single input element, because out parameters are never part of the
            // request.
            object[] results = this.Invoke("GetOpenReceptaclesForDropDown", new object[] {
                        ConnectionGUID});
            // ResponseCode comes from position one and ResponseMessage from position two, as in
            // the other coded operations.
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the receptacle lookup.
        /// </summary>
        public void GetOpenReceptaclesForDropDownAsync(System.Guid ConnectionGUID) {
            this.GetOpenReceptaclesForDropDownAsync(ConnectionGUID, null);
        }
        
        /// <summary>
        /// Caches the callback, then queues a request whose only input is the GUID.
        /// </summary>
        public void GetOpenReceptaclesForDropDownAsync(System.Guid ConnectionGUID, object userState) {
            if ((this.GetOpenReceptaclesForDropDownOperationCompleted == null)) {
                this.GetOpenReceptaclesForDropDownOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOpenReceptaclesForDropDownOperationCompleted);
            }
            this.InvokeAsync("GetOpenReceptaclesForDropDown", new object[] {
                        ConnectionGUID}, this.GetOpenReceptaclesForDropDownOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOpenReceptaclesForDropDownCompleted. The DataTable and both outputs travel in
        /// its Results array.
        /// </summary>
        private void OnGetOpenReceptaclesForDropDownOperationCompleted(object arg) {
            if ((this.GetOpenReceptaclesForDropDownCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOpenReceptaclesForDropDownCompleted(this, new GetOpenReceptaclesForDropDownCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four inputs, a bool result and two outs, with the outs at positions one and two like the
        /// other coded operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/IsPieceToSackRequiredForPackage", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsPieceToSackRequiredForPackage(System.Guid ConnectionGUID, string VALDERAPackageID, string PackageRateType, string PackageRecipientCountryCode, out int ResponseCode, out string ResponseMessage) {
            // The inputs keep the signature order: ConnectionGUID, VALDERAPackageID,
            // PackageRateType, PackageRecipientCountryCode.
            object[] results = this.Invoke("IsPieceToSackRequiredForPackage", new object[] {
                        ConnectionGUID,
                        VALDERAPackageID,
                        PackageRateType,
                        PackageRecipientCountryCode});
            // Both outs are read before the bool is unboxed from element zero.
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload that forwards all four inputs.
        /// </summary>
        public void IsPieceToSackRequiredForPackageAsync(System.Guid ConnectionGUID, string VALDERAPackageID, string PackageRateType, string PackageRecipientCountryCode) {
            this.IsPieceToSackRequiredForPackageAsync(ConnectionGUID, VALDERAPackageID, PackageRateType, PackageRecipientCountryCode, null);
        }
        
        /// <summary>
        /// On first use this stores a callback to
        /// OnIsPieceToSackRequiredForPackageOperationCompleted in the field, then queues the
        /// request.
        /// </summary>
        public void IsPieceToSackRequiredForPackageAsync(System.Guid ConnectionGUID, string VALDERAPackageID, string PackageRateType, string PackageRecipientCountryCode, object userState) {
            if ((this.IsPieceToSackRequiredForPackageOperationCompleted == null)) {
                this.IsPieceToSackRequiredForPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPieceToSackRequiredForPackageOperationCompleted);
            }
            // Queues the four inputs in signature order. The bool and both outputs come back later
            // through the completion callback.
            this.InvokeAsync("IsPieceToSackRequiredForPackage", new object[] {
                        ConnectionGUID,
                        VALDERAPackageID,
                        PackageRateType,
                        PackageRecipientCountryCode}, this.IsPieceToSackRequiredForPackageOperationCompleted, userState);
        }
    }
}
