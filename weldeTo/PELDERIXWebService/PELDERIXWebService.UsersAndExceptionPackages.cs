/*
 * Wraps remote SOAP operations for users, groups and exception packages as methods on a
 * SoapHttpClientProtocol proxy. Each operation appears in three forms. A blocking method hands its
 * arguments, in declared order, to Invoke and casts the first returned value. A short Async
 * overload forwards a null user state. A full Async method creates a SendOrPostCallback field on
 * first use and starts InvokeAsync. When an asynchronous call ends, a private handler copies the
 * base class's InvokeCompletedEventArgs into an operation-specific args object and raises that
 * operation's Completed event. Callback and event fields belong to the proxy instance and are
 * shared by every call of the same operation.
 */
namespace weldeTo.PELDERIXWebService {
    public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The SOAPAction URI and both namespaces here must match the service contract exactly,
        /// because the request is routed and parsed by them. With Literal use and Wrapped style,
        /// the arguments become child elements of one wrapper element named after the operation,
        /// and the reply is unwrapped the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX/AddUserToGroup", RequestNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FunctionResult AddUserToGroup(System.Guid ConnectionGUID, string User_ID, string Group_ID, string Modifying_User_ID) {
            // Invoke finds this method's serialization metadata by the string name, so the string
            // must stay equal to the C# method name. The array is matched to the declared
            // parameters by position, so the signature and this array must keep the same order. A
            // SOAP fault comes back as a SoapException thrown from this call.
            object[] results = this.Invoke("AddUserToGroup", new object[] {
                        ConnectionGUID,
                        User_ID,
                        Group_ID,
                        Modifying_User_ID});
            // With wrapped style the return value sits at index 0 of the results. If the reply
            // carries no result element, the cast yields null instead of throwing.
            return ((FunctionResult)(results[0]));
        }

        public void AddUserToGroupAsync(System.Guid ConnectionGUID, string User_ID, string Group_ID, string Modifying_User_ID) {
            // Passing null for the user state leaves this call without a distinguishing token, so
            // it cannot be singled out later through the completion's UserState or through
            // CancelAsync.
            this.AddUserToGroupAsync(ConnectionGUID, User_ID, Group_ID, Modifying_User_ID, null);
        }

        public void AddUserToGroupAsync(System.Guid ConnectionGUID, string User_ID, string Group_ID, string Modifying_User_ID, object userState) {
            // The delegate is built once, on the first asynchronous AddUserToGroup call on this
            // instance, and reused afterwards. It points at the private handler below, which turns
            // the raw completion into the public event.
            if ((this.AddUserToGroupOperationCompleted == null)) {
                this.AddUserToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserToGroupOperationCompleted);
            }
            // InvokeAsync returns at once. The completion is posted through the synchronization
            // context current at this call, so a caller on a UI thread gets the Completed event
            // back on that thread. Two calls outstanding at the same time that share one non-null
            // userState object are rejected, so concurrent callers need distinct state objects.
            this.InvokeAsync("AddUserToGroup", new object[] {
                        ConnectionGUID,
                        User_ID,
                        Group_ID,
                        Modifying_User_ID}, this.AddUserToGroupOperationCompleted, userState);
        }

        /// <summary>
        /// arg is the InvokeCompletedEventArgs posted by the protocol base class. If nothing has
        /// subscribed to AddUserToGroupCompleted, the outcome, including any error, is dropped
        /// without notice.
        /// </summary>
        private void OnAddUserToGroupOperationCompleted(object arg) {
            if ((this.AddUserToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel alongside Results, so a subscriber has to check them
                // before reading the FunctionResult.
                this.AddUserToGroupCompleted(this, new AddUserToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only the connection GUID. The whole answer is deserialized into one
        /// CollectionContainer, whose element layout is set by that type's XML serialization
        /// mapping.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX/UserCollection", RequestNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CollectionContainer UserCollection(System.Guid ConnectionGUID) {
            // The one-element array must still line up with the single declared parameter. Adding
            // a parameter to the signature means adding it here at the same position.
            object[] results = this.Invoke("UserCollection", new object[] {
                        ConnectionGUID});
            // A reply without a result element gives null here, not an empty container.
            return ((CollectionContainer)(results[0]));
        }

        public void UserCollectionAsync(System.Guid ConnectionGUID) {
            // Forwards the connection GUID with a null state, like the other short overloads.
            this.UserCollectionAsync(ConnectionGUID, null);
        }

        public void UserCollectionAsync(System.Guid ConnectionGUID, object userState) {
            // Each operation keeps its own callback field. A UserCollection completion therefore
            // reaches only its own handler, even though every operation goes through the same
            // InvokeAsync machinery.
            if ((this.UserCollectionOperationCompleted == null)) {
                this.UserCollectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserCollectionOperationCompleted);
            }
            // No client-side check is made on the GUID. An empty Guid is serialized and sent like
            // any other value.
            this.InvokeAsync("UserCollection", new object[] {
                        ConnectionGUID}, this.UserCollectionOperationCompleted, userState);
        }

        private void OnUserCollectionOperationCompleted(object arg) {
            // Testing for subscribers before casting means the typed args object is only allocated
            // when someone listens.
            if ((this.UserCollectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserCollectionCompleted(this, new UserCollectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as UserCollection, but adds Location_ID as a second wrapped element after the
        /// connection GUID. No argument is checked on the client side; null or empty IDs are handed
        /// to the serializer unchecked.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX/UserCollectionForLocation", RequestNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CollectionContainer UserCollectionForLocation(System.Guid ConnectionGUID, string Location_ID) {
            // Location_ID must stay second here to match the second declared parameter.
            object[] results = this.Invoke("UserCollectionForLocation", new object[] {
                        ConnectionGUID,
                        Location_ID});
            return ((CollectionContainer)(results[0]));
        }

        public void UserCollectionForLocationAsync(System.Guid ConnectionGUID, string Location_ID) {
            // Passes Location_ID through unchanged together with a null state.
            this.UserCollectionForLocationAsync(ConnectionGUID, Location_ID, null);
        }

        public void UserCollectionForLocationAsync(System.Guid ConnectionGUID, string Location_ID, object userState) {
            // Created lazily like the other callbacks. Because the field is per instance, separate
            // proxy instances each build their own delegate.
            if ((this.UserCollectionForLocationOperationCompleted == null)) {
                this.UserCollectionForLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserCollectionForLocationOperationCompleted);
            }
            // The location filter travels inside the request, and nothing is cached here. Each
            // Location_ID value therefore costs its own round trip.
            this.InvokeAsync("UserCollectionForLocation", new object[] {
                        ConnectionGUID,
                        Location_ID}, this.UserCollectionForLocationOperationCompleted, userState);
        }

        private void OnUserCollectionForLocationOperationCompleted(object arg) {
            // The typed args are built only when UserCollectionForLocationCompleted has a
            // subscriber; otherwise the posted arg is ignored.
            if ((this.UserCollectionForLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserCollectionForLocationCompleted(this, new UserCollectionForLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// All_Locations is written as an xs:boolean element, true or false. It is the only value
        /// this operation sends beside the connection GUID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX/GroupCollection", RequestNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CollectionContainer GroupCollection(System.Guid ConnectionGUID, bool All_Locations) {
            // The bool is boxed into the object array, and the serializer writes it against the
            // declared bool parameter at the same position.
            object[] results = this.Invoke("GroupCollection", new object[] {
                        ConnectionGUID,
                        All_Locations});
            return ((CollectionContainer)(results[0]));
        }

        public void GroupCollectionAsync(System.Guid ConnectionGUID, bool All_Locations) {
            // Keeps the flag's value and adds a null state.
            this.GroupCollectionAsync(ConnectionGUID, All_Locations, null);
        }

        public void GroupCollectionAsync(System.Guid ConnectionGUID, bool All_Locations, object userState) {
            // The first asynchronous call on this instance binds the delegate to
            // OnGroupCollectionOperationCompleted.
            if ((this.GroupCollectionOperationCompleted == null)) {
                this.GroupCollectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupCollectionOperationCompleted);
            }
            // Groups come back as the same CollectionContainer type as the user listings. A
            // subscriber can tell them apart only by which Completed event fired.
            this.InvokeAsync("GroupCollection", new object[] {
                        ConnectionGUID,
                        All_Locations}, this.GroupCollectionOperationCompleted, userState);
        }

        private void OnGroupCollectionOperationCompleted(object arg) {
            // As with the other handlers, an unsubscribed event means the completion and any error
            // it carries are discarded.
            if ((this.GroupCollectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GroupCollectionCompleted(this, new GroupCollectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Filters by User_ID where GroupCollection uses the All_Locations flag. It shares the
        /// CollectionContainer return type and has its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX/GroupCollectionForUser", RequestNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CollectionContainer GroupCollectionForUser(System.Guid ConnectionGUID, string User_ID) {
            // User_ID is the second element after the connection GUID. Both are sent exactly as
            // passed, with no trimming or validation.
            object[] results = this.Invoke("GroupCollectionForUser", new object[] {
                        ConnectionGUID,
                        User_ID});
            return ((CollectionContainer)(results[0]));
        }

        public void GroupCollectionForUserAsync(System.Guid ConnectionGUID, string User_ID) {
            // Adds the default null state to the user filter.
            this.GroupCollectionForUserAsync(ConnectionGUID, User_ID, null);
        }

        public void GroupCollectionForUserAsync(System.Guid ConnectionGUID, string User_ID, object userState) {
            // This callback is independent of the GroupCollection one. Running both operations at
            // once raises two separate events.
            if ((this.GroupCollectionForUserOperationCompleted == null)) {
                this.GroupCollectionForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupCollectionForUserOperationCompleted);
            }
            // The request body holds only the GUID and User_ID, so two calls with the same
            // arguments yield two independent requests.
            this.InvokeAsync("GroupCollectionForUser", new object[] {
                        ConnectionGUID,
                        User_ID}, this.GroupCollectionForUserOperationCompleted, userState);
        }

        private void OnGroupCollectionForUserOperationCompleted(object arg) {
            // The handler converts the completion into GroupCollectionForUserCompletedEventArgs
            // only when there is a subscriber.
            if ((this.GroupCollectionForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GroupCollectionForUserCompleted(this, new GroupCollectionForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a FunctionResult rather than a bool, so the answer has to be read from that
        /// object's fields. Four arguments go out in the order connection, user, location,
        /// function.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX/FunctionPermitted", RequestNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FunctionResult FunctionPermitted(System.Guid ConnectionGUID, string User_ID, string Location_ID, string Function_ID) {
            // User_ID, Location_ID and Function_ID are all strings. Swapping any two in this array
            // still compiles, but each value would then go out under another's element name.
            object[] results = this.Invoke("FunctionPermitted", new object[] {
                        ConnectionGUID,
                        User_ID,
                        Location_ID,
                        Function_ID});
            // Keeps the same index-0 convention as the other operations; an absent result element
            // gives null.
            return ((FunctionResult)(results[0]));
        }

        public void FunctionPermittedAsync(System.Guid ConnectionGUID, string User_ID, string Location_ID, string Function_ID) {
            // Supplies null as the user state for the four-argument form.
            this.FunctionPermittedAsync(ConnectionGUID, User_ID, Location_ID, Function_ID, null);
        }

        public void FunctionPermittedAsync(System.Guid ConnectionGUID, string User_ID, string Location_ID, string Function_ID, object userState) {
            // Lazily creates the delegate bound to OnFunctionPermittedOperationCompleted, reused
            // for later calls on this proxy.
            if ((this.FunctionPermittedOperationCompleted == null)) {
                this.FunctionPermittedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFunctionPermittedOperationCompleted);
            }
            // The argument order here must mirror the blocking method's array, or the asynchronous
            // and synchronous paths would send different elements for the same call.
            this.InvokeAsync("FunctionPermitted", new object[] {
                        ConnectionGUID,
                        User_ID,
                        Location_ID,
                        Function_ID}, this.FunctionPermittedOperationCompleted, userState);
        }

        private void OnFunctionPermittedOperationCompleted(object arg) {
            // Both Error and Cancelled are passed through, so a subscriber sees cancellation
            // separately from failure.
            if ((this.FunctionPermittedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FunctionPermittedCompleted(this, new FunctionPermittedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends seven values: the connection GUID, five strings and one bool. Password goes out as
        /// an ordinary string element in the SOAP body, like the rest. Alternate_ID sits between
        /// Name and Active, which is the only difference from AddUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX/AddUserWithAlternateID", RequestNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FunctionResult AddUserWithAlternateID(System.Guid ConnectionGUID, string User_ID, string Password, string Name, string Alternate_ID, bool Active, string Modifying_User_ID) {
            // Name and Alternate_ID are adjacent strings, so mixing them up compiles silently.
            // Active is the only non-string after the GUID.
            object[] results = this.Invoke("AddUserWithAlternateID", new object[] {
                        ConnectionGUID,
                        User_ID,
                        Password,
                        Name,
                        Alternate_ID,
                        Active,
                        Modifying_User_ID});
            // The outcome comes back as a FunctionResult, the same type the other user-maintenance
            // operations return.
            return ((FunctionResult)(results[0]));
        }

        public void AddUserWithAlternateIDAsync(System.Guid ConnectionGUID, string User_ID, string Password, string Name, string Alternate_ID, bool Active, string Modifying_User_ID) {
            // Forwards all seven values plus a null state.
            this.AddUserWithAlternateIDAsync(ConnectionGUID, User_ID, Password, Name, Alternate_ID, Active, Modifying_User_ID, null);
        }

        public void AddUserWithAlternateIDAsync(System.Guid ConnectionGUID, string User_ID, string Password, string Name, string Alternate_ID, bool Active, string Modifying_User_ID, object userState) {
            // This callback is distinct from AddUser's. The two operations never share a handler
            // or an event.
            if ((this.AddUserWithAlternateIDOperationCompleted == null)) {
                this.AddUserWithAlternateIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserWithAlternateIDOperationCompleted);
            }
            // The array order must match the synchronous version element for element.
            this.InvokeAsync("AddUserWithAlternateID", new object[] {
                        ConnectionGUID,
                        User_ID,
                        Password,
                        Name,
                        Alternate_ID,
                        Active,
                        Modifying_User_ID}, this.AddUserWithAlternateIDOperationCompleted, userState);
        }

        private void OnAddUserWithAlternateIDOperationCompleted(object arg) {
            // Results are delivered through AddUserWithAlternateIDCompletedEventArgs only when a
            // subscriber is attached.
            if ((this.AddUserWithAlternateIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddUserWithAlternateIDCompleted(this, new AddUserWithAlternateIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A separate operation with its own SOAPAction, not an overload of AddUserWithAlternateID,
        /// even though its arguments are that list minus Alternate_ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX/AddUser", RequestNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FunctionResult AddUser(System.Guid ConnectionGUID, string User_ID, string Password, string Name, bool Active, string Modifying_User_ID) {
            // Active directly follows Name here, whereas in AddUserWithAlternateID the
            // Alternate_ID string comes between them.
            object[] results = this.Invoke("AddUser", new object[] {
                        ConnectionGUID,
                        User_ID,
                        Password,
                        Name,
                        Active,
                        Modifying_User_ID});
            return ((FunctionResult)(results[0]));
        }

        public void AddUserAsync(System.Guid ConnectionGUID, string User_ID, string Password, string Name, bool Active, string Modifying_User_ID) {
            // Adds a null state to the six-argument form.
            this.AddUserAsync(ConnectionGUID, User_ID, Password, Name, Active, Modifying_User_ID, null);
        }

        public void AddUserAsync(System.Guid ConnectionGUID, string User_ID, string Password, string Name, bool Active, string Modifying_User_ID, object userState) {
            // Each operation name has its own callback field, so adding an operation means adding
            // a new field and handler rather than reusing this one.
            if ((this.AddUserOperationCompleted == null)) {
                this.AddUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserOperationCompleted);
            }
            // Same six values, in the same order as the blocking call.
            this.InvokeAsync("AddUser", new object[] {
                        ConnectionGUID,
                        User_ID,
                        Password,
                        Name,
                        Active,
                        Modifying_User_ID}, this.AddUserOperationCompleted, userState);
        }

        private void OnAddUserOperationCompleted(object arg) {
            // When no subscriber exists, a failed AddUser call leaves no trace on the client.
            if ((this.AddUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddUserCompleted(this, new AddUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Passes a whole UserInfoRecord object, which the XML serializer writes as nested elements
        /// according to that type's mapping. The target user is named separately by User_ID after
        /// the record.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX/ModifyUser", RequestNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FunctionResult ModifyUser(System.Guid ConnectionGUID, UserInfoRecord oUserInfoRecord, string User_ID, string Modifying_User_ID) {
            // The record is second, between the GUID and the two string IDs. User_ID and
            // Modifying_User_ID are both strings, so their order is not checked by the compiler.
            object[] results = this.Invoke("ModifyUser", new object[] {
                        ConnectionGUID,
                        oUserInfoRecord,
                        User_ID,
                        Modifying_User_ID});
            // Returns only a FunctionResult; the record passed in is not returned or refreshed by
            // this method.
            return ((FunctionResult)(results[0]));
        }

        public void ModifyUserAsync(System.Guid ConnectionGUID, UserInfoRecord oUserInfoRecord, string User_ID, string Modifying_User_ID) {
            // Forwards the record reference and the IDs with a null state.
            this.ModifyUserAsync(ConnectionGUID, oUserInfoRecord, User_ID, Modifying_User_ID, null);
        }

        public void ModifyUserAsync(System.Guid ConnectionGUID, UserInfoRecord oUserInfoRecord, string User_ID, string Modifying_User_ID, object userState) {
            // Builds the ModifyUser callback on first use.
            if ((this.ModifyUserOperationCompleted == null)) {
                this.ModifyUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyUserOperationCompleted);
            }
            // The record object is serialized when the request is written, not when this method is
            // entered. Changes made to it before that point may therefore be sent.
            this.InvokeAsync("ModifyUser", new object[] {
                        ConnectionGUID,
                        oUserInfoRecord,
                        User_ID,
                        Modifying_User_ID}, this.ModifyUserOperationCompleted, userState);
        }

        private void OnModifyUserOperationCompleted(object arg) {
            // Wraps the completion in ModifyUserCompletedEventArgs for any subscribers.
            if ((this.ModifyUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyUserCompleted(this, new ModifyUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns EPFunctionResult rather than FunctionResult. The parameter list is identical to
        /// ReturnExceptionPackage, so only the operation name string and the SOAPAction tell the
        /// two requests apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX/ResolveExceptionPackage", RequestNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EPFunctionResult ResolveExceptionPackage(System.Guid ConnectionGUID, System.Guid Package_GUID, string Location_ID, string Station_ID, string User_ID) {
            // Package_GUID is a second Guid right after ConnectionGUID. Both have the same type,
            // so swapping them compiles but addresses the wrong package or connection.
            object[] results = this.Invoke("ResolveExceptionPackage", new object[] {
                        ConnectionGUID,
                        Package_GUID,
                        Location_ID,
                        Station_ID,
                        User_ID});
            // Casts to EPFunctionResult, the result type shared by the exception-package
            // operations here except CreatePackageException.
            return ((EPFunctionResult)(results[0]));
        }

        public void ResolveExceptionPackageAsync(System.Guid ConnectionGUID, System.Guid Package_GUID, string Location_ID, string Station_ID, string User_ID) {
            // Adds a null state to the five-argument form.
            this.ResolveExceptionPackageAsync(ConnectionGUID, Package_GUID, Location_ID, Station_ID, User_ID, null);
        }

        public void ResolveExceptionPackageAsync(System.Guid ConnectionGUID, System.Guid Package_GUID, string Location_ID, string Station_ID, string User_ID, object userState) {
            // Has its own callback, even though the signature matches ReturnExceptionPackage's.
            if ((this.ResolveExceptionPackageOperationCompleted == null)) {
                this.ResolveExceptionPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResolveExceptionPackageOperationCompleted);
            }
            // The operation name here must match the blocking method's, or the two paths would
            // call different server operations with the same arguments.
            this.InvokeAsync("ResolveExceptionPackage", new object[] {
                        ConnectionGUID,
                        Package_GUID,
                        Location_ID,
                        Station_ID,
                        User_ID}, this.ResolveExceptionPackageOperationCompleted, userState);
        }

        private void OnResolveExceptionPackageOperationCompleted(object arg) {
            // Raises ResolveExceptionPackageCompleted only if something is subscribed.
            if ((this.ResolveExceptionPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResolveExceptionPackageCompleted(this, new ResolveExceptionPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same arguments and result type as ResolveExceptionPackage. Copying one method to make
        /// the other requires changing the name string, the SOAPAction and the callback field
        /// together.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX/ReturnExceptionPackage", RequestNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EPFunctionResult ReturnExceptionPackage(System.Guid ConnectionGUID, System.Guid Package_GUID, string Location_ID, string Station_ID, string User_ID) {
            // Arguments go out in the order connection, package, location, station, user.
            object[] results = this.Invoke("ReturnExceptionPackage", new object[] {
                        ConnectionGUID,
                        Package_GUID,
                        Location_ID,
                        Station_ID,
                        User_ID});
            return ((EPFunctionResult)(results[0]));
        }

        public void ReturnExceptionPackageAsync(System.Guid ConnectionGUID, System.Guid Package_GUID, string Location_ID, string Station_ID, string User_ID) {
            // Null state for the short form.
            this.ReturnExceptionPackageAsync(ConnectionGUID, Package_GUID, Location_ID, Station_ID, User_ID, null);
        }

        public void ReturnExceptionPackageAsync(System.Guid ConnectionGUID, System.Guid Package_GUID, string Location_ID, string Station_ID, string User_ID, object userState) {
            if ((this.ReturnExceptionPackageOperationCompleted == null)) {
                this.ReturnExceptionPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnExceptionPackageOperationCompleted);
            }
            // Uses the ReturnExceptionPackage callback field; pointing it at the Resolve field
            // would raise the wrong event.
            this.InvokeAsync("ReturnExceptionPackage", new object[] {
                        ConnectionGUID,
                        Package_GUID,
                        Location_ID,
                        Station_ID,
                        User_ID}, this.ReturnExceptionPackageOperationCompleted, userState);
        }

        private void OnReturnExceptionPackageOperationCompleted(object arg) {
            // The typed args carry Results, Error, Cancelled and UserState unchanged.
            if ((this.ReturnExceptionPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnExceptionPackageCompleted(this, new ReturnExceptionPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Extends the exception-package argument list with Comments as the sixth and last element.
        /// Comments is sent as a single string element and is not checked or trimmed on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX/StoreExceptionPackageComment", RequestNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EPFunctionResult StoreExceptionPackageComment(System.Guid ConnectionGUID, System.Guid Package_GUID, string Location_ID, string Station_ID, string User_ID, string Comments) {
            // Comments must stay last to match the declared parameter order.
            object[] results = this.Invoke("StoreExceptionPackageComment", new object[] {
                        ConnectionGUID,
                        Package_GUID,
                        Location_ID,
                        Station_ID,
                        User_ID,
                        Comments});
            return ((EPFunctionResult)(results[0]));
        }

        public void StoreExceptionPackageCommentAsync(System.Guid ConnectionGUID, System.Guid Package_GUID, string Location_ID, string Station_ID, string User_ID, string Comments) {
            // Forwards all six values and a null state.
            this.StoreExceptionPackageCommentAsync(ConnectionGUID, Package_GUID, Location_ID, Station_ID, User_ID, Comments, null);
        }

        public void StoreExceptionPackageCommentAsync(System.Guid ConnectionGUID, System.Guid Package_GUID, string Location_ID, string Station_ID, string User_ID, string Comments, object userState) {
            if ((this.StoreExceptionPackageCommentOperationCompleted == null)) {
                this.StoreExceptionPackageCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreExceptionPackageCommentOperationCompleted);
            }
            // The comment text is included in the request body.
            this.InvokeAsync("StoreExceptionPackageComment", new object[] {
                        ConnectionGUID,
                        Package_GUID,
                        Location_ID,
                        Station_ID,
                        User_ID,
                        Comments}, this.StoreExceptionPackageCommentOperationCompleted, userState);
        }

        private void OnStoreExceptionPackageCommentOperationCompleted(object arg) {
            // Delivers the EPFunctionResult through StoreExceptionPackageCommentCompletedEventArgs
            // when subscribed.
            if ((this.StoreExceptionPackageCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StoreExceptionPackageCommentCompleted(this, new StoreExceptionPackageCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// ConnectionGUID comes last here, unlike most operations in this class. The return type is
        /// XmlNode, so the response element is handed back as raw XML instead of being mapped to a
        /// class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX/CreatePackageException", RequestNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode CreatePackageException(System.Guid PackageGUID, string PackageID, string HoldReasonCode, string CurrentAgentID, string MailingAgentID, System.Guid ConnectionGUID) {
            // PackageGUID leads and ConnectionGUID trails. Both are Guid, so reversing them
            // compiles but sends each value under the other's element.
            object[] results = this.Invoke("CreatePackageException", new object[] {
                        PackageGUID,
                        PackageID,
                        HoldReasonCode,
                        CurrentAgentID,
                        MailingAgentID,
                        ConnectionGUID});
            // The caller has to navigate the returned node; no typed fields are available.
            return ((System.Xml.XmlNode)(results[0]));
        }

        public void CreatePackageExceptionAsync(System.Guid PackageGUID, string PackageID, string HoldReasonCode, string CurrentAgentID, string MailingAgentID, System.Guid ConnectionGUID) {
            // Keeps the trailing-GUID order when forwarding with a null state.
            this.CreatePackageExceptionAsync(PackageGUID, PackageID, HoldReasonCode, CurrentAgentID, MailingAgentID, ConnectionGUID, null);
        }

        public void CreatePackageExceptionAsync(System.Guid PackageGUID, string PackageID, string HoldReasonCode, string CurrentAgentID, string MailingAgentID, System.Guid ConnectionGUID, object userState) {
            if ((this.CreatePackageExceptionOperationCompleted == null)) {
                this.CreatePackageExceptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePackageExceptionOperationCompleted);
            }
            // Array order matches the declared order, with ConnectionGUID last.
            this.InvokeAsync("CreatePackageException", new object[] {
                        PackageGUID,
                        PackageID,
                        HoldReasonCode,
                        CurrentAgentID,
                        MailingAgentID,
                        ConnectionGUID}, this.CreatePackageExceptionOperationCompleted, userState);
        }

        private void OnCreatePackageExceptionOperationCompleted(object arg) {
            // Subscribers receive the XmlNode result through
            // CreatePackageExceptionCompletedEventArgs.
            if ((this.CreatePackageExceptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePackageExceptionCompleted(this, new CreatePackageExceptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A different operation from CreatePackageException despite the similar name. It takes an
        /// int Line_Number and an Order_ID, returns EPFunctionResult, and also puts ConnectionGUID
        /// last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX/CreateExceptionPackage", RequestNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EPFunctionResult CreateExceptionPackage(System.Guid Package_GUID, string Hold_Reason_Code, int Line_Number, string Order_ID, string Sending_Agent_ID, string Mailing_Agent_ID, System.Guid ConnectionGUID) {
            // Line_Number is boxed and written as an integer element. Any int, including zero or a
            // negative value, is sent unchecked.
            object[] results = this.Invoke("CreateExceptionPackage", new object[] {
                        Package_GUID,
                        Hold_Reason_Code,
                        Line_Number,
                        Order_ID,
                        Sending_Agent_ID,
                        Mailing_Agent_ID,
                        ConnectionGUID});
            // Casts to the typed EPFunctionResult, unlike CreatePackageException's raw XmlNode.
            return ((EPFunctionResult)(results[0]));
        }

        public void CreateExceptionPackageAsync(System.Guid Package_GUID, string Hold_Reason_Code, int Line_Number, string Order_ID, string Sending_Agent_ID, string Mailing_Agent_ID, System.Guid ConnectionGUID) {
            this.CreateExceptionPackageAsync(Package_GUID, Hold_Reason_Code, Line_Number, Order_ID, Sending_Agent_ID, Mailing_Agent_ID, ConnectionGUID, null);
        }

        public void CreateExceptionPackageAsync(System.Guid Package_GUID, string Hold_Reason_Code, int Line_Number, string Order_ID, string Sending_Agent_ID, string Mailing_Agent_ID, System.Guid ConnectionGUID, object userState) {
            if ((this.CreateExceptionPackageOperationCompleted == null)) {
                this.CreateExceptionPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateExceptionPackageOperationCompleted);
            }
            // Seven values in declared order, ending with ConnectionGUID.
            this.InvokeAsync("CreateExceptionPackage", new object[] {
                        Package_GUID,
                        Hold_Reason_Code,
                        Line_Number,
                        Order_ID,
                        Sending_Agent_ID,
                        Mailing_Agent_ID,
                        ConnectionGUID}, this.CreateExceptionPackageOperationCompleted, userState);
        }

        private void OnCreateExceptionPackageOperationCompleted(object arg) {
            // Raises CreateExceptionPackageCompleted only when it has subscribers.
            if ((this.CreateExceptionPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateExceptionPackageCompleted(this, new CreateExceptionPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes three arguments. Unlike AddUserToGroup, no Modifying_User_ID is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX/RemoveUserFromGroup", RequestNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.example/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FunctionResult RemoveUserFromGroup(System.Guid ConnectionGUID, string User_ID, string Group_ID) {
            // User_ID and Group_ID are both strings, so their order here is not enforced by the
            // compiler.
            object[] results = this.Invoke("RemoveUserFromGroup", new object[] {
                        ConnectionGUID,
                        User_ID,
                        Group_ID});
            return ((FunctionResult)(results[0]));
        }

        public void RemoveUserFromGroupAsync(System.Guid ConnectionGUID, string User_ID, string Group_ID) {
            // Null state for the three-argument form.
            this.RemoveUserFromGroupAsync(ConnectionGUID, User_ID, Group_ID, null);
        }

        public void RemoveUserFromGroupAsync(System.Guid ConnectionGUID, string User_ID, string Group_ID, object userState) {
            // Builds the RemoveUserFromGroup callback on first use and keeps it for later calls.
            if ((this.RemoveUserFromGroupOperationCompleted == null)) {
                this.RemoveUserFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveUserFromGroupOperationCompleted);
            }
            this.InvokeAsync("RemoveUserFromGroup", new object[] {
                        ConnectionGUID,
                        User_ID,
                        Group_ID}, this.RemoveUserFromGroupOperationCompleted, userState);
        }

        private void OnRemoveUserFromGroupOperationCompleted(object arg) {
            // This is the last handler in the file. Like the others, it passes Error and Cancelled
            // through, and without a subscriber the outcome is lost.
            if ((this.RemoveUserFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveUserFromGroupCompleted(this, new RemoveUserFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
