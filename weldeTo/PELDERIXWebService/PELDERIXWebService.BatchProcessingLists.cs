/*
 * Gives callers typed synchronous and asynchronous access to a set of SOAP operations on a
 * shipping web service, covering package counts, label reprint checks, partner lookup, dispatch
 * reopening, address validation and storage, and batch, dispatch and package retrieval. Every
 * synchronous method packs its arguments into an object array in parameter order, passes it to the
 * base class Invoke, and casts the returned array: the return value is at index 0 and any out
 * value at index 1. The short Async overloads forward with a null user state. The long Async
 * overloads create a per-operation SendOrPostCallback on first use, store it in a field, and start
 * InvokeAsync. When the call finishes, the private completion handler wraps the base-class result
 * in a typed event args object and raises the matching Completed event only if it has subscribers.
 */
namespace weldeTo.PELDERIXWebService {
    
    public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/SSCGetCurrentShipmentPackageCount", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SSCGetCurrentShipmentPackageCount(System.Guid ConnectionGUID, string LocationID) {
            // Blocks until the reply arrives. The array order must match the parameter list,
            // because the base class pairs each value with the parameter at the same position when
            // it builds the wrapped request element. A SOAP fault or transport failure comes back
            // as an exception thrown from Invoke, not as a return value.
            object[] results = this.Invoke("SSCGetCurrentShipmentPackageCount", new object[] {
                        ConnectionGUID,
                        LocationID});
            // The reply array holds only the return value here, so the package count is unboxed
            // from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SSCGetCurrentShipmentPackageCountAsync(System.Guid ConnectionGUID, string LocationID) {
            // Passes a null user state, which leaves the caller no token for telling apart several
            // outstanding calls to this operation.
            this.SSCGetCurrentShipmentPackageCountAsync(ConnectionGUID, LocationID, null);
        }
        
        /// <remarks/>
        public void SSCGetCurrentShipmentPackageCountAsync(System.Guid ConnectionGUID, string LocationID, object userState) {
            // The callback is built the first time any caller starts this operation asynchronously
            // and is then kept in the field, so later calls reuse that same delegate instance.
            if ((this.SSCGetCurrentShipmentPackageCountOperationCompleted == null)) {
                this.SSCGetCurrentShipmentPackageCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetCurrentShipmentPackageCountOperationCompleted);
            }
            // Returns at once. When the request finishes, the base class invokes the stored
            // callback with an InvokeCompletedEventArgs, posted to the synchronization context
            // that was current at this call, such as a UI thread. userState is carried through
            // unchanged so the handler can match the reply to its request.
            this.InvokeAsync("SSCGetCurrentShipmentPackageCount", new object[] {
                        ConnectionGUID,
                        LocationID}, this.SSCGetCurrentShipmentPackageCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion from the base class to the public typed event, once per
        /// finished asynchronous call.
        /// </summary>
        private void OnSSCGetCurrentShipmentPackageCountOperationCompleted(object arg) {
            // With no subscriber at completion time, the reply and any error are dropped without
            // notice. Handlers should therefore be attached before the Async method is called.
            if ((this.SSCGetCurrentShipmentPackageCountCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast
                // recovers the Results array, the error, the cancel flag and the caller's token.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass through untouched, so the Results array keeps the
                // synchronous layout, with the count at index 0, and a failed call arrives with
                // Error set.
                this.SSCGetCurrentShipmentPackageCountCompleted(this, new SSCGetCurrentShipmentPackageCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/SISSCCanReprintReceptacleLabels", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SISSCCanReprintReceptacleLabels(System.Guid ConnectionGUID, string receptacleId, string locationId) {
            // The parameter names become the element names in the wrapped request. Renaming
            // receptacleId or locationId therefore changes what the server receives, even though
            // the C# callers still compile.
            object[] results = this.Invoke("SISSCCanReprintReceptacleLabels", new object[] {
                        ConnectionGUID,
                        receptacleId,
                        locationId});
            // Unboxes the reprint answer from the first slot of the reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SISSCCanReprintReceptacleLabelsAsync(System.Guid ConnectionGUID, string receptacleId, string locationId) {
            // Forwards with a null user state to the overload that does the work.
            this.SISSCCanReprintReceptacleLabelsAsync(ConnectionGUID, receptacleId, locationId, null);
        }
        
        /// <remarks/>
        public void SISSCCanReprintReceptacleLabelsAsync(System.Guid ConnectionGUID, string receptacleId, string locationId, object userState) {
            // Creates the completion delegate on first use and caches it for every later
            // asynchronous reprint check.
            if ((this.SISSCCanReprintReceptacleLabelsOperationCompleted == null)) {
                this.SISSCCanReprintReceptacleLabelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSISSCCanReprintReceptacleLabelsOperationCompleted);
            }
            // The same three values as the synchronous call, in the same order, are handed to
            // InvokeAsync together with the cached callback and the caller's token.
            this.InvokeAsync("SISSCCanReprintReceptacleLabels", new object[] {
                        ConnectionGUID,
                        receptacleId,
                        locationId}, this.SISSCCanReprintReceptacleLabelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after each asynchronous reprint check, on the context captured when the call was
        /// started.
        /// </summary>
        private void OnSISSCCanReprintReceptacleLabelsOperationCompleted(object arg) {
            // Skips all work when nobody listens, which also means an error from this call goes
            // unreported.
            if ((this.SISSCCanReprintReceptacleLabelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are built from the raw results, so the boolean sits at index 0 of
                // the Results array it wraps.
                this.SISSCCanReprintReceptacleLabelsCompleted(this, new SISSCCanReprintReceptacleLabelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/WCGetADPPartner", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ADPPartner WCGetADPPartner(System.Guid ConnectionGUID, string LocationID, string RateType, string CountryCode) {
            // Sends four values: the connection GUID, then LocationID, RateType and CountryCode as
            // separate string elements, in this order.
            object[] results = this.Invoke("WCGetADPPartner", new object[] {
                        ConnectionGUID,
                        LocationID,
                        RateType,
                        CountryCode});
            // The serializer has already built an ADPPartner from the reply element, so this cast
            // only changes the static type of index 0.
            return ((ADPPartner)(results[0]));
        }
        
        /// <remarks/>
        public void WCGetADPPartnerAsync(System.Guid ConnectionGUID, string LocationID, string RateType, string CountryCode) {
            // Delegates with a null user state.
            this.WCGetADPPartnerAsync(ConnectionGUID, LocationID, RateType, CountryCode, null);
        }
        
        /// <remarks/>
        public void WCGetADPPartnerAsync(System.Guid ConnectionGUID, string LocationID, string RateType, string CountryCode, object userState) {
            // Lazily creates the shared callback for this operation, once, and stores it for
            // reuse.
            if ((this.WCGetADPPartnerOperationCompleted == null)) {
                this.WCGetADPPartnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCGetADPPartnerOperationCompleted);
            }
            // Starts the lookup without blocking and passes the caller's token through to the
            // completion handler.
            this.InvokeAsync("WCGetADPPartner", new object[] {
                        ConnectionGUID,
                        LocationID,
                        RateType,
                        CountryCode}, this.WCGetADPPartnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished partner lookup into the typed WCGetADPPartnerCompleted event.
        /// </summary>
        private void OnWCGetADPPartnerOperationCompleted(object arg) {
            if ((this.WCGetADPPartnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The partner object travels inside the Results array at index 0, exactly as the
                // synchronous method reads it.
                this.WCGetADPPartnerCompleted(this, new WCGetADPPartnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/WCReopenDispatch", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCReopenDispatch(System.Guid ConnectionGUID, System.Guid DispatchGUID, out string ResultMessage) {
            // Only the two GUIDs are sent. ResultMessage is an out parameter, so it is not part of
            // the request and comes back as a second value in the reply.
            object[] results = this.Invoke("WCReopenDispatch", new object[] {
                        ConnectionGUID,
                        DispatchGUID});
            // Index 1 holds the out value because the base class puts the return value first and
            // out parameters after it, in declaration order. C# requires the out argument to be
            // assigned before returning, which this line does even when the message is null.
            ResultMessage = ((string)(results[1]));
            // The success flag is the method's return value and is read from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WCReopenDispatchAsync(System.Guid ConnectionGUID, System.Guid DispatchGUID) {
            // The asynchronous form takes no out argument, because there is nothing to write into
            // until the reply arrives.
            this.WCReopenDispatchAsync(ConnectionGUID, DispatchGUID, null);
        }
        
        /// <remarks/>
        public void WCReopenDispatchAsync(System.Guid ConnectionGUID, System.Guid DispatchGUID, object userState) {
            // Builds the reopen callback on first use and caches it in the field.
            if ((this.WCReopenDispatchOperationCompleted == null)) {
                this.WCReopenDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCReopenDispatchOperationCompleted);
            }
            // Sends the same two GUIDs as the blocking version. The message is not lost: it
            // arrives later in the Results array given to the completion event.
            this.InvokeAsync("WCReopenDispatch", new object[] {
                        ConnectionGUID,
                        DispatchGUID}, this.WCReopenDispatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles each finished reopen request and forwards it to subscribers.
        /// </summary>
        private void OnWCReopenDispatchOperationCompleted(object arg) {
            if ((this.WCReopenDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the synchronous layout, with the boolean at index 0 and the
                // message at index 1, so code that reads the event must use the same positions.
                this.WCReopenDispatchCompleted(this, new WCReopenDispatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/ValidateAddress", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ValidateAddress(System.Guid ConnectionGUID, string RecipientAddressLine1, string RecipientAddressLine2, string RecipientCity, string RecipientState, string RecipientPostalCode, string RecipientCountryCode) {
            // The seven values are sent in this exact order as separate string elements. All the
            // address parts are plain strings, so swapping two arguments at a call site, such as
            // city and state, compiles and is sent as given.
            object[] results = this.Invoke("ValidateAddress", new object[] {
                        ConnectionGUID,
                        RecipientAddressLine1,
                        RecipientAddressLine2,
                        RecipientCity,
                        RecipientState,
                        RecipientPostalCode,
                        RecipientCountryCode});
            // The reply is handed back as a raw XmlNode rather than a typed object, so the caller
            // must read the validation outcome from the XML itself.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateAddressAsync(System.Guid ConnectionGUID, string RecipientAddressLine1, string RecipientAddressLine2, string RecipientCity, string RecipientState, string RecipientPostalCode, string RecipientCountryCode) {
            // Forwards all seven values unchanged with a null user state.
            this.ValidateAddressAsync(ConnectionGUID, RecipientAddressLine1, RecipientAddressLine2, RecipientCity, RecipientState, RecipientPostalCode, RecipientCountryCode, null);
        }
        
        /// <remarks/>
        public void ValidateAddressAsync(System.Guid ConnectionGUID, string RecipientAddressLine1, string RecipientAddressLine2, string RecipientCity, string RecipientState, string RecipientPostalCode, string RecipientCountryCode, object userState) {
            // Creates the validation callback the first time it is needed and keeps it for every
            // later asynchronous validation.
            if ((this.ValidateAddressOperationCompleted == null)) {
                this.ValidateAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateAddressOperationCompleted);
            }
            // Sends the address asynchronously with the same element order as the blocking call,
            // and attaches the cached callback and the caller's token.
            this.InvokeAsync("ValidateAddress", new object[] {
                        ConnectionGUID,
                        RecipientAddressLine1,
                        RecipientAddressLine2,
                        RecipientCity,
                        RecipientState,
                        RecipientPostalCode,
                        RecipientCountryCode}, this.ValidateAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completed validation into a ValidateAddressCompleted notification.
        /// </summary>
        private void OnValidateAddressOperationCompleted(object arg) {
            if ((this.ValidateAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The XML node is carried at index 0 of Results, and a failure is reported through
                // Error instead of an exception.
                this.ValidateAddressCompleted(this, new ValidateAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/isRecipientAddressExistinReferenceData", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool isRecipientAddressExistinReferenceData(System.Guid ConnectionGUID, string CountryCode, string Province, string City, string PostalCode, out string ResultMessage) {
            // Sends country code, province, city and postal code after the connection GUID.
            // ResultMessage is not sent because it is an out parameter.
            object[] results = this.Invoke("isRecipientAddressExistinReferenceData", new object[] {
                        ConnectionGUID,
                        CountryCode,
                        Province,
                        City,
                        PostalCode});
            // The message is read from index 1, the first slot after the return value, and is
            // assigned before returning as C# requires.
            ResultMessage = ((string)(results[1]));
            // Index 0 holds the yes/no answer about the reference data.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void isRecipientAddressExistinReferenceDataAsync(System.Guid ConnectionGUID, string CountryCode, string Province, string City, string PostalCode) {
            // Short form that passes a null user state.
            this.isRecipientAddressExistinReferenceDataAsync(ConnectionGUID, CountryCode, Province, City, PostalCode, null);
        }
        
        /// <remarks/>
        public void isRecipientAddressExistinReferenceDataAsync(System.Guid ConnectionGUID, string CountryCode, string Province, string City, string PostalCode, object userState) {
            // Caches the callback for this operation after the first asynchronous call.
            if ((this.isRecipientAddressExistinReferenceDataOperationCompleted == null)) {
                this.isRecipientAddressExistinReferenceDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisRecipientAddressExistinReferenceDataOperationCompleted);
            }
            // Only the five input values are sent. The message returned by the server reaches
            // subscribers through the Results array, not through a parameter.
            this.InvokeAsync("isRecipientAddressExistinReferenceData", new object[] {
                        ConnectionGUID,
                        CountryCode,
                        Province,
                        City,
                        PostalCode}, this.isRecipientAddressExistinReferenceDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the finished reference-data check to its event.
        /// </summary>
        private void OnisRecipientAddressExistinReferenceDataOperationCompleted(object arg) {
            if ((this.isRecipientAddressExistinReferenceDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Both the boolean, at index 0, and the message, at index 1, stay inside the
                // Results array handed to the typed args.
                this.isRecipientAddressExistinReferenceDataCompleted(this, new isRecipientAddressExistinReferenceDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/WCBatchProcessingRetrieveBatchListForLocation", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable WCBatchProcessingRetrieveBatchListForLocation(System.Guid ConnectionGUID, string MailerIDs, System.DateTime DateFrom, System.DateTime DateTo, int passParam) {
            // MailerIDs is sent as a single string element, and any list inside it is passed
            // through unchanged. DateFrom and DateTo are written as XML dateTime values, so their
            // DateTimeKind decides the output: a Utc value is written with a Z suffix, a Local
            // value with its offset, and an Unspecified value with no zone. passParam is sent as a
            // plain integer.
            object[] results = this.Invoke("WCBatchProcessingRetrieveBatchListForLocation", new object[] {
                        ConnectionGUID,
                        MailerIDs,
                        DateFrom,
                        DateTo,
                        passParam});
            // DataTable implements IXmlSerializable, so the table arrives already rebuilt from the
            // reply, and the cast only exposes it as a DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCBatchProcessingRetrieveBatchListForLocationAsync(System.Guid ConnectionGUID, string MailerIDs, System.DateTime DateFrom, System.DateTime DateTo, int passParam) {
            // Forwards the five values with a null user state.
            this.WCBatchProcessingRetrieveBatchListForLocationAsync(ConnectionGUID, MailerIDs, DateFrom, DateTo, passParam, null);
        }
        
        /// <remarks/>
        public void WCBatchProcessingRetrieveBatchListForLocationAsync(System.Guid ConnectionGUID, string MailerIDs, System.DateTime DateFrom, System.DateTime DateTo, int passParam, object userState) {
            // Builds the batch-list callback once and stores it for reuse.
            if ((this.WCBatchProcessingRetrieveBatchListForLocationOperationCompleted == null)) {
                this.WCBatchProcessingRetrieveBatchListForLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCBatchProcessingRetrieveBatchListForLocationOperationCompleted);
            }
            // Sends the same values as the blocking form, including both dates, so the same date
            // serialization rules apply.
            this.InvokeAsync("WCBatchProcessingRetrieveBatchListForLocation", new object[] {
                        ConnectionGUID,
                        MailerIDs,
                        DateFrom,
                        DateTo,
                        passParam}, this.WCBatchProcessingRetrieveBatchListForLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished batch-list request to the typed event.
        /// </summary>
        private void OnWCBatchProcessingRetrieveBatchListForLocationOperationCompleted(object arg) {
            if ((this.WCBatchProcessingRetrieveBatchListForLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The table sits at index 0 of the wrapped Results array.
                this.WCBatchProcessingRetrieveBatchListForLocationCompleted(this, new WCBatchProcessingRetrieveBatchListForLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/WCBatchProcessingRetrieveBatchFileInfo", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCBatchProcessingRetrieveBatchFileInfo(System.Guid ConnectionGUID, string DispatchGUID) {
            // DispatchGUID is typed as a string here, unlike WCReopenDispatch, which takes a Guid.
            // The caller's text is sent exactly as given, without being parsed.
            object[] results = this.Invoke("WCBatchProcessingRetrieveBatchFileInfo", new object[] {
                        ConnectionGUID,
                        DispatchGUID});
            // Returns the reply as raw XML for the caller to interpret.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void WCBatchProcessingRetrieveBatchFileInfoAsync(System.Guid ConnectionGUID, string DispatchGUID) {
            // Passes a null user state on.
            this.WCBatchProcessingRetrieveBatchFileInfoAsync(ConnectionGUID, DispatchGUID, null);
        }
        
        /// <remarks/>
        public void WCBatchProcessingRetrieveBatchFileInfoAsync(System.Guid ConnectionGUID, string DispatchGUID, object userState) {
            // Creates the file-info callback on first use and caches it.
            if ((this.WCBatchProcessingRetrieveBatchFileInfoOperationCompleted == null)) {
                this.WCBatchProcessingRetrieveBatchFileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCBatchProcessingRetrieveBatchFileInfoOperationCompleted);
            }
            // Starts the file-info request and hands over the cached callback and the caller's
            // token.
            this.InvokeAsync("WCBatchProcessingRetrieveBatchFileInfo", new object[] {
                        ConnectionGUID,
                        DispatchGUID}, this.WCBatchProcessingRetrieveBatchFileInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous file-info request.
        /// </summary>
        private void OnWCBatchProcessingRetrieveBatchFileInfoOperationCompleted(object arg) {
            if ((this.WCBatchProcessingRetrieveBatchFileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState through unchanged to the typed
                // args.
                this.WCBatchProcessingRetrieveBatchFileInfoCompleted(this, new WCBatchProcessingRetrieveBatchFileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/WCBatchProcessingRetrievePackageListForDispatch", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCBatchProcessingRetrievePackageListForDispatch(System.Guid ConnectionGUID, string DispatchGUID, int passParam) {
            // Sends the dispatch identifier as text along with the integer passParam, in parameter
            // order.
            object[] results = this.Invoke("WCBatchProcessingRetrievePackageListForDispatch", new object[] {
                        ConnectionGUID,
                        DispatchGUID,
                        passParam});
            // The package list comes back as an XmlNode, not as a table.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void WCBatchProcessingRetrievePackageListForDispatchAsync(System.Guid ConnectionGUID, string DispatchGUID, int passParam) {
            // Forwards the three values with a null user state.
            this.WCBatchProcessingRetrievePackageListForDispatchAsync(ConnectionGUID, DispatchGUID, passParam, null);
        }
        
        /// <remarks/>
        public void WCBatchProcessingRetrievePackageListForDispatchAsync(System.Guid ConnectionGUID, string DispatchGUID, int passParam, object userState) {
            // Caches the callback for this operation after the first asynchronous use.
            if ((this.WCBatchProcessingRetrievePackageListForDispatchOperationCompleted == null)) {
                this.WCBatchProcessingRetrievePackageListForDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCBatchProcessingRetrievePackageListForDispatchOperationCompleted);
            }
            // Starts the request with the same three values as the synchronous call.
            this.InvokeAsync("WCBatchProcessingRetrievePackageListForDispatch", new object[] {
                        ConnectionGUID,
                        DispatchGUID,
                        passParam}, this.WCBatchProcessingRetrievePackageListForDispatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished package-list request to its subscribers.
        /// </summary>
        private void OnWCBatchProcessingRetrievePackageListForDispatchOperationCompleted(object arg) {
            if ((this.WCBatchProcessingRetrievePackageListForDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The XML result sits at index 0 of the Results array it wraps.
                this.WCBatchProcessingRetrievePackageListForDispatchCompleted(this, new WCBatchProcessingRetrievePackageListForDispatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/WCBatchProcessingRetrievePackageListForDispatchLocation", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable WCBatchProcessingRetrievePackageListForDispatchLocation(System.Guid ConnectionGUID, string MailerIDs, string DispatchGUID, int passParam) {
            // Four values are sent, in this order: the connection GUID, the MailerIDs string, the
            // dispatch identifier as text, and passParam.
            object[] results = this.Invoke("WCBatchProcessingRetrievePackageListForDispatchLocation", new object[] {
                        ConnectionGUID,
                        MailerIDs,
                        DispatchGUID,
                        passParam});
            // Unlike the dispatch-only variant above, which returns XML, this operation returns a
            // rebuilt DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCBatchProcessingRetrievePackageListForDispatchLocationAsync(System.Guid ConnectionGUID, string MailerIDs, string DispatchGUID, int passParam) {
            // Short form with a null user state.
            this.WCBatchProcessingRetrievePackageListForDispatchLocationAsync(ConnectionGUID, MailerIDs, DispatchGUID, passParam, null);
        }
        
        /// <remarks/>
        public void WCBatchProcessingRetrievePackageListForDispatchLocationAsync(System.Guid ConnectionGUID, string MailerIDs, string DispatchGUID, int passParam, object userState) {
            // Creates the callback once and keeps it for later calls.
            if ((this.WCBatchProcessingRetrievePackageListForDispatchLocationOperationCompleted == null)) {
                this.WCBatchProcessingRetrievePackageListForDispatchLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCBatchProcessingRetrievePackageListForDispatchLocationOperationCompleted);
            }
            // Sends the four values asynchronously and passes the caller's token along.
            this.InvokeAsync("WCBatchProcessingRetrievePackageListForDispatchLocation", new object[] {
                        ConnectionGUID,
                        MailerIDs,
                        DispatchGUID,
                        passParam}, this.WCBatchProcessingRetrievePackageListForDispatchLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the dispatch-and-location package list.
        /// </summary>
        private void OnWCBatchProcessingRetrievePackageListForDispatchLocationOperationCompleted(object arg) {
            if ((this.WCBatchProcessingRetrievePackageListForDispatchLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The table is wrapped at index 0, and any failure is carried in Error.
                this.WCBatchProcessingRetrievePackageListForDispatchLocationCompleted(this, new WCBatchProcessingRetrievePackageListForDispatchLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/WCBatchProcessingRetrievePackageListForPackageGUIDs", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCBatchProcessingRetrievePackageListForPackageGUIDs(System.Guid ConnectionGUID, string PackageGUIDs) {
            // All package identifiers travel as one string element, and the code here does not
            // split or check them.
            object[] results = this.Invoke("WCBatchProcessingRetrievePackageListForPackageGUIDs", new object[] {
                        ConnectionGUID,
                        PackageGUIDs});
            // Returns the package details as raw XML.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void WCBatchProcessingRetrievePackageListForPackageGUIDsAsync(System.Guid ConnectionGUID, string PackageGUIDs) {
            // Passes a null user state.
            this.WCBatchProcessingRetrievePackageListForPackageGUIDsAsync(ConnectionGUID, PackageGUIDs, null);
        }
        
        /// <remarks/>
        public void WCBatchProcessingRetrievePackageListForPackageGUIDsAsync(System.Guid ConnectionGUID, string PackageGUIDs, object userState) {
            // Builds the callback for this operation only once.
            if ((this.WCBatchProcessingRetrievePackageListForPackageGUIDsOperationCompleted == null)) {
                this.WCBatchProcessingRetrievePackageListForPackageGUIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCBatchProcessingRetrievePackageListForPackageGUIDsOperationCompleted);
            }
            // Starts the request with the same two values as the blocking call.
            this.InvokeAsync("WCBatchProcessingRetrievePackageListForPackageGUIDs", new object[] {
                        ConnectionGUID,
                        PackageGUIDs}, this.WCBatchProcessingRetrievePackageListForPackageGUIDsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished request to
        /// WCBatchProcessingRetrievePackageListForPackageGUIDsCompleted.
        /// </summary>
        private void OnWCBatchProcessingRetrievePackageListForPackageGUIDsOperationCompleted(object arg) {
            if ((this.WCBatchProcessingRetrievePackageListForPackageGUIDsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The XML result is kept at index 0 of Results.
                this.WCBatchProcessingRetrievePackageListForPackageGUIDsCompleted(this, new WCBatchProcessingRetrievePackageListForPackageGUIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/WCBatchProcessingGetPackagesForLocation", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable WCBatchProcessingGetPackagesForLocation(System.Guid ConnectionGUID, string PackageGUIDs) {
            // Despite the location in the operation name, only the connection GUID and the
            // PackageGUIDs string are sent, and no location value is passed.
            object[] results = this.Invoke("WCBatchProcessingGetPackagesForLocation", new object[] {
                        ConnectionGUID,
                        PackageGUIDs});
            // The reply is rebuilt as a DataTable and returned as it is.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCBatchProcessingGetPackagesForLocationAsync(System.Guid ConnectionGUID, string PackageGUIDs) {
            // Forwards with a null user state.
            this.WCBatchProcessingGetPackagesForLocationAsync(ConnectionGUID, PackageGUIDs, null);
        }
        
        /// <remarks/>
        public void WCBatchProcessingGetPackagesForLocationAsync(System.Guid ConnectionGUID, string PackageGUIDs, object userState) {
            // Creates the callback on first use and caches it.
            if ((this.WCBatchProcessingGetPackagesForLocationOperationCompleted == null)) {
                this.WCBatchProcessingGetPackagesForLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCBatchProcessingGetPackagesForLocationOperationCompleted);
            }
            // Sends the two values asynchronously.
            this.InvokeAsync("WCBatchProcessingGetPackagesForLocation", new object[] {
                        ConnectionGUID,
                        PackageGUIDs}, this.WCBatchProcessingGetPackagesForLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished request to its typed event.
        /// </summary>
        private void OnWCBatchProcessingGetPackagesForLocationOperationCompleted(object arg) {
            if ((this.WCBatchProcessingGetPackagesForLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The table stays at index 0 of the Results array.
                this.WCBatchProcessingGetPackagesForLocationCompleted(this, new WCBatchProcessingGetPackagesForLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/WCStoreSenderAddressLookup", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCStoreSenderAddressLookup(System.Guid ConnectionGUID, System.Xml.XmlNode xmlAddress, string UserID) {
            // The address is passed as an XmlNode, so the serializer writes that XML as the
            // content of the request element. The caller must therefore supply the shape the
            // service expects.
            object[] results = this.Invoke("WCStoreSenderAddressLookup", new object[] {
                        ConnectionGUID,
                        xmlAddress,
                        UserID});
            // Returns the server's boolean outcome from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WCStoreSenderAddressLookupAsync(System.Guid ConnectionGUID, System.Xml.XmlNode xmlAddress, string UserID) {
            // Forwards with a null user state.
            this.WCStoreSenderAddressLookupAsync(ConnectionGUID, xmlAddress, UserID, null);
        }
        
        /// <remarks/>
        public void WCStoreSenderAddressLookupAsync(System.Guid ConnectionGUID, System.Xml.XmlNode xmlAddress, string UserID, object userState) {
            // Builds the sender-address callback once and stores it.
            if ((this.WCStoreSenderAddressLookupOperationCompleted == null)) {
                this.WCStoreSenderAddressLookupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCStoreSenderAddressLookupOperationCompleted);
            }
            // Starts the store request with the XML address, the UserID and the caller's token.
            this.InvokeAsync("WCStoreSenderAddressLookup", new object[] {
                        ConnectionGUID,
                        xmlAddress,
                        UserID}, this.WCStoreSenderAddressLookupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished store request into the WCStoreSenderAddressLookupCompleted event.
        /// </summary>
        private void OnWCStoreSenderAddressLookupOperationCompleted(object arg) {
            if ((this.WCStoreSenderAddressLookupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean outcome sits at index 0 of Results, and Error carries any failure.
                this.WCStoreSenderAddressLookupCompleted(this, new WCStoreSenderAddressLookupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/WCStoreRecipientAddressLookup", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WCStoreRecipientAddressLookup(System.Guid ConnectionGUID, System.Xml.XmlNode xmlAddress, string UserID) {
            // Same request shape as the sender variant: the connection GUID, the address XML and
            // UserID, in this order, sent to a different operation name.
            object[] results = this.Invoke("WCStoreRecipientAddressLookup", new object[] {
                        ConnectionGUID,
                        xmlAddress,
                        UserID});
            // Unboxes the boolean outcome from the first slot.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WCStoreRecipientAddressLookupAsync(System.Guid ConnectionGUID, System.Xml.XmlNode xmlAddress, string UserID) {
            // Supplies a null user state to the four-argument overload.
            this.WCStoreRecipientAddressLookupAsync(ConnectionGUID, xmlAddress, UserID, null);
        }
    }
}
