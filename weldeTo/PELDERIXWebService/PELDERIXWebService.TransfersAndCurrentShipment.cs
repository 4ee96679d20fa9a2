/*
 * Calls a remote SOAP service on behalf of client code. Each operation comes as a blocking method
 * plus two event-based Async methods, and all of them pass a method name and an argument array to
 * the SoapHttpClientProtocol base class. The blocking form calls Invoke, waits for the reply and
 * unpacks the returned object array: index 0 is the return value, and any out values follow at
 * indexes 1 to 3 in declaration order. The Async form creates one SendOrPostCallback per operation
 * on first use, keeps it in a field that later calls on the same instance share, and passes it to
 * InvokeAsync with the caller's userState. When the call ends, the base class runs that callback,
 * which rewraps the InvokeCompletedEventArgs as the operation's own Completed event arguments and
 * raises the event only if a handler is attached.
 */
namespace weldeTo.PELDERIXWebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The attribute sets the SOAPAction header and the request and response namespaces. With
        /// Literal use and Wrapped style, the parameters travel as child elements of one element
        /// named after the operation, and each child is named after its C# parameter, so renaming a
        /// parameter here changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-services.example/parcel-services/PELDERIX/DisconnectStationConnection", RequestNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", ResponseNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FunctionResult DisconnectStationConnection(System.Guid ConnectionGUID, System.DateTime DisconnectionDate) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. It then blocks until the reply is read, and a SOAP
            // fault from the service is thrown as a SoapException rather than returned as a
            // FunctionResult. DisconnectionDate is written as xs:dateTime, and its Kind decides
            // whether a UTC marker, a local offset or no offset is sent.
            object[] results = this.Invoke("DisconnectStationConnection", new object[] {
                        ConnectionGUID,
                        DisconnectionDate});
            // The reply has no out values, so only index 0 is read. A null there passes through
            // the reference cast as a null FunctionResult.
            return ((FunctionResult)(results[0]));
        }

        public void DisconnectStationConnectionAsync(System.Guid ConnectionGUID, System.DateTime DisconnectionDate) {
            // Passing null as userState leaves the Completed handler with a null UserState, so
            // overlapping calls started through this overload cannot be told apart by that value.
            this.DisconnectStationConnectionAsync(ConnectionGUID, DisconnectionDate, null);
        }

        public void DisconnectStationConnectionAsync(System.Guid ConnectionGUID, System.DateTime DisconnectionDate, object userState) {
            // The delegate is built on first use and kept in the field, so later calls on this
            // instance reuse the one callback object instead of allocating a new one each time.
            if ((this.DisconnectStationConnectionOperationCompleted == null)) {
                this.DisconnectStationConnectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisconnectStationConnectionOperationCompleted);
            }
            // InvokeAsync returns at once and looks up the blocking DisconnectStationConnection
            // method's metadata by the same name string. The callback is posted through the
            // synchronization context that was current at this point, so in a UI application the
            // Completed handler runs on the thread that started the call. The base class rejects a
            // userState that a pending call still holds.
            this.InvokeAsync("DisconnectStationConnection", new object[] {
                        ConnectionGUID,
                        DisconnectionDate}, this.DisconnectStationConnectionOperationCompleted, userState);
        }

        private void OnDisconnectStationConnectionOperationCompleted(object arg) {
            // Runs once for each finished call, whether it succeeded, failed or was cancelled. If
            // no handler is attached, the outcome is dropped without notice, Error included, so
            // callers must subscribe before starting the call.
            if ((this.DisconnectStationConnectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. Handlers need
                // to check Error and Cancelled before reading the result, because a failed or
                // cancelled call has no usable reply.
                this.DisconnectStationConnectionCompleted(this, new DisconnectStationConnectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-services.example/parcel-services/PELDERIX/AddUserLocation", RequestNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", ResponseNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FunctionResult AddUserLocation(System.Guid ConnectionGUID, string User_ID, string Location_ID, string Modifying_User_ID) {
            // User_ID, Location_ID and Modifying_User_ID are all strings, so swapping two of them
            // still compiles and sends each value under the other's element name. The order in
            // this array has to match the parameter list.
            object[] results = this.Invoke("AddUserLocation", new object[] {
                        ConnectionGUID,
                        User_ID,
                        Location_ID,
                        Modifying_User_ID});
            // Invoke throws on a SOAP fault, so reaching this cast means the service sent a normal
            // reply, even if that reply's content reports a problem.
            return ((FunctionResult)(results[0]));
        }

        public void AddUserLocationAsync(System.Guid ConnectionGUID, string User_ID, string Location_ID, string Modifying_User_ID) {
            this.AddUserLocationAsync(ConnectionGUID, User_ID, Location_ID, Modifying_User_ID, null);
        }

        public void AddUserLocationAsync(System.Guid ConnectionGUID, string User_ID, string Location_ID, string Modifying_User_ID, object userState) {
            if ((this.AddUserLocationOperationCompleted == null)) {
                this.AddUserLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserLocationOperationCompleted);
            }
            // The async argument list repeats the blocking one value for value. When the
            // operation's parameters change, both arrays and both signatures have to change
            // together.
            this.InvokeAsync("AddUserLocation", new object[] {
                        ConnectionGUID,
                        User_ID,
                        Location_ID,
                        Modifying_User_ID}, this.AddUserLocationOperationCompleted, userState);
        }

        private void OnAddUserLocationOperationCompleted(object arg) {
            if ((this.AddUserLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the raw array, so the FunctionResult sits at
                // index 0 there, just as in the blocking method.
                this.AddUserLocationCompleted(this, new AddUserLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-services.example/parcel-services/PELDERIX/AuthUserInfoForUIDLocAgt", RequestNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", ResponseNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FunctionResult AuthUserInfoForUIDLocAgt(string User_ID, string Password, string EncryptionDecryptionKey, string Location_ID, string Agent_ID, bool Case_Sensitive) {
            // Unlike every other operation here, this one sends no ConnectionGUID. Password and
            // EncryptionDecryptionKey go into the request body exactly as passed, because this
            // proxy does not hash or encode them, and Case_Sensitive is written as an xs:boolean.
            object[] results = this.Invoke("AuthUserInfoForUIDLocAgt", new object[] {
                        User_ID,
                        Password,
                        EncryptionDecryptionKey,
                        Location_ID,
                        Agent_ID,
                        Case_Sensitive});
            // The FunctionResult is the only return value. There are no out parameters, so any
            // reply data has to be read from that object.
            return ((FunctionResult)(results[0]));
        }

        public void AuthUserInfoForUIDLocAgtAsync(string User_ID, string Password, string EncryptionDecryptionKey, string Location_ID, string Agent_ID, bool Case_Sensitive) {
            this.AuthUserInfoForUIDLocAgtAsync(User_ID, Password, EncryptionDecryptionKey, Location_ID, Agent_ID, Case_Sensitive, null);
        }

        public void AuthUserInfoForUIDLocAgtAsync(string User_ID, string Password, string EncryptionDecryptionKey, string Location_ID, string Agent_ID, bool Case_Sensitive, object userState) {
            if ((this.AuthUserInfoForUIDLocAgtOperationCompleted == null)) {
                this.AuthUserInfoForUIDLocAgtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthUserInfoForUIDLocAgtOperationCompleted);
            }
            // userState is never sent to the service. The base class keeps it only to hand it back
            // in the Completed event and to match CancelAsync calls.
            this.InvokeAsync("AuthUserInfoForUIDLocAgt", new object[] {
                        User_ID,
                        Password,
                        EncryptionDecryptionKey,
                        Location_ID,
                        Agent_ID,
                        Case_Sensitive}, this.AuthUserInfoForUIDLocAgtOperationCompleted, userState);
        }

        private void OnAuthUserInfoForUIDLocAgtOperationCompleted(object arg) {
            if ((this.AuthUserInfoForUIDLocAgtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthUserInfoForUIDLocAgtCompleted(this, new AuthUserInfoForUIDLocAgtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-services.example/parcel-services/PELDERIX/TransferCollection", RequestNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", ResponseNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CollectionContainer TransferCollection(System.Guid ConnectionGUID, string Location_ID) {
            // TransferCollection, RetrieveExceptionPackagesForLocation and
            // BatchPackageProcessingReportCollection all take the same two parameters and return
            // CollectionContainer. Only the name string and the SOAPAction in the attribute tell
            // the service which one is meant, so a copied block must change both.
            object[] results = this.Invoke("TransferCollection", new object[] {
                        ConnectionGUID,
                        Location_ID});
            // Four operations here return CollectionContainer, so the object alone does not show
            // which call produced it. Callers must keep track of that themselves.
            return ((CollectionContainer)(results[0]));
        }

        public void TransferCollectionAsync(System.Guid ConnectionGUID, string Location_ID) {
            this.TransferCollectionAsync(ConnectionGUID, Location_ID, null);
        }

        public void TransferCollectionAsync(System.Guid ConnectionGUID, string Location_ID, object userState) {
            if ((this.TransferCollectionOperationCompleted == null)) {
                this.TransferCollectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransferCollectionOperationCompleted);
            }
            // Location_ID is not checked here, so an empty or null string does not stop the
            // request from being started.
            this.InvokeAsync("TransferCollection", new object[] {
                        ConnectionGUID,
                        Location_ID}, this.TransferCollectionOperationCompleted, userState);
        }

        private void OnTransferCollectionOperationCompleted(object arg) {
            if ((this.TransferCollectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler's arguments carry the CollectionContainer at index 0 of Results, in
                // the same slot the blocking method reads.
                this.TransferCollectionCompleted(this, new TransferCollectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-services.example/parcel-services/PELDERIX/RecordMidasTransfer", RequestNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", ResponseNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RecordMidasTransfer(System.Guid ConnectionGUID, System.Guid PackageGUID, string EventCode) {
            // Both GUIDs are serialized in their standard string form. EventCode goes as a plain
            // string, and the proxy does not check it against any list of codes.
            object[] results = this.Invoke("RecordMidasTransfer", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        EventCode});
            // Here results[0] is unboxed to a value type, so a null at that index would throw
            // NullReferenceException instead of giving false. The reference-type casts in the
            // other operations pass a null through instead.
            return ((bool)(results[0]));
        }

        public void RecordMidasTransferAsync(System.Guid ConnectionGUID, System.Guid PackageGUID, string EventCode) {
            this.RecordMidasTransferAsync(ConnectionGUID, PackageGUID, EventCode, null);
        }

        public void RecordMidasTransferAsync(System.Guid ConnectionGUID, System.Guid PackageGUID, string EventCode, object userState) {
            if ((this.RecordMidasTransferOperationCompleted == null)) {
                this.RecordMidasTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecordMidasTransferOperationCompleted);
            }
            // The Completed handler finds the boxed bool at Results[0] and must unbox it the same
            // way.
            this.InvokeAsync("RecordMidasTransfer", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        EventCode}, this.RecordMidasTransferOperationCompleted, userState);
        }

        private void OnRecordMidasTransferOperationCompleted(object arg) {
            if ((this.RecordMidasTransferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecordMidasTransferCompleted(this, new RecordMidasTransferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-services.example/parcel-services/PELDERIX/RetrieveExceptionPackagesForLocation", RequestNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", ResponseNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CollectionContainer RetrieveExceptionPackagesForLocation(System.Guid ConnectionGUID, string Location_ID) {
            // This sends the same parameters as TransferCollection but under a different operation
            // name, so the two requests differ only in the wrapper element and the SOAPAction.
            object[] results = this.Invoke("RetrieveExceptionPackagesForLocation", new object[] {
                        ConnectionGUID,
                        Location_ID});
            return ((CollectionContainer)(results[0]));
        }

        public void RetrieveExceptionPackagesForLocationAsync(System.Guid ConnectionGUID, string Location_ID) {
            this.RetrieveExceptionPackagesForLocationAsync(ConnectionGUID, Location_ID, null);
        }

        public void RetrieveExceptionPackagesForLocationAsync(System.Guid ConnectionGUID, string Location_ID, object userState) {
            // Each operation keeps its own callback field. Calls to different operations therefore
            // never share a delegate, while repeated calls to the same operation do.
            if ((this.RetrieveExceptionPackagesForLocationOperationCompleted == null)) {
                this.RetrieveExceptionPackagesForLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveExceptionPackagesForLocationOperationCompleted);
            }
            this.InvokeAsync("RetrieveExceptionPackagesForLocation", new object[] {
                        ConnectionGUID,
                        Location_ID}, this.RetrieveExceptionPackagesForLocationOperationCompleted, userState);
        }

        private void OnRetrieveExceptionPackagesForLocationOperationCompleted(object arg) {
            if ((this.RetrieveExceptionPackagesForLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveExceptionPackagesForLocationCompleted(this, new RetrieveExceptionPackagesForLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-services.example/parcel-services/PELDERIX/RetrieveExceptionPackageProcessingEvents", RequestNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", ResponseNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CollectionContainer RetrieveExceptionPackageProcessingEvents(System.Guid ConnectionGUID, System.Guid PackageGUID) {
            // Unlike the location-based queries beside it, the second argument here is a Guid. It
            // is written in its standard string form under the PackageGUID element name.
            object[] results = this.Invoke("RetrieveExceptionPackageProcessingEvents", new object[] {
                        ConnectionGUID,
                        PackageGUID});
            return ((CollectionContainer)(results[0]));
        }

        public void RetrieveExceptionPackageProcessingEventsAsync(System.Guid ConnectionGUID, System.Guid PackageGUID) {
            this.RetrieveExceptionPackageProcessingEventsAsync(ConnectionGUID, PackageGUID, null);
        }

        public void RetrieveExceptionPackageProcessingEventsAsync(System.Guid ConnectionGUID, System.Guid PackageGUID, object userState) {
            if ((this.RetrieveExceptionPackageProcessingEventsOperationCompleted == null)) {
                this.RetrieveExceptionPackageProcessingEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveExceptionPackageProcessingEventsOperationCompleted);
            }
            this.InvokeAsync("RetrieveExceptionPackageProcessingEvents", new object[] {
                        ConnectionGUID,
                        PackageGUID}, this.RetrieveExceptionPackageProcessingEventsOperationCompleted, userState);
        }

        private void OnRetrieveExceptionPackageProcessingEventsOperationCompleted(object arg) {
            if ((this.RetrieveExceptionPackageProcessingEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveExceptionPackageProcessingEventsCompleted(this, new RetrieveExceptionPackageProcessingEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-services.example/parcel-services/PELDERIX/BatchPackageProcessingReportCollection", RequestNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", ResponseNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CollectionContainer BatchPackageProcessingReportCollection(System.Guid ConnectionGUID, string Location_ID) {
            // This takes the same two values, in the same order, as TransferCollection. Only the
            // operation name selects a different reply from the service.
            object[] results = this.Invoke("BatchPackageProcessingReportCollection", new object[] {
                        ConnectionGUID,
                        Location_ID});
            return ((CollectionContainer)(results[0]));
        }

        public void BatchPackageProcessingReportCollectionAsync(System.Guid ConnectionGUID, string Location_ID) {
            this.BatchPackageProcessingReportCollectionAsync(ConnectionGUID, Location_ID, null);
        }

        /// <summary>
        /// BatchPackageProcessingReportCollection has its own Completed event, so a handler
        /// attached for TransferCollection never fires for this call.
        /// </summary>
        public void BatchPackageProcessingReportCollectionAsync(System.Guid ConnectionGUID, string Location_ID, object userState) {
            if ((this.BatchPackageProcessingReportCollectionOperationCompleted == null)) {
                this.BatchPackageProcessingReportCollectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchPackageProcessingReportCollectionOperationCompleted);
            }
            this.InvokeAsync("BatchPackageProcessingReportCollection", new object[] {
                        ConnectionGUID,
                        Location_ID}, this.BatchPackageProcessingReportCollectionOperationCompleted, userState);
        }

        private void OnBatchPackageProcessingReportCollectionOperationCompleted(object arg) {
            if ((this.BatchPackageProcessingReportCollectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BatchPackageProcessingReportCollectionCompleted(this, new BatchPackageProcessingReportCollectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-services.example/parcel-services/PELDERIX/WCGetProcessorMailers", RequestNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", ResponseNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] WCGetProcessorMailers(System.Guid ConnectionGUID, string Location_ID) {
            // The reply is a bare string array rather than a result wrapper, so no status object
            // comes back beside the values.
            object[] results = this.Invoke("WCGetProcessorMailers", new object[] {
                        ConnectionGUID,
                        Location_ID});
            // If results[0] is null, the cast yields a null array rather than an empty one, so
            // callers should test for null before iterating.
            return ((string[])(results[0]));
        }

        public void WCGetProcessorMailersAsync(System.Guid ConnectionGUID, string Location_ID) {
            this.WCGetProcessorMailersAsync(ConnectionGUID, Location_ID, null);
        }

        public void WCGetProcessorMailersAsync(System.Guid ConnectionGUID, string Location_ID, object userState) {
            if ((this.WCGetProcessorMailersOperationCompleted == null)) {
                this.WCGetProcessorMailersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetProcessorMailersOperationCompleted);
            }
            this.InvokeAsync("WCGetProcessorMailers", new object[] {
                        ConnectionGUID,
                        Location_ID}, this.WCGetProcessorMailersOperationCompleted, userState);
        }

        private void OnWCGetProcessorMailersOperationCompleted(object arg) {
            if ((this.WCGetProcessorMailersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCGetProcessorMailersCompleted(this, new WCGetProcessorMailersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-services.example/parcel-services/PELDERIX/SSCGetCurrentShipment", RequestNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", ResponseNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShipmentDetailResult SSCGetCurrentShipment(System.Guid ConnectionGUID, string LocationID) {
            // SSCGetCurrentShipment and SSCGetCurrentShipmentV2 send identical arguments but are
            // separate operations with their own SOAPAction. Each returns its own type,
            // ShipmentDetailResult or ShipmentDetailResultV2, so switching between them means
            // changing both the call and the type the caller reads.
            object[] results = this.Invoke("SSCGetCurrentShipment", new object[] {
                        ConnectionGUID,
                        LocationID});
            return ((ShipmentDetailResult)(results[0]));
        }

        public void SSCGetCurrentShipmentAsync(System.Guid ConnectionGUID, string LocationID) {
            this.SSCGetCurrentShipmentAsync(ConnectionGUID, LocationID, null);
        }

        public void SSCGetCurrentShipmentAsync(System.Guid ConnectionGUID, string LocationID, object userState) {
            if ((this.SSCGetCurrentShipmentOperationCompleted == null)) {
                this.SSCGetCurrentShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetCurrentShipmentOperationCompleted);
            }
            this.InvokeAsync("SSCGetCurrentShipment", new object[] {
                        ConnectionGUID,
                        LocationID}, this.SSCGetCurrentShipmentOperationCompleted, userState);
        }

        private void OnSSCGetCurrentShipmentOperationCompleted(object arg) {
            if ((this.SSCGetCurrentShipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetCurrentShipmentCompleted(this, new SSCGetCurrentShipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-services.example/parcel-services/PELDERIX/SSCGetCurrentShipmentV2", RequestNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", ResponseNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShipmentDetailResultV2 SSCGetCurrentShipmentV2(System.Guid ConnectionGUID, string LocationID) {
            // The only differences from the first operation are the name string and the
            // ShipmentDetailResultV2 cast. The reply is deserialized into that type because it is
            // this method's return type.
            object[] results = this.Invoke("SSCGetCurrentShipmentV2", new object[] {
                        ConnectionGUID,
                        LocationID});
            return ((ShipmentDetailResultV2)(results[0]));
        }

        public void SSCGetCurrentShipmentV2Async(System.Guid ConnectionGUID, string LocationID) {
            this.SSCGetCurrentShipmentV2Async(ConnectionGUID, LocationID, null);
        }

        public void SSCGetCurrentShipmentV2Async(System.Guid ConnectionGUID, string LocationID, object userState) {
            if ((this.SSCGetCurrentShipmentV2OperationCompleted == null)) {
                this.SSCGetCurrentShipmentV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetCurrentShipmentV2OperationCompleted);
            }
            this.InvokeAsync("SSCGetCurrentShipmentV2", new object[] {
                        ConnectionGUID,
                        LocationID}, this.SSCGetCurrentShipmentV2OperationCompleted, userState);
        }

        private void OnSSCGetCurrentShipmentV2OperationCompleted(object arg) {
            if ((this.SSCGetCurrentShipmentV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetCurrentShipmentV2Completed(this, new SSCGetCurrentShipmentV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-services.example/parcel-services/PELDERIX/SSCGetCurrentShipmentV3", RequestNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", ResponseNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShipmentDetailResultV3 SSCGetCurrentShipmentV3(System.Guid ConnectionGUID, string ReceptacleInfo) {
            // V3 takes ReceptacleInfo in place of LocationID, so the wrapper element carries a
            // ReceptacleInfo child instead. The string is passed on without parsing or checks.
            object[] results = this.Invoke("SSCGetCurrentShipmentV3", new object[] {
                        ConnectionGUID,
                        ReceptacleInfo});
            return ((ShipmentDetailResultV3)(results[0]));
        }

        public void SSCGetCurrentShipmentV3Async(System.Guid ConnectionGUID, string ReceptacleInfo) {
            this.SSCGetCurrentShipmentV3Async(ConnectionGUID, ReceptacleInfo, null);
        }

        public void SSCGetCurrentShipmentV3Async(System.Guid ConnectionGUID, string ReceptacleInfo, object userState) {
            if ((this.SSCGetCurrentShipmentV3OperationCompleted == null)) {
                this.SSCGetCurrentShipmentV3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetCurrentShipmentV3OperationCompleted);
            }
            // The async V3 call also sends ReceptacleInfo. Its Completed event is separate from
            // the two earlier events, so handlers attached for one operation never see another's
            // results.
            this.InvokeAsync("SSCGetCurrentShipmentV3", new object[] {
                        ConnectionGUID,
                        ReceptacleInfo}, this.SSCGetCurrentShipmentV3OperationCompleted, userState);
        }

        private void OnSSCGetCurrentShipmentV3OperationCompleted(object arg) {
            if ((this.SSCGetCurrentShipmentV3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetCurrentShipmentV3Completed(this, new SSCGetCurrentShipmentV3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// VALDERAPackageIDs is sent as one string. This proxy neither splits nor checks it, so the
        /// list format is settled between the caller and the service. The Async overloads have no
        /// out parameters; ResultCode and Message arrive in the Completed event's results instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-services.example/parcel-services/PELDERIX/SSCAddPackagesToReceptacle", RequestNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", ResponseNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCAddPackagesToReceptacle(System.Guid ConnectionGUID, string VALDERAPackageIDs, string ReceptacleID, out int ResultCode, out string Message) {
            // Only the three inputs are sent. ResultCode and Message are not request values; they
            // come back in the reply after the bool.
            object[] results = this.Invoke("SSCAddPackagesToReceptacle", new object[] {
                        ConnectionGUID,
                        VALDERAPackageIDs,
                        ReceptacleID});
            // Out values follow the return value in reply order. With results of {true, 5,
            // "text"}, ResultCode becomes 5, Message becomes "text" and the method returns true.
            // If Invoke throws, no out parameter is assigned and the caller sees only the
            // exception.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            return ((bool)(results[0]));
        }

        public void SSCAddPackagesToReceptacleAsync(System.Guid ConnectionGUID, string VALDERAPackageIDs, string ReceptacleID) {
            this.SSCAddPackagesToReceptacleAsync(ConnectionGUID, VALDERAPackageIDs, ReceptacleID, null);
        }

        public void SSCAddPackagesToReceptacleAsync(System.Guid ConnectionGUID, string VALDERAPackageIDs, string ReceptacleID, object userState) {
            if ((this.SSCAddPackagesToReceptacleOperationCompleted == null)) {
                this.SSCAddPackagesToReceptacleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCAddPackagesToReceptacleOperationCompleted);
            }
            this.InvokeAsync("SSCAddPackagesToReceptacle", new object[] {
                        ConnectionGUID,
                        VALDERAPackageIDs,
                        ReceptacleID}, this.SSCAddPackagesToReceptacleOperationCompleted, userState);
        }

        private void OnSSCAddPackagesToReceptacleOperationCompleted(object arg) {
            if ((this.SSCAddPackagesToReceptacleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments use the same indexes as the blocking method: Results[0] is
                // the bool, Results[1] the code and Results[2] the message.
                this.SSCAddPackagesToReceptacleCompleted(this, new SSCAddPackagesToReceptacleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-services.example/parcel-services/PELDERIX/SSCAddPackagesToReceptacleV2", RequestNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", ResponseNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCAddPackagesToReceptacleV2(System.Guid ConnectionGUID, string VALDERAPackageIDs, string ReceptacleID, out int ResultCode, out string Message, out string ReceptacleGUID) {
            // This sends exactly the same three inputs as SSCAddPackagesToReceptacle. The
            // difference is only in the reply, which adds a fourth value.
            object[] results = this.Invoke("SSCAddPackagesToReceptacleV2", new object[] {
                        ConnectionGUID,
                        VALDERAPackageIDs,
                        ReceptacleID});
            // The first three slots mean what they mean in SSCAddPackagesToReceptacle, so code
            // reading either reply can share its handling of them.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            // ReceptacleGUID is cast to string rather than Guid, so callers who need a Guid must
            // parse it themselves. With results {true, 7, "m", "g"}, it comes out as "g".
            ReceptacleGUID = ((string)(results[3]));
            return ((bool)(results[0]));
        }

        public void SSCAddPackagesToReceptacleV2Async(System.Guid ConnectionGUID, string VALDERAPackageIDs, string ReceptacleID) {
            this.SSCAddPackagesToReceptacleV2Async(ConnectionGUID, VALDERAPackageIDs, ReceptacleID, null);
        }

        public void SSCAddPackagesToReceptacleV2Async(System.Guid ConnectionGUID, string VALDERAPackageIDs, string ReceptacleID, object userState) {
            if ((this.SSCAddPackagesToReceptacleV2OperationCompleted == null)) {
                this.SSCAddPackagesToReceptacleV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCAddPackagesToReceptacleV2OperationCompleted);
            }
            // Its four reply values reach the Completed event's Results at indexes 0 to 3, in the
            // order the blocking method reads them.
            this.InvokeAsync("SSCAddPackagesToReceptacleV2", new object[] {
                        ConnectionGUID,
                        VALDERAPackageIDs,
                        ReceptacleID}, this.SSCAddPackagesToReceptacleV2OperationCompleted, userState);
        }

        private void OnSSCAddPackagesToReceptacleV2OperationCompleted(object arg) {
            if ((this.SSCAddPackagesToReceptacleV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCAddPackagesToReceptacleV2Completed(this, new SSCAddPackagesToReceptacleV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes one VALDERAPackageID, whereas the add operations take VALDERAPackageIDs. No
        /// receptacle is named, so the request identifies only the package.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.parcel-services.example/parcel-services/PELDERIX/SSCRemovePackageFromReceptacle", RequestNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", ResponseNamespace="http://www.parcel-services.example/parcel-services/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCRemovePackageFromReceptacle(System.Guid ConnectionGUID, string VALDERAPackageID, out int ResultCode, out string Message) {
            // Two values go out, but Invoke returns three: the bool, then the two out values.
            object[] results = this.Invoke("SSCRemovePackageFromReceptacle", new object[] {
                        ConnectionGUID,
                        VALDERAPackageID});
            // ResultCode is unboxed from results[1] and Message is cast from results[2], as in the
            // add operations, so code that reads their replies can read this one the same way.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            return ((bool)(results[0]));
        }

        public void SSCRemovePackageFromReceptacleAsync(System.Guid ConnectionGUID, string VALDERAPackageID) {
            this.SSCRemovePackageFromReceptacleAsync(ConnectionGUID, VALDERAPackageID, null);
        }

        public void SSCRemovePackageFromReceptacleAsync(System.Guid ConnectionGUID, string VALDERAPackageID, object userState) {
            if ((this.SSCRemovePackageFromReceptacleOperationCompleted == null)) {
                this.SSCRemovePackageFromReceptacleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCRemovePackageFromReceptacleOperationCompleted);
            }
            // As with the add operations, the async call cannot return ResultCode and Message
            // directly. They stay in Results[1] and Results[2] for the Completed handler.
            this.InvokeAsync("SSCRemovePackageFromReceptacle", new object[] {
                        ConnectionGUID,
                        VALDERAPackageID}, this.SSCRemovePackageFromReceptacleOperationCompleted, userState);
        }

        private void OnSSCRemovePackageFromReceptacleOperationCompleted(object arg) {
            // The same rule holds here as for every operation in the class: without a subscriber,
            // the reply and any error are discarded.
            if ((this.SSCRemovePackageFromReceptacleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCRemovePackageFromReceptacleCompleted(this, new SSCRemovePackageFromReceptacleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
