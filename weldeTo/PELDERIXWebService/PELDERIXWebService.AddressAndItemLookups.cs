/*
 * Wraps a set of remote SOAP operations as methods on a partial SoapHttpClientProtocol proxy:
 * recipient and sender address lookups, item searches by ID, description or GUID, item
 * insert/update and existence checks, and originator/consolidator report retrieval. Each blocking
 * method packs its arguments into an object array in parameter order, calls Invoke with the
 * operation's method name and casts element 0 of the reply. For the asynchronous form, a short
 * overload forwards a null userState, and the full overload creates a SendOrPostCallback once,
 * caches it in a per-operation field and hands arguments and callback to InvokeAsync. When the
 * reply, fault or cancellation arrives, the matching On…Completed method unpacks the
 * InvokeCompletedEventArgs and raises that operation's Completed event with a typed args object.
 * Those cached callbacks and events are per-instance state that every call on the same proxy
 * shares.
 */
#pragma warning disable 1591

namespace weldeTo.PELDERIXWebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void WCStoreRecipientAddressLookupAsync(System.Guid ConnectionGUID, System.Xml.XmlNode xmlAddress, string UserID, object userState) {
            // The delegate is created only on the first asynchronous call and kept in the field,
            // so every later call of this operation on this proxy completes through the same
            // handler and is told apart only by its userState.
            if ((this.WCStoreRecipientAddressLookupOperationCompleted == null)) {
                this.WCStoreRecipientAddressLookupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCStoreRecipientAddressLookupOperationCompleted);
            }
            // InvokeAsync returns at once and the request goes out in the background; the cached
            // callback is later posted through the SynchronizationContext that was current when
            // this call was made. The name string must match a method of this proxy marked with
            // SoapDocumentMethodAttribute, and the array order must follow that method's parameter
            // order.
            this.InvokeAsync("WCStoreRecipientAddressLookup", new object[] {
                        ConnectionGUID,
                        xmlAddress,
                        UserID}, this.WCStoreRecipientAddressLookupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs built by InvokeAsync. When no handler is attached
        /// to WCStoreRecipientAddressLookupCompleted, the outcome, including any Error, is dropped
        /// with no notice.
        /// </summary>
        private void OnWCStoreRecipientAddressLookupOperationCompleted(object arg) {
            if ((this.WCStoreRecipientAddressLookupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged into the typed
                // args, which is where handlers read the reply or the failure.
                this.WCStoreRecipientAddressLookupCompleted(this, new WCStoreRecipientAddressLookupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pelderix.example/svc/PELDERIX/WCRetrieveSenderAddressLookupList", RequestNamespace="http://pelderix.example/svc/PELDERIX", ResponseNamespace="http://pelderix.example/svc/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CollectionContainerWithKeyCollection WCRetrieveSenderAddressLookupList(System.Guid ConnectionGUID, string AgentID, string SearchBy, string SearchCriteria) {
            // Blocks the calling thread until the reply arrives or the proxy's Timeout elapses. A
            // SOAP fault returned by the server is thrown as a SoapException. Because the
            // operation is document/literal and wrapped, these four values become child elements
            // of a single request element, in this order.
            object[] results = this.Invoke("WCRetrieveSenderAddressLookupList", new object[] {
                        ConnectionGUID,
                        AgentID,
                        SearchBy,
                        SearchCriteria});
            // Invoke places the operation's return value at index 0. This operation has no out
            // parameters, so the array holds only that value, which is cast to the collection
            // type.
            return ((CollectionContainerWithKeyCollection)(results[0]));
        }
        
        /// <remarks/>
        public void WCRetrieveSenderAddressLookupListAsync(System.Guid ConnectionGUID, string AgentID, string SearchBy, string SearchCriteria) {
            // Forwards with a null userState. Handlers of the Completed event then see UserState
            // as null and cannot tell two overlapping calls made through this overload apart.
            this.WCRetrieveSenderAddressLookupListAsync(ConnectionGUID, AgentID, SearchBy, SearchCriteria, null);
        }
        
        /// <remarks/>
        public void WCRetrieveSenderAddressLookupListAsync(System.Guid ConnectionGUID, string AgentID, string SearchBy, string SearchCriteria, object userState) {
            // Creates the callback lazily, as the other operations do. Assigning the field here
            // means the same delegate is reused by every later call of
            // WCRetrieveSenderAddressLookupList on this instance.
            if ((this.WCRetrieveSenderAddressLookupListOperationCompleted == null)) {
                this.WCRetrieveSenderAddressLookupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrieveSenderAddressLookupListOperationCompleted);
            }
            // The argument order matches the blocking WCRetrieveSenderAddressLookupList. The
            // cached callback and the caller's userState travel with the request and come back
            // inside the InvokeCompletedEventArgs.
            this.InvokeAsync("WCRetrieveSenderAddressLookupList", new object[] {
                        ConnectionGUID,
                        AgentID,
                        SearchBy,
                        SearchCriteria}, this.WCRetrieveSenderAddressLookupListOperationCompleted, userState);
        }
        
        private void OnWCRetrieveSenderAddressLookupListOperationCompleted(object arg) {
            // Silently ignores the completion when no handler is subscribed, so errors from an
            // asynchronous sender lookup surface only to code listening on this event.
            if ((this.WCRetrieveSenderAddressLookupListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCRetrieveSenderAddressLookupListCompleted(this, new WCRetrieveSenderAddressLookupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pelderix.example/svc/PELDERIX/WCRetrieveRecipientAddressLookupList", RequestNamespace="http://pelderix.example/svc/PELDERIX", ResponseNamespace="http://pelderix.example/svc/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CollectionContainerWithKeyCollection WCRetrieveRecipientAddressLookupList(System.Guid ConnectionGUID, string AgentID, string SearchBy, string SearchCriteria) {
            // Mirrors the sender lookup list call but names the recipient operation. The four
            // values go out as positional elements, so swapping SearchBy and SearchCriteria would
            // compile but send the wrong search.
            object[] results = this.Invoke("WCRetrieveRecipientAddressLookupList", new object[] {
                        ConnectionGUID,
                        AgentID,
                        SearchBy,
                        SearchCriteria});
            // Casts the return value at index 0. Both list lookups yield the same collection type,
            // so callers can handle sender and recipient results alike.
            return ((CollectionContainerWithKeyCollection)(results[0]));
        }
        
        /// <remarks/>
        public void WCRetrieveRecipientAddressLookupListAsync(System.Guid ConnectionGUID, string AgentID, string SearchBy, string SearchCriteria) {
            // Null userState overload. Use the five-argument form when several recipient list
            // lookups may be outstanding at once and the handler must match replies to requests.
            this.WCRetrieveRecipientAddressLookupListAsync(ConnectionGUID, AgentID, SearchBy, SearchCriteria, null);
        }
        
        /// <remarks/>
        public void WCRetrieveRecipientAddressLookupListAsync(System.Guid ConnectionGUID, string AgentID, string SearchBy, string SearchCriteria, object userState) {
            // The first call wires OnWCRetrieveRecipientAddressLookupListOperationCompleted as the
            // callback; later calls skip this step and reuse the stored delegate.
            if ((this.WCRetrieveRecipientAddressLookupListOperationCompleted == null)) {
                this.WCRetrieveRecipientAddressLookupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrieveRecipientAddressLookupListOperationCompleted);
            }
            this.InvokeAsync("WCRetrieveRecipientAddressLookupList", new object[] {
                        ConnectionGUID,
                        AgentID,
                        SearchBy,
                        SearchCriteria}, this.WCRetrieveRecipientAddressLookupListOperationCompleted, userState);
        }
        
        private void OnWCRetrieveRecipientAddressLookupListOperationCompleted(object arg) {
            // Raises WCRetrieveRecipientAddressLookupListCompleted only when it has subscribers.
            // The cast is valid because InvokeAsync always hands this callback an
            // InvokeCompletedEventArgs.
            if ((this.WCRetrieveRecipientAddressLookupListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCRetrieveRecipientAddressLookupListCompleted(this, new WCRetrieveRecipientAddressLookupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pelderix.example/svc/PELDERIX/WCRetrieveSenderAddressForShortCut", RequestNamespace="http://pelderix.example/svc/PELDERIX", ResponseNamespace="http://pelderix.example/svc/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCRetrieveSenderAddressForShortCut(System.Guid ConnectionGUID, string AgentID, string ShortCut) {
            // Resolves a single sender address from a shortcut code for the given agent. The call
            // blocks until the response or the timeout.
            object[] results = this.Invoke("WCRetrieveSenderAddressForShortCut", new object[] {
                        ConnectionGUID,
                        AgentID,
                        ShortCut});
            // Returns the reply as an untyped XmlNode, so callers navigate the XML themselves; no
            // schema or shape is checked on this side.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void WCRetrieveSenderAddressForShortCutAsync(System.Guid ConnectionGUID, string AgentID, string ShortCut) {
            // Forwards with userState null to the full asynchronous overload below.
            this.WCRetrieveSenderAddressForShortCutAsync(ConnectionGUID, AgentID, ShortCut, null);
        }
        
        /// <remarks/>
        public void WCRetrieveSenderAddressForShortCutAsync(System.Guid ConnectionGUID, string AgentID, string ShortCut, object userState) {
            if ((this.WCRetrieveSenderAddressForShortCutOperationCompleted == null)) {
                this.WCRetrieveSenderAddressForShortCutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrieveSenderAddressForShortCutOperationCompleted);
            }
            // Queues the shortcut lookup; its result later reaches
            // WCRetrieveSenderAddressForShortCutCompleted through the cached callback.
            this.InvokeAsync("WCRetrieveSenderAddressForShortCut", new object[] {
                        ConnectionGUID,
                        AgentID,
                        ShortCut}, this.WCRetrieveSenderAddressForShortCutOperationCompleted, userState);
        }
        
        private void OnWCRetrieveSenderAddressForShortCutOperationCompleted(object arg) {
            // Only raises the event when a handler is attached; otherwise the returned XmlNode or
            // the error is discarded.
            if ((this.WCRetrieveSenderAddressForShortCutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCRetrieveSenderAddressForShortCutCompleted(this, new WCRetrieveSenderAddressForShortCutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pelderix.example/svc/PELDERIX/WCRetrieveRecipientAddressForShortCut", RequestNamespace="http://pelderix.example/svc/PELDERIX", ResponseNamespace="http://pelderix.example/svc/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCRetrieveRecipientAddressForShortCut(System.Guid ConnectionGUID, string AgentID, string ShortCut) {
            // Recipient counterpart of the sender shortcut lookup. It uses the same three
            // arguments in the same order under a different operation name.
            object[] results = this.Invoke("WCRetrieveRecipientAddressForShortCut", new object[] {
                        ConnectionGUID,
                        AgentID,
                        ShortCut});
            // The XmlNode is cast straight from index 0 with no further processing.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void WCRetrieveRecipientAddressForShortCutAsync(System.Guid ConnectionGUID, string AgentID, string ShortCut) {
            this.WCRetrieveRecipientAddressForShortCutAsync(ConnectionGUID, AgentID, ShortCut, null);
        }
        
        /// <remarks/>
        public void WCRetrieveRecipientAddressForShortCutAsync(System.Guid ConnectionGUID, string AgentID, string ShortCut, object userState) {
            // The cache-on-first-use step is kept per operation, so this field is independent of
            // the sender shortcut callback even though the arguments match.
            if ((this.WCRetrieveRecipientAddressForShortCutOperationCompleted == null)) {
                this.WCRetrieveRecipientAddressForShortCutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrieveRecipientAddressForShortCutOperationCompleted);
            }
            // Sends ConnectionGUID, AgentID and ShortCut in the same order as the blocking call; a
            // mismatch would shift values into the wrong request elements.
            this.InvokeAsync("WCRetrieveRecipientAddressForShortCut", new object[] {
                        ConnectionGUID,
                        AgentID,
                        ShortCut}, this.WCRetrieveRecipientAddressForShortCutOperationCompleted, userState);
        }
        
        private void OnWCRetrieveRecipientAddressForShortCutOperationCompleted(object arg) {
            if ((this.WCRetrieveRecipientAddressForShortCutCompleted != null)) {
                // Casting arg is needed because SendOrPostCallback carries only an object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCRetrieveRecipientAddressForShortCutCompleted(this, new WCRetrieveRecipientAddressForShortCutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pelderix.example/svc/PELDERIX/WCSearchItemUsingItemID", RequestNamespace="http://pelderix.example/svc/PELDERIX", ResponseNamespace="http://pelderix.example/svc/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCSearchItemUsingItemID(System.Guid ConnectionGUID, string AgentID, string ItemID) {
            // Searches the item lookup by the item identifier within the agent's scope and blocks
            // until answered.
            object[] results = this.Invoke("WCSearchItemUsingItemID", new object[] {
                        ConnectionGUID,
                        AgentID,
                        ItemID});
            // Like the shortcut lookups, it returns raw XML rather than a typed object, so any
            // parsing is left to the caller.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void WCSearchItemUsingItemIDAsync(System.Guid ConnectionGUID, string AgentID, string ItemID) {
            // Convenience overload with no userState.
            this.WCSearchItemUsingItemIDAsync(ConnectionGUID, AgentID, ItemID, null);
        }
        
        /// <remarks/>
        public void WCSearchItemUsingItemIDAsync(System.Guid ConnectionGUID, string AgentID, string ItemID, object userState) {
            if ((this.WCSearchItemUsingItemIDOperationCompleted == null)) {
                // Builds the callback delegate only when the field is still null; repeated
                // asynchronous searches allocate no new delegate.
                this.WCSearchItemUsingItemIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCSearchItemUsingItemIDOperationCompleted);
            }
            // Queues the ID-based item search with the caller's state object attached.
            this.InvokeAsync("WCSearchItemUsingItemID", new object[] {
                        ConnectionGUID,
                        AgentID,
                        ItemID}, this.WCSearchItemUsingItemIDOperationCompleted, userState);
        }
        
        private void OnWCSearchItemUsingItemIDOperationCompleted(object arg) {
            if ((this.WCSearchItemUsingItemIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion in WCSearchItemUsingItemIDCompletedEventArgs so the handler
                // gets the XmlNode along with the error and cancellation flags.
                this.WCSearchItemUsingItemIDCompleted(this, new WCSearchItemUsingItemIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pelderix.example/svc/PELDERIX/WCSearchItemUsingItemDesc", RequestNamespace="http://pelderix.example/svc/PELDERIX", ResponseNamespace="http://pelderix.example/svc/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCSearchItemUsingItemDesc(System.Guid ConnectionGUID, string AgentID, string ItemDescKeyword) {
            // Sends a description keyword instead of an item ID; the request shape is otherwise
            // the same as the ID search.
            object[] results = this.Invoke("WCSearchItemUsingItemDesc", new object[] {
                        ConnectionGUID,
                        AgentID,
                        ItemDescKeyword});
            // Returns the XmlNode from index 0 as-is.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void WCSearchItemUsingItemDescAsync(System.Guid ConnectionGUID, string AgentID, string ItemDescKeyword) {
            this.WCSearchItemUsingItemDescAsync(ConnectionGUID, AgentID, ItemDescKeyword, null);
        }
        
        /// <remarks/>
        public void WCSearchItemUsingItemDescAsync(System.Guid ConnectionGUID, string AgentID, string ItemDescKeyword, object userState) {
            // Lazily sets up the completion callback for the description search.
            if ((this.WCSearchItemUsingItemDescOperationCompleted == null)) {
                this.WCSearchItemUsingItemDescOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCSearchItemUsingItemDescOperationCompleted);
            }
            // Starts the asynchronous keyword search; completion is reported through
            // WCSearchItemUsingItemDescCompleted.
            this.InvokeAsync("WCSearchItemUsingItemDesc", new object[] {
                        ConnectionGUID,
                        AgentID,
                        ItemDescKeyword}, this.WCSearchItemUsingItemDescOperationCompleted, userState);
        }
        
        private void OnWCSearchItemUsingItemDescOperationCompleted(object arg) {
            // No subscribers means no notification, so a failed keyword search goes unseen unless
            // a handler is attached.
            if ((this.WCSearchItemUsingItemDescCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCSearchItemUsingItemDescCompleted(this, new WCSearchItemUsingItemDescCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pelderix.example/svc/PELDERIX/WCSearchItemUsingItemGUID", RequestNamespace="http://pelderix.example/svc/PELDERIX", ResponseNamespace="http://pelderix.example/svc/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemLookup WCSearchItemUsingItemGUID(System.Guid ConnectionGUID, System.Guid ItemGUID) {
            // Unlike the other item searches, this one takes no AgentID and looks the item up by
            // ConnectionGUID and ItemGUID alone.
            object[] results = this.Invoke("WCSearchItemUsingItemGUID", new object[] {
                        ConnectionGUID,
                        ItemGUID});
            // This search is deserialized into a typed ItemLookup instead of raw XML, so the cast
            // relies on the response matching that type's XML serialization mapping.
            return ((ItemLookup)(results[0]));
        }
        
        /// <remarks/>
        public void WCSearchItemUsingItemGUIDAsync(System.Guid ConnectionGUID, System.Guid ItemGUID) {
            // Passes null as userState to the three-argument form.
            this.WCSearchItemUsingItemGUIDAsync(ConnectionGUID, ItemGUID, null);
        }
        
        /// <remarks/>
        public void WCSearchItemUsingItemGUIDAsync(System.Guid ConnectionGUID, System.Guid ItemGUID, object userState) {
            if ((this.WCSearchItemUsingItemGUIDOperationCompleted == null)) {
                this.WCSearchItemUsingItemGUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCSearchItemUsingItemGUIDOperationCompleted);
            }
            // Only two values go into the request array, in the same order as the blocking call's
            // parameters.
            this.InvokeAsync("WCSearchItemUsingItemGUID", new object[] {
                        ConnectionGUID,
                        ItemGUID}, this.WCSearchItemUsingItemGUIDOperationCompleted, userState);
        }
        
        private void OnWCSearchItemUsingItemGUIDOperationCompleted(object arg) {
            if ((this.WCSearchItemUsingItemGUIDCompleted != null)) {
                // Same unpacking as the other handlers: the untyped argument is cast back to
                // InvokeCompletedEventArgs before its fields are copied.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCSearchItemUsingItemGUIDCompleted(this, new WCSearchItemUsingItemGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pelderix.example/svc/PELDERIX/WCInsertOrUpdateItemLookup", RequestNamespace="http://pelderix.example/svc/PELDERIX", ResponseNamespace="http://pelderix.example/svc/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCInsertOrUpdateItemLookup(System.Guid ConnectionGUID, string AgentID, string ItemID, string CustomsDesc, string ItemDesc, string CountryOfOrigin, bool MultiSourceFlag, string HarmonizationNum, bool ActiveFlag, string MUserID, bool UpdateFlag, string Commodity, string FPDescription, string PWlink, string EANUPC, string UnitOfWeight, decimal ItemWeight, string Brand, string Specification, string QuantityUnit, string ForeignQuantityUnit, decimal ItemNetWeight, string ItemTaxCode, decimal DutyRate) {
            // Sends 24 positional values. Many neighbouring parameters share a type, such as
            // CustomsDesc and ItemDesc or ItemWeight and ItemNetWeight, so a reordering compiles
            // cleanly but swaps data on the wire. UpdateFlag travels as an ordinary boolean
            // element; this code does not itself decide between insert and update.
            object[] results = this.Invoke("WCInsertOrUpdateItemLookup", new object[] {
                        ConnectionGUID,
                        AgentID,
                        ItemID,
                        CustomsDesc,
                        ItemDesc,
                        CountryOfOrigin,
                        MultiSourceFlag,
                        HarmonizationNum,
                        ActiveFlag,
                        MUserID,
                        UpdateFlag,
                        Commodity,
                        FPDescription,
                        PWlink,
                        EANUPC,
                        UnitOfWeight,
                        ItemWeight,
                        Brand,
                        Specification,
                        QuantityUnit,
                        ForeignQuantityUnit,
                        ItemNetWeight,
                        ItemTaxCode,
                        DutyRate});
            // The reply is unboxed to bool; this line does not interpret what true or false means.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WCInsertOrUpdateItemLookupAsync(System.Guid ConnectionGUID, string AgentID, string ItemID, string CustomsDesc, string ItemDesc, string CountryOfOrigin, bool MultiSourceFlag, string HarmonizationNum, bool ActiveFlag, string MUserID, bool UpdateFlag, string Commodity, string FPDescription, string PWlink, string EANUPC, string UnitOfWeight, decimal ItemWeight, string Brand, string Specification, string QuantityUnit, string ForeignQuantityUnit, decimal ItemNetWeight, string ItemTaxCode, decimal DutyRate) {
            // Re-sends every one of the 24 values with a null userState; any parameter added to
            // the full overload must also be added here in the same position.
            this.WCInsertOrUpdateItemLookupAsync(ConnectionGUID, AgentID, ItemID, CustomsDesc, ItemDesc, CountryOfOrigin, MultiSourceFlag, HarmonizationNum, ActiveFlag, MUserID, UpdateFlag, Commodity, FPDescription, PWlink, EANUPC, UnitOfWeight, ItemWeight, Brand, Specification, QuantityUnit, ForeignQuantityUnit, ItemNetWeight, ItemTaxCode, DutyRate, null);
        }
        
        /// <remarks/>
        public void WCInsertOrUpdateItemLookupAsync(System.Guid ConnectionGUID, string AgentID, string ItemID, string CustomsDesc, string ItemDesc, string CountryOfOrigin, bool MultiSourceFlag, string HarmonizationNum, bool ActiveFlag, string MUserID, bool UpdateFlag, string Commodity, string FPDescription, string PWlink, string EANUPC, string UnitOfWeight, decimal ItemWeight, string Brand, string Specification, string QuantityUnit, string ForeignQuantityUnit, decimal ItemNetWeight, string ItemTaxCode, decimal DutyRate, object userState) {
            // Creates the completion delegate once per proxy instance for this operation.
            if ((this.WCInsertOrUpdateItemLookupOperationCompleted == null)) {
                this.WCInsertOrUpdateItemLookupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCInsertOrUpdateItemLookupOperationCompleted);
            }
            // The argument list must stay identical in content and order to the blocking
            // WCInsertOrUpdateItemLookup, with the callback and userState appended after the
            // array.
            this.InvokeAsync("WCInsertOrUpdateItemLookup", new object[] {
                        ConnectionGUID,
                        AgentID,
                        ItemID,
                        CustomsDesc,
                        ItemDesc,
                        CountryOfOrigin,
                        MultiSourceFlag,
                        HarmonizationNum,
                        ActiveFlag,
                        MUserID,
                        UpdateFlag,
                        Commodity,
                        FPDescription,
                        PWlink,
                        EANUPC,
                        UnitOfWeight,
                        ItemWeight,
                        Brand,
                        Specification,
                        QuantityUnit,
                        ForeignQuantityUnit,
                        ItemNetWeight,
                        ItemTaxCode,
                        DutyRate}, this.WCInsertOrUpdateItemLookupOperationCompleted, userState);
        }
        
        private void OnWCInsertOrUpdateItemLookupOperationCompleted(object arg) {
            // When no handler is attached to WCInsertOrUpdateItemLookupCompleted, the outcome of
            // the insert or update, success or error, is not reported anywhere.
            if ((this.WCInsertOrUpdateItemLookupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCInsertOrUpdateItemLookupCompleted(this, new WCInsertOrUpdateItemLookupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pelderix.example/svc/PELDERIX/WCDoesItemExistInLookup", RequestNamespace="http://pelderix.example/svc/PELDERIX", ResponseNamespace="http://pelderix.example/svc/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int WCDoesItemExistInLookup(System.Guid ConnectionGUID, string AgentID, string ItemID, string CustomsDesc, string ItemDesc, string CountryOfOrigin, bool MultiSourceFlag, string HarmonizationNum, string Commodity, string EANUPC, string UnitOfWeight, decimal ItemWeight, string ForeignProductDescription, string ProductWebLink, string Brand, string Specification, string QuantityUnit, string ForeignQuantityUnit, decimal ItemNetWeight, string ItemTaxCode, decimal DutyRate) {
            // Sends 21 values. The order differs from WCInsertOrUpdateItemLookup:
            // ForeignProductDescription and ProductWebLink follow ItemWeight here, while
            // FPDescription and PWlink follow Commodity there, and ActiveFlag, MUserID and
            // UpdateFlag are absent. Argument lists therefore cannot be copied between the two
            // calls.
            object[] results = this.Invoke("WCDoesItemExistInLookup", new object[] {
                        ConnectionGUID,
                        AgentID,
                        ItemID,
                        CustomsDesc,
                        ItemDesc,
                        CountryOfOrigin,
                        MultiSourceFlag,
                        HarmonizationNum,
                        Commodity,
                        EANUPC,
                        UnitOfWeight,
                        ItemWeight,
                        ForeignProductDescription,
                        ProductWebLink,
                        Brand,
                        Specification,
                        QuantityUnit,
                        ForeignQuantityUnit,
                        ItemNetWeight,
                        ItemTaxCode,
                        DutyRate});
            // Unboxes the reply to int. The meaning of specific values is not defined by this
            // code.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void WCDoesItemExistInLookupAsync(System.Guid ConnectionGUID, string AgentID, string ItemID, string CustomsDesc, string ItemDesc, string CountryOfOrigin, bool MultiSourceFlag, string HarmonizationNum, string Commodity, string EANUPC, string UnitOfWeight, decimal ItemWeight, string ForeignProductDescription, string ProductWebLink, string Brand, string Specification, string QuantityUnit, string ForeignQuantityUnit, decimal ItemNetWeight, string ItemTaxCode, decimal DutyRate) {
            // Forwards all 21 values plus a null userState, keeping the same order as the blocking
            // call.
            this.WCDoesItemExistInLookupAsync(ConnectionGUID, AgentID, ItemID, CustomsDesc, ItemDesc, CountryOfOrigin, MultiSourceFlag, HarmonizationNum, Commodity, EANUPC, UnitOfWeight, ItemWeight, ForeignProductDescription, ProductWebLink, Brand, Specification, QuantityUnit, ForeignQuantityUnit, ItemNetWeight, ItemTaxCode, DutyRate, null);
        }
        
        /// <remarks/>
        public void WCDoesItemExistInLookupAsync(System.Guid ConnectionGUID, string AgentID, string ItemID, string CustomsDesc, string ItemDesc, string CountryOfOrigin, bool MultiSourceFlag, string HarmonizationNum, string Commodity, string EANUPC, string UnitOfWeight, decimal ItemWeight, string ForeignProductDescription, string ProductWebLink, string Brand, string Specification, string QuantityUnit, string ForeignQuantityUnit, decimal ItemNetWeight, string ItemTaxCode, decimal DutyRate, object userState) {
            // Sets up the cached callback for the existence check on the first asynchronous call.
            if ((this.WCDoesItemExistInLookupOperationCompleted == null)) {
                this.WCDoesItemExistInLookupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCDoesItemExistInLookupOperationCompleted);
            }
            // Same 21-element array as the blocking call, followed by the shared callback and the
            // caller's userState.
            this.InvokeAsync("WCDoesItemExistInLookup", new object[] {
                        ConnectionGUID,
                        AgentID,
                        ItemID,
                        CustomsDesc,
                        ItemDesc,
                        CountryOfOrigin,
                        MultiSourceFlag,
                        HarmonizationNum,
                        Commodity,
                        EANUPC,
                        UnitOfWeight,
                        ItemWeight,
                        ForeignProductDescription,
                        ProductWebLink,
                        Brand,
                        Specification,
                        QuantityUnit,
                        ForeignQuantityUnit,
                        ItemNetWeight,
                        ItemTaxCode,
                        DutyRate}, this.WCDoesItemExistInLookupOperationCompleted, userState);
        }
        
        private void OnWCDoesItemExistInLookupOperationCompleted(object arg) {
            if ((this.WCDoesItemExistInLookupCompleted != null)) {
                // The cast and forwarding match the other handlers, so the int result reaches
                // subscribers inside WCDoesItemExistInLookupCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCDoesItemExistInLookupCompleted(this, new WCDoesItemExistInLookupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pelderix.example/svc/PELDERIX/GSSWCRetrieveOriginatorConsolidatorXMLDocument", RequestNamespace="http://pelderix.example/svc/PELDERIX", ResponseNamespace="http://pelderix.example/svc/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GSSWCRetrieveOriginatorConsolidatorXMLDocument(System.Guid ConnectionGUID, string PAgentID, string MAgentID, string LocationID, System.DateTime StartingDateTime, System.DateTime EndingDateTime, string ReportName) {
            // Sends two agent strings, a location, a start and end DateTime and a report name.
            // PAgentID and MAgentID are both strings and adjacent, so swapping them would not fail
            // to compile. The DateTime values are serialized as XML dateTime values.
            object[] results = this.Invoke("GSSWCRetrieveOriginatorConsolidatorXMLDocument", new object[] {
                        ConnectionGUID,
                        PAgentID,
                        MAgentID,
                        LocationID,
                        StartingDateTime,
                        EndingDateTime,
                        ReportName});
            // The report comes back as an XmlNode that the caller must read itself.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GSSWCRetrieveOriginatorConsolidatorXMLDocumentAsync(System.Guid ConnectionGUID, string PAgentID, string MAgentID, string LocationID, System.DateTime StartingDateTime, System.DateTime EndingDateTime, string ReportName) {
            // Null userState overload of the report request.
            this.GSSWCRetrieveOriginatorConsolidatorXMLDocumentAsync(ConnectionGUID, PAgentID, MAgentID, LocationID, StartingDateTime, EndingDateTime, ReportName, null);
        }
        
        /// <remarks/>
        public void GSSWCRetrieveOriginatorConsolidatorXMLDocumentAsync(System.Guid ConnectionGUID, string PAgentID, string MAgentID, string LocationID, System.DateTime StartingDateTime, System.DateTime EndingDateTime, string ReportName, object userState) {
            // Caches the callback on the first asynchronous report request.
            if ((this.GSSWCRetrieveOriginatorConsolidatorXMLDocumentOperationCompleted == null)) {
                this.GSSWCRetrieveOriginatorConsolidatorXMLDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGSSWCRetrieveOriginatorConsolidatorXMLDocumentOperationCompleted);
            }
            // Keeps the seven report parameters in the blocking call's order ahead of the callback
            // and state.
            this.InvokeAsync("GSSWCRetrieveOriginatorConsolidatorXMLDocument", new object[] {
                        ConnectionGUID,
                        PAgentID,
                        MAgentID,
                        LocationID,
                        StartingDateTime,
                        EndingDateTime,
                        ReportName}, this.GSSWCRetrieveOriginatorConsolidatorXMLDocumentOperationCompleted, userState);
        }
        
        private void OnGSSWCRetrieveOriginatorConsolidatorXMLDocumentOperationCompleted(object arg) {
            // The generated report XML reaches
            // GSSWCRetrieveOriginatorConsolidatorXMLDocumentCompleted subscribers only if some are
            // attached.
            if ((this.GSSWCRetrieveOriginatorConsolidatorXMLDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GSSWCRetrieveOriginatorConsolidatorXMLDocumentCompleted(this, new GSSWCRetrieveOriginatorConsolidatorXMLDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pelderix.example/svc/PELDERIX/GSSWCRetrieveOriginatorConsolidatorAsBytes", RequestNamespace="http://pelderix.example/svc/PELDERIX", ResponseNamespace="http://pelderix.example/svc/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSSWCRetrieveOriginatorConsolidatorAsBytes(System.Guid ConnectionGUID, string PAgentID, string MAgentID, string LocationID, System.DateTime StartingDateTime, System.DateTime EndingDateTime, string ReportName, string FileFormat) {
            // Same request as the XML report with an extra FileFormat string as the eighth value.
            // The return attribute marks the response element as base64Binary, so the report
            // arrives as base64 text.
            object[] results = this.Invoke("GSSWCRetrieveOriginatorConsolidatorAsBytes", new object[] {
                        ConnectionGUID,
                        PAgentID,
                        MAgentID,
                        LocationID,
                        StartingDateTime,
                        EndingDateTime,
                        ReportName,
                        FileFormat});
            // The serializer has already decoded the base64 text into bytes; the whole payload is
            // held in memory as a single array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GSSWCRetrieveOriginatorConsolidatorAsBytesAsync(System.Guid ConnectionGUID, string PAgentID, string MAgentID, string LocationID, System.DateTime StartingDateTime, System.DateTime EndingDateTime, string ReportName, string FileFormat) {
            // Forwards the eight report arguments with a null userState.
            this.GSSWCRetrieveOriginatorConsolidatorAsBytesAsync(ConnectionGUID, PAgentID, MAgentID, LocationID, StartingDateTime, EndingDateTime, ReportName, FileFormat, null);
        }
        
        /// <remarks/>
        public void GSSWCRetrieveOriginatorConsolidatorAsBytesAsync(System.Guid ConnectionGUID, string PAgentID, string MAgentID, string LocationID, System.DateTime StartingDateTime, System.DateTime EndingDateTime, string ReportName, string FileFormat, object userState) {
            // As with every other operation, the callback is created only when its field is still
            // null.
            if ((this.GSSWCRetrieveOriginatorConsolidatorAsBytesOperationCompleted == null)) {
                this.GSSWCRetrieveOriginatorConsolidatorAsBytesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGSSWCRetrieveOriginatorConsolidatorAsBytesOperationCompleted);
            }
            // Queues the byte-format report request; its completion is routed through
            // OnGSSWCRetrieveOriginatorConsolidatorAsBytesOperationCompleted with the caller's
            // userState.
            this.InvokeAsync("GSSWCRetrieveOriginatorConsolidatorAsBytes", new object[] {
                        ConnectionGUID,
                        PAgentID,
                        MAgentID,
                        LocationID,
                        StartingDateTime,
                        EndingDateTime,
                        ReportName,
                        FileFormat}, this.GSSWCRetrieveOriginatorConsolidatorAsBytesOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
