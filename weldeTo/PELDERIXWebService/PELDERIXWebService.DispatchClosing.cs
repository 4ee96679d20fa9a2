/*
 * A client for a remote SOAP service covering dispatch closing, shipment closing and queue lookup,
 * flight details, location settings, the country list and dispatch documents. Each operation has
 * up to three parts. A blocking method sends its inputs through Invoke and casts the returned
 * object array: the return value is at index 0 and any out values follow in declaration order. An
 * Async pair, where the shorter overload passes a null userState, starts the call through
 * InvokeAsync. A private handler turns the finished call into that operation's Completed event.
 * Each operation keeps its own cached callback field, and a caller must subscribe to the Completed
 * event before starting the Async call, or the outcome is dropped.
 */
namespace weldeTo.PELDERIXWebService {
    public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void WCDeleteEmptyReceptacleAsync(System.Guid ConnectionGUID, System.Guid ReceptacleGUID, string LocationID, string WorkstationID, string UserID, object userState) {
            // On the first async call of this operation the callback delegate is created and
            // stored in the field, and later calls reuse it. It points at the private handler
            // below, not at the public event, so the raw completion data can be re-wrapped before
            // anyone sees it.
            if ((this.WCDeleteEmptyReceptacleOperationCompleted == null)) {
                this.WCDeleteEmptyReceptacleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCDeleteEmptyReceptacleOperationCompleted);
            }
            // Arguments are matched by position to the parameters of the wrapped request, so this
            // array must list them in the same order as the method signature. userState comes back
            // unchanged in the event's UserState, which lets a caller with several calls in flight
            // tell the replies apart.
            this.InvokeAsync("WCDeleteEmptyReceptacle", new object[] {
                        ConnectionGUID,
                        ReceptacleGUID,
                        LocationID,
                        WorkstationID,
                        UserID}, this.WCDeleteEmptyReceptacleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the cached SendOrPostCallback when the asynchronous request finishes,
        /// whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnWCDeleteEmptyReceptacleOperationCompleted(object arg) {
            // With no subscriber, the results, the error and the cancellation flag are thrown away
            // without notice.
            if ((this.WCDeleteEmptyReceptacleCompleted != null)) {
                // The framework passes this callback an InvokeCompletedEventArgs, which carries
                // the response array, any exception, the cancelled flag and the caller's
                // userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Re-wraps the same four values in the operation-specific args type so subscribers
                // get the response through that type. The proxy itself is the sender.
                this.WCDeleteEmptyReceptacleCompleted(this, new WCDeleteEmptyReceptacleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-hub.example/shipping-hub/PELDERIX/WCGetInboundOEsWithPackages", RequestNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", ResponseNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OEInfo[] WCGetInboundOEsWithPackages(System.Guid ConnectionGUID, string LocationID) {
            // Invoke blocks the calling thread until the response arrives. It returns the response
            // values as an object array with the return value first. A SOAP fault or transport
            // failure arrives as an exception from this call, not as a value in the array.
            object[] results = this.Invoke("WCGetInboundOEsWithPackages", new object[] {
                        ConnectionGUID,
                        LocationID});
            // This operation has no out parameters, so only index 0, the array of OEInfo entries,
            // is read.
            return ((OEInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void WCGetInboundOEsWithPackagesAsync(System.Guid ConnectionGUID, string LocationID) {
            // Passing a null userState means the completion event reports a null UserState, so
            // callers using this overload cannot tell overlapping calls apart by state.
            this.WCGetInboundOEsWithPackagesAsync(ConnectionGUID, LocationID, null);
        }
        
        /// <remarks/>
        public void WCGetInboundOEsWithPackagesAsync(System.Guid ConnectionGUID, string LocationID, object userState) {
            // Builds the delegate once per proxy instance, the same way as for the other
            // operations. It is tied to this operation's own handler, so completions of different
            // operations never share a callback.
            if ((this.WCGetInboundOEsWithPackagesOperationCompleted == null)) {
                this.WCGetInboundOEsWithPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetInboundOEsWithPackagesOperationCompleted);
            }
            // Sends the connection and location identifiers in the same order as the blocking
            // method, so both paths produce the same request.
            this.InvokeAsync("WCGetInboundOEsWithPackages", new object[] {
                        ConnectionGUID,
                        LocationID}, this.WCGetInboundOEsWithPackagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the inbound-OE lookup. It raises nothing unless a subscriber is
        /// attached.
        /// </summary>
        private void OnWCGetInboundOEsWithPackagesOperationCompleted(object arg) {
            if ((this.WCGetInboundOEsWithPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The OEInfo array stays inside invokeArgs.Results until a subscriber reads it
                // through the wrapped args.
                this.WCGetInboundOEsWithPackagesCompleted(this, new WCGetInboundOEsWithPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-hub.example/shipping-hub/PELDERIX/WCCloseDispatchToInboundOE", RequestNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", ResponseNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCCloseDispatchToInboundOE(System.Guid ConnectionGUID, string LocationID, string InboundOEID, string UserID, string WorkstationID, out string ResultMessage) {
            // Only the five inputs go into the request. ResultMessage is an out parameter, so it
            // is filled from the response and never sent.
            object[] results = this.Invoke("WCCloseDispatchToInboundOE", new object[] {
                        ConnectionGUID,
                        LocationID,
                        InboundOEID,
                        UserID,
                        WorkstationID});
            // Out values follow the return value in the results array in declaration order, so
            // ResultMessage sits at index 1. C# requires every out parameter to be assigned before
            // the method returns, which is why it is set here first.
            ResultMessage = ((string)(results[1]));
            // The success flag at index 0 is unboxed to bool and returned, with ResultMessage
            // carrying the service's accompanying text.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WCCloseDispatchToInboundOEAsync(System.Guid ConnectionGUID, string LocationID, string InboundOEID, string UserID, string WorkstationID) {
            // Delegates with a null userState to the full overload, which holds all the logic.
            this.WCCloseDispatchToInboundOEAsync(ConnectionGUID, LocationID, InboundOEID, UserID, WorkstationID, null);
        }
        
        /// <remarks/>
        public void WCCloseDispatchToInboundOEAsync(System.Guid ConnectionGUID, string LocationID, string InboundOEID, string UserID, string WorkstationID, object userState) {
            // Lazily creates and caches the callback for the close-to-inbound-OE operation.
            if ((this.WCCloseDispatchToInboundOEOperationCompleted == null)) {
                this.WCCloseDispatchToInboundOEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCCloseDispatchToInboundOEOperationCompleted);
            }
            // The five inputs go out in signature order. The out ResultMessage reaches async
            // callers only through the Completed event's results, not through this method.
            this.InvokeAsync("WCCloseDispatchToInboundOE", new object[] {
                        ConnectionGUID,
                        LocationID,
                        InboundOEID,
                        UserID,
                        WorkstationID}, this.WCCloseDispatchToInboundOEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once the close request ends. The success flag and message are in
        /// invokeArgs.Results at indexes 0 and 1.
        /// </summary>
        private void OnWCCloseDispatchToInboundOEOperationCompleted(object arg) {
            if ((this.WCCloseDispatchToInboundOECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results on so the event args can expose the flag and message to
                // the subscriber.
                this.WCCloseDispatchToInboundOECompleted(this, new WCCloseDispatchToInboundOECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-hub.example/shipping-hub/PELDERIX/WCCloseDispatchToInboundOEWithDispGUIDOut", RequestNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", ResponseNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCCloseDispatchToInboundOEWithDispGUIDOut(System.Guid ConnectionGUID, string LocationID, string InboundOEID, string UserID, string WorkstationID, out string ResultMessage, out string DispatchGUID) {
            // Sends exactly the same five inputs as WCCloseDispatchToInboundOE. Only the response
            // differs, with one extra out value.
            object[] results = this.Invoke("WCCloseDispatchToInboundOEWithDispGUIDOut", new object[] {
                        ConnectionGUID,
                        LocationID,
                        InboundOEID,
                        UserID,
                        WorkstationID});
            // Worked case: a response array of three elements, true, a message and an identifier,
            // gives ResultMessage the message from index 1.
            ResultMessage = ((string)(results[1]));
            // DispatchGUID is read as a string from index 2, not as a Guid, so callers that need a
            // Guid must parse it themselves.
            DispatchGUID = ((string)(results[2]));
            // The success flag at index 0 is returned after both out values are set.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WCCloseDispatchToInboundOEWithDispGUIDOutAsync(System.Guid ConnectionGUID, string LocationID, string InboundOEID, string UserID, string WorkstationID) {
            // Short form that passes null userState on to the full overload.
            this.WCCloseDispatchToInboundOEWithDispGUIDOutAsync(ConnectionGUID, LocationID, InboundOEID, UserID, WorkstationID, null);
        }
        
        /// <remarks/>
        public void WCCloseDispatchToInboundOEWithDispGUIDOutAsync(System.Guid ConnectionGUID, string LocationID, string InboundOEID, string UserID, string WorkstationID, object userState) {
            // Caches this operation's own callback. Reusing another operation's delegate would
            // raise the wrong event type.
            if ((this.WCCloseDispatchToInboundOEWithDispGUIDOutOperationCompleted == null)) {
                this.WCCloseDispatchToInboundOEWithDispGUIDOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCCloseDispatchToInboundOEWithDispGUIDOutOperationCompleted);
            }
            // Same request body as the blocking form. Both out values come back later inside the
            // event's results.
            this.InvokeAsync("WCCloseDispatchToInboundOEWithDispGUIDOut", new object[] {
                        ConnectionGUID,
                        LocationID,
                        InboundOEID,
                        UserID,
                        WorkstationID}, this.WCCloseDispatchToInboundOEWithDispGUIDOutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the close-with-dispatch-id operation. It does nothing when no one is
        /// subscribed.
        /// </summary>
        private void OnWCCloseDispatchToInboundOEWithDispGUIDOutOperationCompleted(object arg) {
            if ((this.WCCloseDispatchToInboundOEWithDispGUIDOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the flag, message and dispatch identifier through the
                // wrapped args, plus any error or cancellation.
                this.WCCloseDispatchToInboundOEWithDispGUIDOutCompleted(this, new WCCloseDispatchToInboundOEWithDispGUIDOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-hub.example/shipping-hub/PELDERIX/WCCloseDispatchForLocationWithDispGUIDOut", RequestNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", ResponseNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCCloseDispatchForLocationWithDispGUIDOut(System.Guid ConnectionGUID, string LocationID, string UserID, string WorkstationID, out string ResultMessage, out string DispatchGUID) {
            // Closes by location alone. It sends four inputs with no inbound OE identifier, and
            // the response has the same three-part shape as the previous operation.
            object[] results = this.Invoke("WCCloseDispatchForLocationWithDispGUIDOut", new object[] {
                        ConnectionGUID,
                        LocationID,
                        UserID,
                        WorkstationID});
            // As above, the message is at index 1, right after the return value.
            ResultMessage = ((string)(results[1]));
            // Index 2 holds the dispatch identifier as text.
            DispatchGUID = ((string)(results[2]));
            // Returns the boolean outcome from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WCCloseDispatchForLocationWithDispGUIDOutAsync(System.Guid ConnectionGUID, string LocationID, string UserID, string WorkstationID) {
            // Null userState overload.
            this.WCCloseDispatchForLocationWithDispGUIDOutAsync(ConnectionGUID, LocationID, UserID, WorkstationID, null);
        }
        
        /// <remarks/>
        public void WCCloseDispatchForLocationWithDispGUIDOutAsync(System.Guid ConnectionGUID, string LocationID, string UserID, string WorkstationID, object userState) {
            // First async use of this operation creates its callback, and later uses reuse it.
            if ((this.WCCloseDispatchForLocationWithDispGUIDOutOperationCompleted == null)) {
                this.WCCloseDispatchForLocationWithDispGUIDOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCCloseDispatchForLocationWithDispGUIDOutOperationCompleted);
            }
            // The four inputs must stay in signature order, because the service binds them by
            // position within the wrapped request.
            this.InvokeAsync("WCCloseDispatchForLocationWithDispGUIDOut", new object[] {
                        ConnectionGUID,
                        LocationID,
                        UserID,
                        WorkstationID}, this.WCCloseDispatchForLocationWithDispGUIDOutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the location-close completion event if anyone listens.
        /// </summary>
        private void OnWCCloseDispatchForLocationWithDispGUIDOutOperationCompleted(object arg) {
            if ((this.WCCloseDispatchForLocationWithDispGUIDOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results through so the event args can expose the flag, message and
                // dispatch identifier.
                this.WCCloseDispatchForLocationWithDispGUIDOutCompleted(this, new WCCloseDispatchForLocationWithDispGUIDOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-hub.example/shipping-hub/PELDERIX/SSCCloseShipment", RequestNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", ResponseNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CloseCurrentShipmentResult SSCCloseShipment(System.Guid ConnectionGUID, string LocationID, string sShipmentNotes, string UserID, string WorkstationID) {
            // sShipmentNotes is sent exactly as given. No trimming, length check or null handling
            // happens on this side.
            object[] results = this.Invoke("SSCCloseShipment", new object[] {
                        ConnectionGUID,
                        LocationID,
                        sShipmentNotes,
                        UserID,
                        WorkstationID});
            // The whole outcome comes back as a single CloseCurrentShipmentResult object at index
            // 0, with no separate out values.
            return ((CloseCurrentShipmentResult)(results[0]));
        }
        
        /// <remarks/>
        public void SSCCloseShipmentAsync(System.Guid ConnectionGUID, string LocationID, string sShipmentNotes, string UserID, string WorkstationID) {
            // Forwards with a null userState.
            this.SSCCloseShipmentAsync(ConnectionGUID, LocationID, sShipmentNotes, UserID, WorkstationID, null);
        }
        
        /// <remarks/>
        public void SSCCloseShipmentAsync(System.Guid ConnectionGUID, string LocationID, string sShipmentNotes, string UserID, string WorkstationID, object userState) {
            // Lazily caches the shipment-close callback.
            if ((this.SSCCloseShipmentOperationCompleted == null)) {
                this.SSCCloseShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCCloseShipmentOperationCompleted);
            }
            // Same argument order as the blocking method: connection, location, notes, user,
            // workstation.
            this.InvokeAsync("SSCCloseShipment", new object[] {
                        ConnectionGUID,
                        LocationID,
                        sShipmentNotes,
                        UserID,
                        WorkstationID}, this.SSCCloseShipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for shipment closing. The outcome is dropped if no subscriber exists.
        /// </summary>
        private void OnSSCCloseShipmentOperationCompleted(object arg) {
            if ((this.SSCCloseShipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The CloseCurrentShipmentResult reaches subscribers through the
                // operation-specific args.
                this.SSCCloseShipmentCompleted(this, new SSCCloseShipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-hub.example/shipping-hub/PELDERIX/SSCGetShipmentQueue", RequestNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", ResponseNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShipmentQueueResult SSCGetShipmentQueue(string LocationID, System.Guid ConnectionGUID) {
            // Unlike the other operations here, LocationID comes before ConnectionGUID. The array
            // follows this signature, so swapping the two would send each value in the other's
            // slot.
            object[] results = this.Invoke("SSCGetShipmentQueue", new object[] {
                        LocationID,
                        ConnectionGUID});
            // Returns the ShipmentQueueResult from index 0. This operation has no out parameters.
            return ((ShipmentQueueResult)(results[0]));
        }
        
        /// <remarks/>
        public void SSCGetShipmentQueueAsync(string LocationID, System.Guid ConnectionGUID) {
            // Keeps the location-first order when forwarding to the full overload with null
            // userState.
            this.SSCGetShipmentQueueAsync(LocationID, ConnectionGUID, null);
        }
        
        /// <remarks/>
        public void SSCGetShipmentQueueAsync(string LocationID, System.Guid ConnectionGUID, object userState) {
            // Callback for the queue lookup is created once and then reused.
            if ((this.SSCGetShipmentQueueOperationCompleted == null)) {
                this.SSCGetShipmentQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetShipmentQueueOperationCompleted);
            }
            // The location-first order is repeated here. The async and blocking paths must agree
            // or one of them would send misplaced values.
            this.InvokeAsync("SSCGetShipmentQueue", new object[] {
                        LocationID,
                        ConnectionGUID}, this.SSCGetShipmentQueueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the queue-lookup event when the request completes.
        /// </summary>
        private void OnSSCGetShipmentQueueOperationCompleted(object arg) {
            if ((this.SSCGetShipmentQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so the subscriber gets the ShipmentQueueResult.
                this.SSCGetShipmentQueueCompleted(this, new SSCGetShipmentQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-hub.example/shipping-hub/PELDERIX/WCCloseDispatchForNonReceptacle", RequestNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", ResponseNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCCloseDispatchForNonReceptacle(System.Guid ConnectionGUID, string LocationID, string DestinationLocationID, out string ResultMessage, out string DispatchGUID) {
            // This close variant sends a destination location instead of user and workstation
            // identifiers, three inputs in all.
            object[] results = this.Invoke("WCCloseDispatchForNonReceptacle", new object[] {
                        ConnectionGUID,
                        LocationID,
                        DestinationLocationID});
            // ResultMessage is at index 1, following the return value.
            ResultMessage = ((string)(results[1]));
            // The dispatch identifier comes back as a string at index 2.
            DispatchGUID = ((string)(results[2]));
            // Index 0 is the success flag.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WCCloseDispatchForNonReceptacleAsync(System.Guid ConnectionGUID, string LocationID, string DestinationLocationID) {
            // Null userState forwarding overload.
            this.WCCloseDispatchForNonReceptacleAsync(ConnectionGUID, LocationID, DestinationLocationID, null);
        }
        
        /// <remarks/>
        public void WCCloseDispatchForNonReceptacleAsync(System.Guid ConnectionGUID, string LocationID, string DestinationLocationID, object userState) {
            // Caches the callback for the non-receptacle close.
            if ((this.WCCloseDispatchForNonReceptacleOperationCompleted == null)) {
                this.WCCloseDispatchForNonReceptacleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCCloseDispatchForNonReceptacleOperationCompleted);
            }
            // Three inputs in signature order. The out values arrive only through the completion
            // event.
            this.InvokeAsync("WCCloseDispatchForNonReceptacle", new object[] {
                        ConnectionGUID,
                        LocationID,
                        DestinationLocationID}, this.WCCloseDispatchForNonReceptacleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler that turns the finished non-receptacle close into its event.
        /// </summary>
        private void OnWCCloseDispatchForNonReceptacleOperationCompleted(object arg) {
            if ((this.WCCloseDispatchForNonReceptacleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the flag, message and dispatch identifier from the wrapped
                // args.
                this.WCCloseDispatchForNonReceptacleCompleted(this, new WCCloseDispatchForNonReceptacleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-hub.example/shipping-hub/PELDERIX/WCSaveFlightInfoForDispatch", RequestNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", ResponseNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCSaveFlightInfoForDispatch(System.Guid ConnectionGUID, System.Guid DispatchGUID, string VehichleID, string VehichleType, System.DateTime DepartureDate, System.DateTime ArrivalDate, bool Projected, bool ReceptacleDetailAvail, bool PackageDetailAvail, string DepLocationID, string ArrLocationID) {
            // Eleven values go out in signature order. Because DepartureDate and ArrivalDate are
            // typed DateTime values, their text form on the wire is chosen by the XML serializer,
            // not by this code. The parameter names are sent as spelled in the signature.
            object[] results = this.Invoke("WCSaveFlightInfoForDispatch", new object[] {
                        ConnectionGUID,
                        DispatchGUID,
                        VehichleID,
                        VehichleType,
                        DepartureDate,
                        ArrivalDate,
                        Projected,
                        ReceptacleDetailAvail,
                        PackageDetailAvail,
                        DepLocationID,
                        ArrLocationID});
            // Only a boolean outcome comes back, at index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WCSaveFlightInfoForDispatchAsync(System.Guid ConnectionGUID, System.Guid DispatchGUID, string VehichleID, string VehichleType, System.DateTime DepartureDate, System.DateTime ArrivalDate, bool Projected, bool ReceptacleDetailAvail, bool PackageDetailAvail, string DepLocationID, string ArrLocationID) {
            // Passes all eleven values through unchanged and adds a null userState.
            this.WCSaveFlightInfoForDispatchAsync(ConnectionGUID, DispatchGUID, VehichleID, VehichleType, DepartureDate, ArrivalDate, Projected, ReceptacleDetailAvail, PackageDetailAvail, DepLocationID, ArrLocationID, null);
        }
        
        /// <remarks/>
        public void WCSaveFlightInfoForDispatchAsync(System.Guid ConnectionGUID, System.Guid DispatchGUID, string VehichleID, string VehichleType, System.DateTime DepartureDate, System.DateTime ArrivalDate, bool Projected, bool ReceptacleDetailAvail, bool PackageDetailAvail, string DepLocationID, string ArrLocationID, object userState) {
            // Callback for saving dispatch flight details, created on first use.
            if ((this.WCSaveFlightInfoForDispatchOperationCompleted == null)) {
                this.WCSaveFlightInfoForDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCSaveFlightInfoForDispatchOperationCompleted);
            }
            // Must list the eleven values in the same order as the blocking method, including the
            // three boolean flags between the dates and the location identifiers.
            this.InvokeAsync("WCSaveFlightInfoForDispatch", new object[] {
                        ConnectionGUID,
                        DispatchGUID,
                        VehichleID,
                        VehichleType,
                        DepartureDate,
                        ArrivalDate,
                        Projected,
                        ReceptacleDetailAvail,
                        PackageDetailAvail,
                        DepLocationID,
                        ArrLocationID}, this.WCSaveFlightInfoForDispatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the dispatch flight-details save. The result is dropped without a
        /// subscriber.
        /// </summary>
        private void OnWCSaveFlightInfoForDispatchOperationCompleted(object arg) {
            if ((this.WCSaveFlightInfoForDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean result reaches subscribers through the wrapped args.
                this.WCSaveFlightInfoForDispatchCompleted(this, new WCSaveFlightInfoForDispatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-hub.example/shipping-hub/PELDERIX/SSCSaveFlightInfoForShipment", RequestNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", ResponseNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCSaveFlightInfoForShipment(System.Guid ConnectionGUID, string ShipmentGUID, string VehichleID, string VehichleType, string DepartureDate, string ArrivalDate, string DepLocationID, string ArrLocationID) {
            // Here the shipment identifier and both dates are plain strings, passed through
            // without parsing or formatting. The caller alone decides their format, and a value
            // the service cannot read shows up only in the response or as a fault.
            object[] results = this.Invoke("SSCSaveFlightInfoForShipment", new object[] {
                        ConnectionGUID,
                        ShipmentGUID,
                        VehichleID,
                        VehichleType,
                        DepartureDate,
                        ArrivalDate,
                        DepLocationID,
                        ArrLocationID});
            // Returns the boolean outcome from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SSCSaveFlightInfoForShipmentAsync(System.Guid ConnectionGUID, string ShipmentGUID, string VehichleID, string VehichleType, string DepartureDate, string ArrivalDate, string DepLocationID, string ArrLocationID) {
            // Forwards the eight values with a null userState.
            this.SSCSaveFlightInfoForShipmentAsync(ConnectionGUID, ShipmentGUID, VehichleID, VehichleType, DepartureDate, ArrivalDate, DepLocationID, ArrLocationID, null);
        }
        
        /// <remarks/>
        public void SSCSaveFlightInfoForShipmentAsync(System.Guid ConnectionGUID, string ShipmentGUID, string VehichleID, string VehichleType, string DepartureDate, string ArrivalDate, string DepLocationID, string ArrLocationID, object userState) {
            // Caches the shipment flight-details callback.
            if ((this.SSCSaveFlightInfoForShipmentOperationCompleted == null)) {
                this.SSCSaveFlightInfoForShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCSaveFlightInfoForShipmentOperationCompleted);
            }
            // Same eight-value order as the blocking call. The string dates are sent as given.
            this.InvokeAsync("SSCSaveFlightInfoForShipment", new object[] {
                        ConnectionGUID,
                        ShipmentGUID,
                        VehichleID,
                        VehichleType,
                        DepartureDate,
                        ArrivalDate,
                        DepLocationID,
                        ArrLocationID}, this.SSCSaveFlightInfoForShipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the shipment flight-details event once the save finishes.
        /// </summary>
        private void OnSSCSaveFlightInfoForShipmentOperationCompleted(object arg) {
            if ((this.SSCSaveFlightInfoForShipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the boolean outcome together with any error or cancellation for
                // subscribers.
                this.SSCSaveFlightInfoForShipmentCompleted(this, new SSCSaveFlightInfoForShipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-hub.example/shipping-hub/PELDERIX/WCGetLocationSettings", RequestNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", ResponseNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationObjectWithXMLAddress WCGetLocationSettings(System.Guid ConnectionGUID, string LocationID) {
            // Fetches settings for one location, keyed by the connection and location identifiers.
            object[] results = this.Invoke("WCGetLocationSettings", new object[] {
                        ConnectionGUID,
                        LocationID});
            // The single LocationObjectWithXMLAddress result is cast from index 0.
            return ((LocationObjectWithXMLAddress)(results[0]));
        }
        
        /// <remarks/>
        public void WCGetLocationSettingsAsync(System.Guid ConnectionGUID, string LocationID) {
            // Null userState overload for the settings lookup.
            this.WCGetLocationSettingsAsync(ConnectionGUID, LocationID, null);
        }
        
        /// <remarks/>
        public void WCGetLocationSettingsAsync(System.Guid ConnectionGUID, string LocationID, object userState) {
            // Creates the settings callback once and keeps it in its field.
            if ((this.WCGetLocationSettingsOperationCompleted == null)) {
                this.WCGetLocationSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetLocationSettingsOperationCompleted);
            }
            // Two inputs in the same order as the blocking method.
            this.InvokeAsync("WCGetLocationSettings", new object[] {
                        ConnectionGUID,
                        LocationID}, this.WCGetLocationSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the settings lookup.
        /// </summary>
        private void OnWCGetLocationSettingsOperationCompleted(object arg) {
            if ((this.WCGetLocationSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The settings object stays in invokeArgs.Results until a subscriber reads it.
                this.WCGetLocationSettingsCompleted(this, new WCGetLocationSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-hub.example/shipping-hub/PELDERIX/WCGetCountryList", RequestNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", ResponseNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CollectionContainerWithKeyCollection WCGetCountryList(System.Guid ConnectionGUID) {
            // The country list needs only the connection identifier, so the request has a single
            // element.
            object[] results = this.Invoke("WCGetCountryList", new object[] {
                        ConnectionGUID});
            // Returns the CollectionContainerWithKeyCollection from index 0.
            return ((CollectionContainerWithKeyCollection)(results[0]));
        }
        
        /// <remarks/>
        public void WCGetCountryListAsync(System.Guid ConnectionGUID) {
            // Forwards with a null userState.
            this.WCGetCountryListAsync(ConnectionGUID, null);
        }
        
        /// <remarks/>
        public void WCGetCountryListAsync(System.Guid ConnectionGUID, object userState) {
            // Caches the country-list callback.
            if ((this.WCGetCountryListOperationCompleted == null)) {
                this.WCGetCountryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetCountryListOperationCompleted);
            }
            // One-element argument array, as in the blocking call.
            this.InvokeAsync("WCGetCountryList", new object[] {
                        ConnectionGUID}, this.WCGetCountryListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the country-list event when the request completes.
        /// </summary>
        private void OnWCGetCountryListOperationCompleted(object arg) {
            if ((this.WCGetCountryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The collection reaches subscribers through the wrapped args.
                this.WCGetCountryListCompleted(this, new WCGetCountryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-hub.example/shipping-hub/PELDERIX/WCGetAvaliableDocumentsForDispatchWithReportInfo", RequestNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", ResponseNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable WCGetAvaliableDocumentsForDispatchWithReportInfo(System.Guid ConnectionGUID, string DispatchGUID, string LocationID, out int ResponseCode, out string ResponseMessage) {
            // Three inputs are sent. ResponseCode and ResponseMessage are out values and are not
            // part of the request.
            object[] results = this.Invoke("WCGetAvaliableDocumentsForDispatchWithReportInfo", new object[] {
                        ConnectionGUID,
                        DispatchGUID,
                        LocationID});
            // Worked case: a response array of three elements, a table, 0 and a text, sets
            // ResponseCode to 0 from index 1. That element is unboxed straight to int.
            ResponseCode = ((int)(results[1]));
            // ResponseMessage is taken from index 2, after the code.
            ResponseMessage = ((string)(results[2]));
            // The DataTable at index 0 is returned last, once both out values are assigned.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCGetAvaliableDocumentsForDispatchWithReportInfoAsync(System.Guid ConnectionGUID, string DispatchGUID, string LocationID) {
            // Null userState overload for the document lookup.
            this.WCGetAvaliableDocumentsForDispatchWithReportInfoAsync(ConnectionGUID, DispatchGUID, LocationID, null);
        }
        
        /// <remarks/>
        public void WCGetAvaliableDocumentsForDispatchWithReportInfoAsync(System.Guid ConnectionGUID, string DispatchGUID, string LocationID, object userState) {
            // Caches the callback for the available-documents lookup.
            if ((this.WCGetAvaliableDocumentsForDispatchWithReportInfoOperationCompleted == null)) {
                this.WCGetAvaliableDocumentsForDispatchWithReportInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetAvaliableDocumentsForDispatchWithReportInfoOperationCompleted);
            }
            // Three inputs in signature order. The table, code and message come back through the
            // event.
            this.InvokeAsync("WCGetAvaliableDocumentsForDispatchWithReportInfo", new object[] {
                        ConnectionGUID,
                        DispatchGUID,
                        LocationID}, this.WCGetAvaliableDocumentsForDispatchWithReportInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the available-documents lookup. Nothing is raised without a subscriber.
        /// </summary>
        private void OnWCGetAvaliableDocumentsForDispatchWithReportInfoOperationCompleted(object arg) {
            if ((this.WCGetAvaliableDocumentsForDispatchWithReportInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results on so subscribers can reach the table, code and message.
                this.WCGetAvaliableDocumentsForDispatchWithReportInfoCompleted(this, new WCGetAvaliableDocumentsForDispatchWithReportInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-hub.example/shipping-hub/PELDERIX/WCGetRequiredDocumentsForDispatch", RequestNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", ResponseNamespace="http://www.shipping-hub.example/shipping-hub/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CollectionContainerWithKeyCollection WCGetRequiredDocumentsForDispatch(System.Guid ConnectionGUID, string DispatchGUID, string LocationID) {
            // Asks for required documents with the same three inputs as the available-documents
            // lookup, but without any out values.
            object[] results = this.Invoke("WCGetRequiredDocumentsForDispatch", new object[] {
                        ConnectionGUID,
                        DispatchGUID,
                        LocationID});
            // Returns the CollectionContainerWithKeyCollection from index 0.
            return ((CollectionContainerWithKeyCollection)(results[0]));
        }
        
        /// <remarks/>
        public void WCGetRequiredDocumentsForDispatchAsync(System.Guid ConnectionGUID, string DispatchGUID, string LocationID) {
            // Forwards to the overload that takes a userState, passing null, so the completion
            // event reports a null UserState.
            this.WCGetRequiredDocumentsForDispatchAsync(ConnectionGUID, DispatchGUID, LocationID, null);
        }
    }
}
