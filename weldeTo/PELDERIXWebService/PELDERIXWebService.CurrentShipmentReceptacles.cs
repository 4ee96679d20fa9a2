namespace weldeTo.PELDERIXWebService {
    using System;

    public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Raises the completed event only when someone has subscribed. Otherwise the results are
        /// dropped.
        /// </summary>
        private void OnSISSCCreateNewMixedReceptacleByRateTypeWithTareWeightOperationCompleted(object arg) {
            if ((this.SISSCCreateNewMixedReceptacleByRateTypeWithTareWeightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SISSCCreateNewMixedReceptacleByRateTypeWithTareWeightCompleted(this, new SISSCCreateNewMixedReceptacleByRateTypeWithTareWeightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split with + across lines. The joined text must stay the exact SOAP
        /// action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/ValidateCurrentDispatchSubmitForConsolidato" +
            "rWithShipment", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateCurrentDispatchSubmitForConsolidatorWithShipment(System.Guid ConnectionGUID, int PackageCount, int ReceptacleCount, out int ResultCode, out string Message) {
            // With the wrapped literal style, each parameter name becomes an XML element name, so
            // renaming a parameter changes the request.
            object[] results = this.Invoke("ValidateCurrentDispatchSubmitForConsolidatorWithShipment", new object[] {
                        ConnectionGUID,
                        PackageCount,
                        ReceptacleCount});
            // Invoke returns the return value at index 0, then the out parameters in declaration
            // order.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completion args carry no caller state.
        /// </summary>
        public void ValidateCurrentDispatchSubmitForConsolidatorWithShipmentAsync(System.Guid ConnectionGUID, int PackageCount, int ReceptacleCount) {
            this.ValidateCurrentDispatchSubmitForConsolidatorWithShipmentAsync(ConnectionGUID, PackageCount, ReceptacleCount, null);
        }
        
        /// <summary>
        /// Runs in the event-based pattern. The completed event is raised on the synchronization
        /// context current at this call.
        /// </summary>
        public void ValidateCurrentDispatchSubmitForConsolidatorWithShipmentAsync(System.Guid ConnectionGUID, int PackageCount, int ReceptacleCount, object userState) {
            // The callback delegate is created once and reused for every later call on this
            // instance.
            if (this.ValidateCurrentDispatchSubmitForConsolidatorWithShipmentOperationCompleted == null) {
                this.ValidateCurrentDispatchSubmitForConsolidatorWithShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCurrentDispatchSubmitForConsolidatorWithShipmentOperationCompleted);
            }
            // The operation name and the argument order must match the synchronous method exactly.
            this.InvokeAsync("ValidateCurrentDispatchSubmitForConsolidatorWithShipment", new object[] {
                        ConnectionGUID,
                        PackageCount,
                        ReceptacleCount}, this.ValidateCurrentDispatchSubmitForConsolidatorWithShipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome object from InvokeAsync carries results, error, cancel flag and userState
        /// into the typed args.
        /// </summary>
        private void OnValidateCurrentDispatchSubmitForConsolidatorWithShipmentOperationCompleted(object arg) {
            // Without a subscriber the finished call is silent, including any error.
            if ((this.ValidateCurrentDispatchSubmitForConsolidatorWithShipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateCurrentDispatchSubmitForConsolidatorWithShipmentCompleted(this, new ValidateCurrentDispatchSubmitForConsolidatorWithShipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns success as a bool. The receptacle details come back as XML text in an out
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCGetReceptacleInfo", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCGetReceptacleInfo(System.Guid ConnectionGUID, string ReceptacleID, string LocationID, out string ReceptInfoXml) {
            // The three inputs are sent in parameter order: connection, receptacle, location.
            object[] results = this.Invoke("SSCGetReceptacleInfo", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        LocationID});
            // The XML is returned as a raw string and not parsed here.
            ReceptInfoXml = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The short overload passes null state to the full overload.
        /// </summary>
        public void SSCGetReceptacleInfoAsync(System.Guid ConnectionGUID, string ReceptacleID, string LocationID) {
            this.SSCGetReceptacleInfoAsync(ConnectionGUID, ReceptacleID, LocationID, null);
        }
        
        /// <summary>
        /// The delegate field is filled lazily, so the first call pays the allocation.
        /// </summary>
        public void SSCGetReceptacleInfoAsync(System.Guid ConnectionGUID, string ReceptacleID, string LocationID, object userState) {
            if (this.SSCGetReceptacleInfoOperationCompleted == null) {
                this.SSCGetReceptacleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetReceptacleInfoOperationCompleted);
            }
            this.InvokeAsync("SSCGetReceptacleInfo", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        LocationID}, this.SSCGetReceptacleInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Each operation has its own handler and event, so subscribers of other calls are not
        /// notified.
        /// </summary>
        private void OnSSCGetReceptacleInfoOperationCompleted(object arg) {
            if ((this.SSCGetReceptacleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetReceptacleInfoCompleted(this, new SSCGetReceptacleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request and reply shape as SSCGetReceptacleInfo under a different operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCGetReceptacleInfoForEdit", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCGetReceptacleInfoForEdit(System.Guid ConnectionGUID, string ReceptacleID, string LocationID, out string ReceptInfoXml) {
            // Order of arguments follows the parameter list and must not be rearranged.
            object[] results = this.Invoke("SSCGetReceptacleInfoForEdit", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        LocationID});
            ReceptInfoXml = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState is used when the caller supplies none.
        /// </summary>
        public void SSCGetReceptacleInfoForEditAsync(System.Guid ConnectionGUID, string ReceptacleID, string LocationID) {
            this.SSCGetReceptacleInfoForEditAsync(ConnectionGUID, ReceptacleID, LocationID, null);
        }
        
        /// <summary>
        /// Lazily binds this operation's completion handler to its own field.
        /// </summary>
        public void SSCGetReceptacleInfoForEditAsync(System.Guid ConnectionGUID, string ReceptacleID, string LocationID, object userState) {
            if (this.SSCGetReceptacleInfoForEditOperationCompleted == null) {
                this.SSCGetReceptacleInfoForEditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetReceptacleInfoForEditOperationCompleted);
            }
            this.InvokeAsync("SSCGetReceptacleInfoForEdit", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        LocationID}, this.SSCGetReceptacleInfoForEditOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the generic completion into this operation's event args type.
        /// </summary>
        private void OnSSCGetReceptacleInfoForEditOperationCompleted(object arg) {
            if ((this.SSCGetReceptacleInfoForEditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetReceptacleInfoForEditCompleted(this, new SSCGetReceptacleInfoForEditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a receptacle by id with user, location and workstation, returning a result code and
        /// message besides the bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCAddReceptacleToCurrentShipment", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCAddReceptacleToCurrentShipment(System.Guid ConnectionGUID, string ReceptacleID, string UserID, string LocationID, string WorkstationID, out int ResultCode, out string Message) {
            // Five inputs, sent in declaration order.
            object[] results = this.Invoke("SSCAddReceptacleToCurrentShipment", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        UserID,
                        LocationID,
                        WorkstationID});
            // Index 1 is ResultCode and index 2 is Message. The bool return is at index 0.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null state to the overload that takes userState.
        /// </summary>
        public void SSCAddReceptacleToCurrentShipmentAsync(System.Guid ConnectionGUID, string ReceptacleID, string UserID, string LocationID, string WorkstationID) {
            this.SSCAddReceptacleToCurrentShipmentAsync(ConnectionGUID, ReceptacleID, UserID, LocationID, WorkstationID, null);
        }
        
        /// <summary>
        /// Reuses one callback per instance once it has been created.
        /// </summary>
        public void SSCAddReceptacleToCurrentShipmentAsync(System.Guid ConnectionGUID, string ReceptacleID, string UserID, string LocationID, string WorkstationID, object userState) {
            if (this.SSCAddReceptacleToCurrentShipmentOperationCompleted == null) {
                this.SSCAddReceptacleToCurrentShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCAddReceptacleToCurrentShipmentOperationCompleted);
            }
            this.InvokeAsync("SSCAddReceptacleToCurrentShipment", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        UserID,
                        LocationID,
                        WorkstationID}, this.SSCAddReceptacleToCurrentShipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires SSCAddReceptacleToCurrentShipmentCompleted only if a handler is attached.
        /// </summary>
        private void OnSSCAddReceptacleToCurrentShipmentOperationCompleted(object arg) {
            if ((this.SSCAddReceptacleToCurrentShipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCAddReceptacleToCurrentShipmentCompleted(this, new SSCAddReceptacleToCurrentShipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two literals. Both must stay concatenated unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCAddPassThroughReceptacleToCurrentShipmen" +
            "t", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCAddPassThroughReceptacleToCurrentShipment(System.Guid ConnectionGUID, string ReceptacleID, int PieceCount, decimal WeightInLbs, string DestinationCountryCode, string pmodDDU, out int ResultCode, out string ResultMessage, out string[] DestinationCountries) {
            // Six inputs in declaration order, pmodDDU last.
            object[] results = this.Invoke("SSCAddPassThroughReceptacleToCurrentShipment", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        PieceCount,
                        WeightInLbs,
                        DestinationCountryCode,
                        pmodDDU});
            // Three out values follow the bool: code, message, then the country list.
            ResultCode = ((int)(results[1]));
            ResultMessage = ((string)(results[2]));
            // The countries come back as a string array, null if the reply carries none.
            DestinationCountries = ((string[])(results[3]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no caller state.
        /// </summary>
        public void SSCAddPassThroughReceptacleToCurrentShipmentAsync(System.Guid ConnectionGUID, string ReceptacleID, int PieceCount, decimal WeightInLbs, string DestinationCountryCode, string pmodDDU) {
            this.SSCAddPassThroughReceptacleToCurrentShipmentAsync(ConnectionGUID, ReceptacleID, PieceCount, WeightInLbs, DestinationCountryCode, pmodDDU, null);
        }
        
        /// <summary>
        /// The completion callback is created on first use and then kept.
        /// </summary>
        public void SSCAddPassThroughReceptacleToCurrentShipmentAsync(System.Guid ConnectionGUID, string ReceptacleID, int PieceCount, decimal WeightInLbs, string DestinationCountryCode, string pmodDDU, object userState) {
            if (this.SSCAddPassThroughReceptacleToCurrentShipmentOperationCompleted == null) {
                this.SSCAddPassThroughReceptacleToCurrentShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCAddPassThroughReceptacleToCurrentShipmentOperationCompleted);
            }
            this.InvokeAsync("SSCAddPassThroughReceptacleToCurrentShipment", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        PieceCount,
                        WeightInLbs,
                        DestinationCountryCode,
                        pmodDDU}, this.SSCAddPassThroughReceptacleToCurrentShipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed args from the raw results only when a subscriber exists.
        /// </summary>
        private void OnSSCAddPassThroughReceptacleToCurrentShipmentOperationCompleted(object arg) {
            if ((this.SSCAddPassThroughReceptacleToCurrentShipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCAddPassThroughReceptacleToCurrentShipmentCompleted(this, new SSCAddPassThroughReceptacleToCurrentShipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes piece count, weight in pounds and destination instead of the user and location
        /// inputs of the plain add.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCAddReceptacleToCurrentShipmentV3", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCAddReceptacleToCurrentShipmentV3(System.Guid ConnectionGUID, string ReceptacleID, int PieceCount, decimal WeightInLbs, string DestinationCountryCode, out int ResultCode, out string ResultMessage, out string[] DestinationCountries) {
            // Five inputs, and their order must match the signature.
            object[] results = this.Invoke("SSCAddReceptacleToCurrentShipmentV3", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        PieceCount,
                        WeightInLbs,
                        DestinationCountryCode});
            // Out values are read in order: code at 1, message at 2, countries at 3.
            ResultCode = ((int)(results[1]));
            ResultMessage = ((string)(results[2]));
            DestinationCountries = ((string[])(results[3]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void SSCAddReceptacleToCurrentShipmentV3Async(System.Guid ConnectionGUID, string ReceptacleID, int PieceCount, decimal WeightInLbs, string DestinationCountryCode) {
            this.SSCAddReceptacleToCurrentShipmentV3Async(ConnectionGUID, ReceptacleID, PieceCount, WeightInLbs, DestinationCountryCode, null);
        }
        
        /// <summary>
        /// One callback delegate per instance, assigned lazily.
        /// </summary>
        public void SSCAddReceptacleToCurrentShipmentV3Async(System.Guid ConnectionGUID, string ReceptacleID, int PieceCount, decimal WeightInLbs, string DestinationCountryCode, object userState) {
            if (this.SSCAddReceptacleToCurrentShipmentV3OperationCompleted == null) {
                this.SSCAddReceptacleToCurrentShipmentV3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCAddReceptacleToCurrentShipmentV3OperationCompleted);
            }
            this.InvokeAsync("SSCAddReceptacleToCurrentShipmentV3", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        PieceCount,
                        WeightInLbs,
                        DestinationCountryCode}, this.SSCAddReceptacleToCurrentShipmentV3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raised for subscribers of the V3 completed event.
        /// </summary>
        private void OnSSCAddReceptacleToCurrentShipmentV3OperationCompleted(object arg) {
            if ((this.SSCAddReceptacleToCurrentShipmentV3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCAddReceptacleToCurrentShipmentV3Completed(this, new SSCAddReceptacleToCurrentShipmentV3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as the plain add, but the message comes back as ResultMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCAddReceptacleToCurrentShipmentV2", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCAddReceptacleToCurrentShipmentV2(System.Guid ConnectionGUID, string ReceptacleID, string UserID, string LocationID, string WorkstationID, out int ResultCode, out string ResultMessage) {
            // Arguments are positional, so the order here must follow the parameter list.
            object[] results = this.Invoke("SSCAddReceptacleToCurrentShipmentV2", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        UserID,
                        LocationID,
                        WorkstationID});
            // Code at index 1 and message at index 2, after the bool at 0.
            ResultCode = ((int)(results[1]));
            ResultMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// No-state overload forwarding to the full one.
        /// </summary>
        public void SSCAddReceptacleToCurrentShipmentV2Async(System.Guid ConnectionGUID, string ReceptacleID, string UserID, string LocationID, string WorkstationID) {
            this.SSCAddReceptacleToCurrentShipmentV2Async(ConnectionGUID, ReceptacleID, UserID, LocationID, WorkstationID, null);
        }
        
        /// <summary>
        /// Lazily creates the V2 completion callback.
        /// </summary>
        public void SSCAddReceptacleToCurrentShipmentV2Async(System.Guid ConnectionGUID, string ReceptacleID, string UserID, string LocationID, string WorkstationID, object userState) {
            if (this.SSCAddReceptacleToCurrentShipmentV2OperationCompleted == null) {
                this.SSCAddReceptacleToCurrentShipmentV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCAddReceptacleToCurrentShipmentV2OperationCompleted);
            }
            this.InvokeAsync("SSCAddReceptacleToCurrentShipmentV2", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        UserID,
                        LocationID,
                        WorkstationID}, this.SSCAddReceptacleToCurrentShipmentV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the V2 event with the results when a handler exists.
        /// </summary>
        private void OnSSCAddReceptacleToCurrentShipmentV2OperationCompleted(object arg) {
            if ((this.SSCAddReceptacleToCurrentShipmentV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCAddReceptacleToCurrentShipmentV2Completed(this, new SSCAddReceptacleToCurrentShipmentV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a receptacle already in the current dispatch, with counts, weight, destination
        /// and category.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCUpdateReceptacleInCurrentDispatch", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCUpdateReceptacleInCurrentDispatch(System.Guid ConnectionGUID, string ReceptacleID, int PieceCount, decimal WeightInLbs, string DestinationCountryCode, string ReceptacleCategory, out int ResultCode, out string ResultMessage) {
            // Six inputs sent in declaration order, ReceptacleCategory last.
            object[] results = this.Invoke("SSCUpdateReceptacleInCurrentDispatch", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        PieceCount,
                        WeightInLbs,
                        DestinationCountryCode,
                        ReceptacleCategory});
            // Results follow the usual layout of bool, code and message.
            ResultCode = ((int)(results[1]));
            ResultMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null state.
        /// </summary>
        public void SSCUpdateReceptacleInCurrentDispatchAsync(System.Guid ConnectionGUID, string ReceptacleID, int PieceCount, decimal WeightInLbs, string DestinationCountryCode, string ReceptacleCategory) {
            this.SSCUpdateReceptacleInCurrentDispatchAsync(ConnectionGUID, ReceptacleID, PieceCount, WeightInLbs, DestinationCountryCode, ReceptacleCategory, null);
        }
        
        /// <summary>
        /// The completion callback is built once and then reused.
        /// </summary>
        public void SSCUpdateReceptacleInCurrentDispatchAsync(System.Guid ConnectionGUID, string ReceptacleID, int PieceCount, decimal WeightInLbs, string DestinationCountryCode, string ReceptacleCategory, object userState) {
            if (this.SSCUpdateReceptacleInCurrentDispatchOperationCompleted == null) {
                this.SSCUpdateReceptacleInCurrentDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCUpdateReceptacleInCurrentDispatchOperationCompleted);
            }
            this.InvokeAsync("SSCUpdateReceptacleInCurrentDispatch", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        PieceCount,
                        WeightInLbs,
                        DestinationCountryCode,
                        ReceptacleCategory}, this.SSCUpdateReceptacleInCurrentDispatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the update's outcome is not observed.
        /// </summary>
        private void OnSSCUpdateReceptacleInCurrentDispatchOperationCompleted(object arg) {
            if ((this.SSCUpdateReceptacleInCurrentDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCUpdateReceptacleInCurrentDispatchCompleted(this, new SSCUpdateReceptacleInCurrentDispatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Split action literal. The joined text must match the service's action exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCUpdateReceptacleInCurrentDispatchWithTare" +
            "Weight", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCUpdateReceptacleInCurrentDispatchWithTareWeight(System.Guid ConnectionGUID, string ReceptacleID, int PieceCount, decimal WeightInLbs, decimal TareWeight, decimal PieceWeight, string DestinationCountryCode, string ReceptacleCategory, out int ResultCode, out string ResultMessage) {
            // Eight inputs in declaration order, tare and piece weight between the total weight
            // and the destination.
            object[] results = this.Invoke("SSCUpdateReceptacleInCurrentDispatchWithTareWeight", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        PieceCount,
                        WeightInLbs,
                        TareWeight,
                        PieceWeight,
                        DestinationCountryCode,
                        ReceptacleCategory});
            // Code and message are read from indexes 1 and 2.
            ResultCode = ((int)(results[1]));
            ResultMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// No-state overload passing null.
        /// </summary>
        public void SSCUpdateReceptacleInCurrentDispatchWithTareWeightAsync(System.Guid ConnectionGUID, string ReceptacleID, int PieceCount, decimal WeightInLbs, decimal TareWeight, decimal PieceWeight, string DestinationCountryCode, string ReceptacleCategory) {
            this.SSCUpdateReceptacleInCurrentDispatchWithTareWeightAsync(ConnectionGUID, ReceptacleID, PieceCount, WeightInLbs, TareWeight, PieceWeight, DestinationCountryCode, ReceptacleCategory, null);
        }
        
        /// <summary>
        /// Lazy creation of this operation's callback delegate.
        /// </summary>
        public void SSCUpdateReceptacleInCurrentDispatchWithTareWeightAsync(System.Guid ConnectionGUID, string ReceptacleID, int PieceCount, decimal WeightInLbs, decimal TareWeight, decimal PieceWeight, string DestinationCountryCode, string ReceptacleCategory, object userState) {
            if (this.SSCUpdateReceptacleInCurrentDispatchWithTareWeightOperationCompleted == null) {
                this.SSCUpdateReceptacleInCurrentDispatchWithTareWeightOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCUpdateReceptacleInCurrentDispatchWithTareWeightOperationCompleted);
            }
            this.InvokeAsync("SSCUpdateReceptacleInCurrentDispatchWithTareWeight", new object[] {
                        ConnectionGUID,
                        ReceptacleID,
                        PieceCount,
                        WeightInLbs,
                        TareWeight,
                        PieceWeight,
                        DestinationCountryCode,
                        ReceptacleCategory}, this.SSCUpdateReceptacleInCurrentDispatchWithTareWeightOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the tare-weight update event only if subscribed.
        /// </summary>
        private void OnSSCUpdateReceptacleInCurrentDispatchWithTareWeightOperationCompleted(object arg) {
            if ((this.SSCUpdateReceptacleInCurrentDispatchWithTareWeightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCUpdateReceptacleInCurrentDispatchWithTareWeightCompleted(this, new SSCUpdateReceptacleInCurrentDispatchWithTareWeightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The bool is the answer. Code and message describe the outcome.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCIsReceptacleScanned", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCIsReceptacleScanned(System.Guid ConnectionGUID, string ReceptacleID, out int ResultCode, out string ResultMessage) {
            // Only the connection and the receptacle id are sent.
            object[] results = this.Invoke("SSCIsReceptacleScanned", new object[] {
                        ConnectionGUID,
                        ReceptacleID});
            // Out values follow the bool at indexes 1 and 2.
            ResultCode = ((int)(results[1]));
            ResultMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SSCIsReceptacleScannedAsync(System.Guid ConnectionGUID, string ReceptacleID) {
            this.SSCIsReceptacleScannedAsync(ConnectionGUID, ReceptacleID, null);
        }
        
        /// <summary>
        /// Creates the completion callback on the first async call.
        /// </summary>
        public void SSCIsReceptacleScannedAsync(System.Guid ConnectionGUID, string ReceptacleID, object userState) {
            if (this.SSCIsReceptacleScannedOperationCompleted == null) {
                this.SSCIsReceptacleScannedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCIsReceptacleScannedOperationCompleted);
            }
            this.InvokeAsync("SSCIsReceptacleScanned", new object[] {
                        ConnectionGUID,
                        ReceptacleID}, this.SSCIsReceptacleScannedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the scan check result is discarded.
        /// </summary>
        private void OnSSCIsReceptacleScannedOperationCompleted(object arg) {
            if ((this.SSCIsReceptacleScannedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCIsReceptacleScannedCompleted(this, new SSCIsReceptacleScannedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Seven inputs, with serviceCode sent last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCValidateFOEPCInShipment", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCValidateFOEPCInShipment(System.Guid ConnectionGUID, string LocationID, string ProductCode, string FOECode, string UserID, string WorkstationID, string serviceCode, out int ResultCode, out string Message) {
            // serviceCode sits at the last position, matching its place in the signature.
            object[] results = this.Invoke("SSCValidateFOEPCInShipment", new object[] {
                        ConnectionGUID,
                        LocationID,
                        ProductCode,
                        FOECode,
                        UserID,
                        WorkstationID,
						serviceCode});
            // Message at index 2 follows the code at index 1.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null state overload.
        /// </summary>
        public void SSCValidateFOEPCInShipmentAsync(System.Guid ConnectionGUID, string LocationID, string ProductCode, string FOECode, string UserID, string WorkstationID, string serviceCode) {
            this.SSCValidateFOEPCInShipmentAsync(ConnectionGUID, LocationID, ProductCode, FOECode, UserID, WorkstationID, serviceCode, null);
        }
        
        /// <summary>
        /// The completion callback field is set lazily and then reused.
        /// </summary>
        public void SSCValidateFOEPCInShipmentAsync(System.Guid ConnectionGUID, string LocationID, string ProductCode, string FOECode, string UserID, string WorkstationID, string serviceCode, object userState) {
            if (this.SSCValidateFOEPCInShipmentOperationCompleted == null) {
                this.SSCValidateFOEPCInShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCValidateFOEPCInShipmentOperationCompleted);
            }
            this.InvokeAsync("SSCValidateFOEPCInShipment", new object[] {
                        ConnectionGUID,
                        LocationID,
                        ProductCode,
                        FOECode,
                        UserID,
                        WorkstationID,
						serviceCode}, this.SSCValidateFOEPCInShipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the validation event only when a handler is attached.
        /// </summary>
        private void OnSSCValidateFOEPCInShipmentOperationCompleted(object arg) {
            if ((this.SSCValidateFOEPCInShipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCValidateFOEPCInShipmentCompleted(this, new SSCValidateFOEPCInShipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Moves a shipment by id into the open dispatch, with user, location and workstation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX/SSCMoveShipmentToOpenDispatch", RequestNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", ResponseNamespace="http://www.valdera-sytenor.com/valdera-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCMoveShipmentToOpenDispatch(System.Guid ConnectionGUID, string ShipmentID, string UserID, string LocationID, string WorkstationID, out int ResultCode, out string Message) {
            // Five inputs in declaration order.
            object[] results = this.Invoke("SSCMoveShipmentToOpenDispatch", new object[] {
                        ConnectionGUID,
                        ShipmentID,
                        UserID,
                        LocationID,
                        WorkstationID});
            // Code at index 1 and message at index 2. The bool success is at index 0.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null userState to the overload that takes state.
        /// </summary>
        public void SSCMoveShipmentToOpenDispatchAsync(System.Guid ConnectionGUID, string ShipmentID, string UserID, string LocationID, string WorkstationID) {
            this.SSCMoveShipmentToOpenDispatchAsync(ConnectionGUID, ShipmentID, UserID, LocationID, WorkstationID, null);
        }
    }
}
