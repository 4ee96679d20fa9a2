namespace weldeTo.PELDERIXWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// call started. Handlers therefore run on that context, for example the UI thread of a
        /// forms caller.
        /// </summary>
        private void OnSSCIsReceptacleProductDutiableOperationCompleted(object arg) {
            // With no handler subscribed, the outcome is dropped, including any error. A call with
            // nobody listening reports nothing.
            if ((this.SSCIsReceptacleProductDutiableCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync hands to the
                // callback. The cast fails if this method is ever wired to a different posting
                // source.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. The typed event
                // args class decides how they are exposed.
                this.SSCIsReceptacleProductDutiableCompleted(this, new SSCIsReceptacleProductDutiableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-cpas.com/usps-cpas/PELDERIX/SSCGetMixedCustomsTypeList", RequestNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", ResponseNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool[] SSCGetMixedCustomsTypeList(System.Guid ConnectionGUID, string RateType, string LocationID) {
            // Invoke looks up the proxy method whose name matches this string and serializes the
            // array by position against that method's parameters. The string, the parameter order
            // and the array order must stay in step. Parameter names become the request element
            // names, so renaming ConnectionGUID, RateType or LocationID changes what the service
            // receives.
            object[] results = this.Invoke("SSCGetMixedCustomsTypeList", new object[] {
                        ConnectionGUID,
                        RateType,
                        LocationID});
            // Element 0 of the result array is always the method's return value. If the response
            // no longer deserializes to bool[], this cast throws InvalidCastException instead of
            // returning partial data.
            return ((bool[])(results[0]));
        }
        
        /// <remarks/>
        public void SSCGetMixedCustomsTypeListAsync(System.Guid ConnectionGUID, string RateType, string LocationID) {
            // A null userState leaves the caller unable to tell this call's completion apart from
            // other outstanding calls of the same operation.
            this.SSCGetMixedCustomsTypeListAsync(ConnectionGUID, RateType, LocationID, null);
        }
        
        /// <remarks/>
        public void SSCGetMixedCustomsTypeListAsync(System.Guid ConnectionGUID, string RateType, string LocationID, object userState) {
            // The callback delegate is built on the first asynchronous call and reused afterwards.
            // Every call of this operation then completes through the same handler.
            if ((this.SSCGetMixedCustomsTypeListOperationCompleted == null)) {
                this.SSCGetMixedCustomsTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetMixedCustomsTypeListOperationCompleted);
            }
            // InvokeAsync returns without waiting for the response. The result, or a fault from
            // the exchange, arrives later in the Completed event. userState travels unchanged to
            // that event so a caller can match completions to calls.
            this.InvokeAsync("SSCGetMixedCustomsTypeList", new object[] {
                        ConnectionGUID,
                        RateType,
                        LocationID}, this.SSCGetMixedCustomsTypeListOperationCompleted, userState);
        }
        
        private void OnSSCGetMixedCustomsTypeListOperationCompleted(object arg) {
            if ((this.SSCGetMixedCustomsTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetMixedCustomsTypeListCompleted(this, new SSCGetMixedCustomsTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-cpas.com/usps-cpas/PELDERIX/SSCGetDirectCountryCustomsTypeList", RequestNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", ResponseNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool[] SSCGetDirectCountryCustomsTypeList(System.Guid ConnectionGUID, string RateType, string LocationID) {
            // This has the same request and response shape as SSCGetMixedCustomsTypeList but is a
            // different operation. The two bool arrays are not interchangeable.
            object[] results = this.Invoke("SSCGetDirectCountryCustomsTypeList", new object[] {
                        ConnectionGUID,
                        RateType,
                        LocationID});
            // The whole response is the bool array at index 0; there are no out values here.
            return ((bool[])(results[0]));
        }
        
        /// <remarks/>
        public void SSCGetDirectCountryCustomsTypeListAsync(System.Guid ConnectionGUID, string RateType, string LocationID) {
            this.SSCGetDirectCountryCustomsTypeListAsync(ConnectionGUID, RateType, LocationID, null);
        }
        
        /// <remarks/>
        public void SSCGetDirectCountryCustomsTypeListAsync(System.Guid ConnectionGUID, string RateType, string LocationID, object userState) {
            if ((this.SSCGetDirectCountryCustomsTypeListOperationCompleted == null)) {
                this.SSCGetDirectCountryCustomsTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetDirectCountryCustomsTypeListOperationCompleted);
            }
            this.InvokeAsync("SSCGetDirectCountryCustomsTypeList", new object[] {
                        ConnectionGUID,
                        RateType,
                        LocationID}, this.SSCGetDirectCountryCustomsTypeListOperationCompleted, userState);
        }
        
        private void OnSSCGetDirectCountryCustomsTypeListOperationCompleted(object arg) {
            if ((this.SSCGetDirectCountryCustomsTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetDirectCountryCustomsTypeListCompleted(this, new SSCGetDirectCountryCustomsTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-cpas.com/usps-cpas/PELDERIX/SSCGetAmberRoadInterfaceURL", RequestNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", ResponseNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SSCGetAmberRoadInterfaceURL(System.Guid ConnectionGUID, string Request, string CountryCode, out int ResponseCode, out string ResponseMessage) {
            // Request and CountryCode go out as plain strings. Nothing here rejects null or empty
            // values; they reach the service as serialized.
            object[] results = this.Invoke("SSCGetAmberRoadInterfaceURL", new object[] {
                        ConnectionGUID,
                        Request,
                        CountryCode});
            // The return value sits at index 0 and the out values follow in declaration order: 1
            // is ResponseCode, 2 is ResponseMessage. Unboxing to int throws if that slot holds
            // anything else. Reordering the out parameters means moving these indexes with them.
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            // The URL is read last, but it is the return value at index 0. Read it together with
            // ResponseCode, since the call itself does not signal a service-level failure.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SSCGetAmberRoadInterfaceURLAsync(System.Guid ConnectionGUID, string Request, string CountryCode) {
            this.SSCGetAmberRoadInterfaceURLAsync(ConnectionGUID, Request, CountryCode, null);
        }
        
        /// <remarks/>
        public void SSCGetAmberRoadInterfaceURLAsync(System.Guid ConnectionGUID, string Request, string CountryCode, object userState) {
            if ((this.SSCGetAmberRoadInterfaceURLOperationCompleted == null)) {
                this.SSCGetAmberRoadInterfaceURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetAmberRoadInterfaceURLOperationCompleted);
            }
            this.InvokeAsync("SSCGetAmberRoadInterfaceURL", new object[] {
                        ConnectionGUID,
                        Request,
                        CountryCode}, this.SSCGetAmberRoadInterfaceURLOperationCompleted, userState);
        }
        
        private void OnSSCGetAmberRoadInterfaceURLOperationCompleted(object arg) {
            if ((this.SSCGetAmberRoadInterfaceURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetAmberRoadInterfaceURLCompleted(this, new SSCGetAmberRoadInterfaceURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-cpas.com/usps-cpas/PELDERIX/SSCGetMixedReceptacleRateTypesAndRateGrou" +
            "ps", RequestNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", ResponseNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCGetMixedReceptacleRateTypesAndRateGroups(System.Guid ConnectionGUID, out string[] RateTypes, out string[] RateGroups, out int ResponseCode, out string ResponseMessage) {
            // Only the GUID is in the request. The four out values come solely from the response
            // body.
            object[] results = this.Invoke("SSCGetMixedReceptacleRateTypesAndRateGroups", new object[] {
                        ConnectionGUID});
            // Indexes 1 to 4 follow the out parameters in declaration order, after the bool at 0.
            // RateTypes and RateGroups are separate arrays, and nothing here checks that their
            // lengths agree.
            RateTypes = ((string[])(results[1]));
            RateGroups = ((string[])(results[2]));
            ResponseCode = ((int)(results[3]));
            ResponseMessage = ((string)(results[4]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SSCGetMixedReceptacleRateTypesAndRateGroupsAsync(System.Guid ConnectionGUID) {
            this.SSCGetMixedReceptacleRateTypesAndRateGroupsAsync(ConnectionGUID, null);
        }
        
        /// <remarks/>
        public void SSCGetMixedReceptacleRateTypesAndRateGroupsAsync(System.Guid ConnectionGUID, object userState) {
            if ((this.SSCGetMixedReceptacleRateTypesAndRateGroupsOperationCompleted == null)) {
                this.SSCGetMixedReceptacleRateTypesAndRateGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetMixedReceptacleRateTypesAndRateGroupsOperationCompleted);
            }
            this.InvokeAsync("SSCGetMixedReceptacleRateTypesAndRateGroups", new object[] {
                        ConnectionGUID}, this.SSCGetMixedReceptacleRateTypesAndRateGroupsOperationCompleted, userState);
        }
        
        private void OnSSCGetMixedReceptacleRateTypesAndRateGroupsOperationCompleted(object arg) {
            if ((this.SSCGetMixedReceptacleRateTypesAndRateGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetMixedReceptacleRateTypesAndRateGroupsCompleted(this, new SSCGetMixedReceptacleRateTypesAndRateGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-cpas.com/usps-cpas/PELDERIX/SSCGetMixedReceptacleRateTypesAndRateGrou" +
            "psV2", RequestNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", ResponseNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCGetMixedReceptacleRateTypesAndRateGroupsV2(System.Guid ConnectionGUID, out string[] RateTypes, out string[] RateGroups, out int ResponseCode, out string ResponseMessage) {
            // This has the same shape as the unversioned call but is a separate SOAP operation
            // with its own action URI. Switching between the two is a contract change, not a
            // rename.
            object[] results = this.Invoke("SSCGetMixedReceptacleRateTypesAndRateGroupsV2", new object[] {
                        ConnectionGUID});
            RateTypes = ((string[])(results[1]));
            RateGroups = ((string[])(results[2]));
            ResponseCode = ((int)(results[3]));
            ResponseMessage = ((string)(results[4]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SSCGetMixedReceptacleRateTypesAndRateGroupsV2Async(System.Guid ConnectionGUID) {
            this.SSCGetMixedReceptacleRateTypesAndRateGroupsV2Async(ConnectionGUID, null);
        }
        
        /// <remarks/>
        public void SSCGetMixedReceptacleRateTypesAndRateGroupsV2Async(System.Guid ConnectionGUID, object userState) {
            if ((this.SSCGetMixedReceptacleRateTypesAndRateGroupsV2OperationCompleted == null)) {
                this.SSCGetMixedReceptacleRateTypesAndRateGroupsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetMixedReceptacleRateTypesAndRateGroupsV2OperationCompleted);
            }
            this.InvokeAsync("SSCGetMixedReceptacleRateTypesAndRateGroupsV2", new object[] {
                        ConnectionGUID}, this.SSCGetMixedReceptacleRateTypesAndRateGroupsV2OperationCompleted, userState);
        }
        
        private void OnSSCGetMixedReceptacleRateTypesAndRateGroupsV2OperationCompleted(object arg) {
            if ((this.SSCGetMixedReceptacleRateTypesAndRateGroupsV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetMixedReceptacleRateTypesAndRateGroupsV2Completed(this, new SSCGetMixedReceptacleRateTypesAndRateGroupsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-cpas.com/usps-cpas/PELDERIX/SSCCreateNewMixedReceptacleInCurrentShipme" +
            "nt", RequestNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", ResponseNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCCreateNewMixedReceptacleInCurrentShipment(System.Guid ConnectionGUID, string RateType, string RateGroup, int PieceCount, decimal WeightInLbs, out int ResultCode, out string Message, out string ReceptacleID) {
            // PieceCount and WeightInLbs are sent as given. This proxy applies no range check, so
            // zero or negative values reach the service unchanged.
            object[] results = this.Invoke("SSCCreateNewMixedReceptacleInCurrentShipment", new object[] {
                        ConnectionGUID,
                        RateType,
                        RateGroup,
                        PieceCount,
                        WeightInLbs});
            // ResultCode and Message carry the service's status next to the bool at index 0.
            // ReceptacleID at index 3 holds whatever identifier the service returns.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            ReceptacleID = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SSCCreateNewMixedReceptacleInCurrentShipmentAsync(System.Guid ConnectionGUID, string RateType, string RateGroup, int PieceCount, decimal WeightInLbs) {
            this.SSCCreateNewMixedReceptacleInCurrentShipmentAsync(ConnectionGUID, RateType, RateGroup, PieceCount, WeightInLbs, null);
        }
        
        /// <remarks/>
        public void SSCCreateNewMixedReceptacleInCurrentShipmentAsync(System.Guid ConnectionGUID, string RateType, string RateGroup, int PieceCount, decimal WeightInLbs, object userState) {
            if ((this.SSCCreateNewMixedReceptacleInCurrentShipmentOperationCompleted == null)) {
                this.SSCCreateNewMixedReceptacleInCurrentShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCCreateNewMixedReceptacleInCurrentShipmentOperationCompleted);
            }
            // PieceCount and WeightInLbs travel as boxed int and decimal. Passing other numeric
            // types into this array, for example a double weight, would not match the signature
            // the serializer expects.
            this.InvokeAsync("SSCCreateNewMixedReceptacleInCurrentShipment", new object[] {
                        ConnectionGUID,
                        RateType,
                        RateGroup,
                        PieceCount,
                        WeightInLbs}, this.SSCCreateNewMixedReceptacleInCurrentShipmentOperationCompleted, userState);
        }
        
        private void OnSSCCreateNewMixedReceptacleInCurrentShipmentOperationCompleted(object arg) {
            if ((this.SSCCreateNewMixedReceptacleInCurrentShipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCCreateNewMixedReceptacleInCurrentShipmentCompleted(this, new SSCCreateNewMixedReceptacleInCurrentShipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-cpas.com/usps-cpas/PELDERIX/SSCCreateNewMixedReceptacleInCurrentShipme" +
            "ntV2", RequestNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", ResponseNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCCreateNewMixedReceptacleInCurrentShipmentV2(System.Guid ConnectionGUID, string RateType, string RateGroup, int PieceCount, decimal WeightInLbs, string PackageShape, out int ResultCode, out string Message, out string ReceptacleID) {
            // V2 adds PackageShape as a sixth request element and is a separate operation from the
            // unversioned create. The two cannot be swapped by passing a shape to the older one.
            object[] results = this.Invoke("SSCCreateNewMixedReceptacleInCurrentShipmentV2", new object[] {
                        ConnectionGUID,
                        RateType,
                        RateGroup,
                        PieceCount,
                        WeightInLbs,
                        PackageShape});
            // The result layout is unchanged from the unversioned create: bool at 0, then
            // ResultCode, Message and ReceptacleID at 1 to 3.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            ReceptacleID = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SSCCreateNewMixedReceptacleInCurrentShipmentV2Async(System.Guid ConnectionGUID, string RateType, string RateGroup, int PieceCount, decimal WeightInLbs, string PackageShape) {
            this.SSCCreateNewMixedReceptacleInCurrentShipmentV2Async(ConnectionGUID, RateType, RateGroup, PieceCount, WeightInLbs, PackageShape, null);
        }
        
        /// <remarks/>
        public void SSCCreateNewMixedReceptacleInCurrentShipmentV2Async(System.Guid ConnectionGUID, string RateType, string RateGroup, int PieceCount, decimal WeightInLbs, string PackageShape, object userState) {
            if ((this.SSCCreateNewMixedReceptacleInCurrentShipmentV2OperationCompleted == null)) {
                this.SSCCreateNewMixedReceptacleInCurrentShipmentV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCCreateNewMixedReceptacleInCurrentShipmentV2OperationCompleted);
            }
            // The array order must match SSCCreateNewMixedReceptacleInCurrentShipmentV2's
            // parameters. PackageShape has to stay last, after WeightInLbs.
            this.InvokeAsync("SSCCreateNewMixedReceptacleInCurrentShipmentV2", new object[] {
                        ConnectionGUID,
                        RateType,
                        RateGroup,
                        PieceCount,
                        WeightInLbs,
                        PackageShape}, this.SSCCreateNewMixedReceptacleInCurrentShipmentV2OperationCompleted, userState);
        }
        
        private void OnSSCCreateNewMixedReceptacleInCurrentShipmentV2OperationCompleted(object arg) {
            if ((this.SSCCreateNewMixedReceptacleInCurrentShipmentV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCCreateNewMixedReceptacleInCurrentShipmentV2Completed(this, new SSCCreateNewMixedReceptacleInCurrentShipmentV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-cpas.com/usps-cpas/PELDERIX/SSCCreateNewMixedReceptacleInCurrentShipme" +
            "ntV3", RequestNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", ResponseNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCCreateNewMixedReceptacleInCurrentShipmentV3(System.Guid ConnectionGUID, string ProductCode, string RateGroup, int PieceCount, decimal WeightInLbs, string PackageShape, out int ResultCode, out string Message, out string ReceptacleID) {
            // V3 sends ProductCode in the position where V2 sends RateType. The element name on
            // the wire changes with it, so the same value is not read the same way by both
            // operations.
            object[] results = this.Invoke("SSCCreateNewMixedReceptacleInCurrentShipmentV3", new object[] {
                        ConnectionGUID,
                        ProductCode,
                        RateGroup,
                        PieceCount,
                        WeightInLbs,
                        PackageShape});
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            ReceptacleID = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SSCCreateNewMixedReceptacleInCurrentShipmentV3Async(System.Guid ConnectionGUID, string ProductCode, string RateGroup, int PieceCount, decimal WeightInLbs, string PackageShape) {
            this.SSCCreateNewMixedReceptacleInCurrentShipmentV3Async(ConnectionGUID, ProductCode, RateGroup, PieceCount, WeightInLbs, PackageShape, null);
        }
        
        /// <remarks/>
        public void SSCCreateNewMixedReceptacleInCurrentShipmentV3Async(System.Guid ConnectionGUID, string ProductCode, string RateGroup, int PieceCount, decimal WeightInLbs, string PackageShape, object userState) {
            if ((this.SSCCreateNewMixedReceptacleInCurrentShipmentV3OperationCompleted == null)) {
                this.SSCCreateNewMixedReceptacleInCurrentShipmentV3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCCreateNewMixedReceptacleInCurrentShipmentV3OperationCompleted);
            }
            // ProductCode occupies the second slot here. Copying a V2 call site without swapping
            // RateType for ProductCode sends a rate type under the product code element.
            this.InvokeAsync("SSCCreateNewMixedReceptacleInCurrentShipmentV3", new object[] {
                        ConnectionGUID,
                        ProductCode,
                        RateGroup,
                        PieceCount,
                        WeightInLbs,
                        PackageShape}, this.SSCCreateNewMixedReceptacleInCurrentShipmentV3OperationCompleted, userState);
        }
        
        private void OnSSCCreateNewMixedReceptacleInCurrentShipmentV3OperationCompleted(object arg) {
            if ((this.SSCCreateNewMixedReceptacleInCurrentShipmentV3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCCreateNewMixedReceptacleInCurrentShipmentV3Completed(this, new SSCCreateNewMixedReceptacleInCurrentShipmentV3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-cpas.com/usps-cpas/PELDERIX/SSCCreateNewMixedReceptacleInCurrentShipme" +
            "ntV4", RequestNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", ResponseNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCCreateNewMixedReceptacleInCurrentShipmentV4(System.Guid ConnectionGUID, string ProductCode, string RateGroup, int PieceCount, decimal WeightInLbs, string ReceptacleType, System.DateTime DateOfMailing, out int ResultCode, out string Message, out string ReceptacleID) {
            // V4 replaces PackageShape with ReceptacleType and adds DateOfMailing. XmlSerializer
            // writes the DateTime as xsd:dateTime with an offset that depends on its Kind. A
            // Local, Utc or Unspecified value with the same clock reading can therefore reach the
            // service as different instants.
            object[] results = this.Invoke("SSCCreateNewMixedReceptacleInCurrentShipmentV4", new object[] {
                        ConnectionGUID,
                        ProductCode,
                        RateGroup,
                        PieceCount,
                        WeightInLbs,
                        ReceptacleType,
                        DateOfMailing});
            // These are the same three out slots as the earlier create versions. Adding request
            // parameters does not shift the response indexes.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            ReceptacleID = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SSCCreateNewMixedReceptacleInCurrentShipmentV4Async(System.Guid ConnectionGUID, string ProductCode, string RateGroup, int PieceCount, decimal WeightInLbs, string ReceptacleType, System.DateTime DateOfMailing) {
            this.SSCCreateNewMixedReceptacleInCurrentShipmentV4Async(ConnectionGUID, ProductCode, RateGroup, PieceCount, WeightInLbs, ReceptacleType, DateOfMailing, null);
        }
        
        /// <remarks/>
        public void SSCCreateNewMixedReceptacleInCurrentShipmentV4Async(System.Guid ConnectionGUID, string ProductCode, string RateGroup, int PieceCount, decimal WeightInLbs, string ReceptacleType, System.DateTime DateOfMailing, object userState) {
            if ((this.SSCCreateNewMixedReceptacleInCurrentShipmentV4OperationCompleted == null)) {
                this.SSCCreateNewMixedReceptacleInCurrentShipmentV4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCCreateNewMixedReceptacleInCurrentShipmentV4OperationCompleted);
            }
            // DateOfMailing is passed as given, Kind included. Convert it before calling if the
            // service expects a particular time zone.
            this.InvokeAsync("SSCCreateNewMixedReceptacleInCurrentShipmentV4", new object[] {
                        ConnectionGUID,
                        ProductCode,
                        RateGroup,
                        PieceCount,
                        WeightInLbs,
                        ReceptacleType,
                        DateOfMailing}, this.SSCCreateNewMixedReceptacleInCurrentShipmentV4OperationCompleted, userState);
        }
        
        private void OnSSCCreateNewMixedReceptacleInCurrentShipmentV4OperationCompleted(object arg) {
            if ((this.SSCCreateNewMixedReceptacleInCurrentShipmentV4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCCreateNewMixedReceptacleInCurrentShipmentV4Completed(this, new SSCCreateNewMixedReceptacleInCurrentShipmentV4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-cpas.com/usps-cpas/PELDERIX/SISSCCreateNewMixedReceptacleByRateType", RequestNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", ResponseNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SISSCCreateNewMixedReceptacleByRateType(System.Guid ConnectionGUID, string RateType, bool Dutiable, string RateGroup, int PieceCount, decimal WeightInLbs, string ReceptacleType, System.DateTime DateOfMailing, out int ResultCode, out string Message, out string ReceptacleID) {
            // Dutiable sits third, between RateType and RateGroup. It must keep that position in
            // the array because values are matched to the signature by index, not by name.
            object[] results = this.Invoke("SISSCCreateNewMixedReceptacleByRateType", new object[] {
                        ConnectionGUID,
                        RateType,
                        Dutiable,
                        RateGroup,
                        PieceCount,
                        WeightInLbs,
                        ReceptacleType,
                        DateOfMailing});
            // This has the same response layout as the other create calls, so code reading
            // ReceptacleID can be shared across versions.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            ReceptacleID = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SISSCCreateNewMixedReceptacleByRateTypeAsync(System.Guid ConnectionGUID, string RateType, bool Dutiable, string RateGroup, int PieceCount, decimal WeightInLbs, string ReceptacleType, System.DateTime DateOfMailing) {
            this.SISSCCreateNewMixedReceptacleByRateTypeAsync(ConnectionGUID, RateType, Dutiable, RateGroup, PieceCount, WeightInLbs, ReceptacleType, DateOfMailing, null);
        }
        
        /// <remarks/>
        public void SISSCCreateNewMixedReceptacleByRateTypeAsync(System.Guid ConnectionGUID, string RateType, bool Dutiable, string RateGroup, int PieceCount, decimal WeightInLbs, string ReceptacleType, System.DateTime DateOfMailing, object userState) {
            if ((this.SISSCCreateNewMixedReceptacleByRateTypeOperationCompleted == null)) {
                this.SISSCCreateNewMixedReceptacleByRateTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSISSCCreateNewMixedReceptacleByRateTypeOperationCompleted);
            }
            // Dutiable is boxed as a bool in the third slot, matching the synchronous overload.
            this.InvokeAsync("SISSCCreateNewMixedReceptacleByRateType", new object[] {
                        ConnectionGUID,
                        RateType,
                        Dutiable,
                        RateGroup,
                        PieceCount,
                        WeightInLbs,
                        ReceptacleType,
                        DateOfMailing}, this.SISSCCreateNewMixedReceptacleByRateTypeOperationCompleted, userState);
        }
        
        private void OnSISSCCreateNewMixedReceptacleByRateTypeOperationCompleted(object arg) {
            if ((this.SISSCCreateNewMixedReceptacleByRateTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SISSCCreateNewMixedReceptacleByRateTypeCompleted(this, new SISSCCreateNewMixedReceptacleByRateTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-cpas.com/usps-cpas/PELDERIX/SISSCCreateNewMixedReceptacleByRateTypeWit" +
            "hTareWeight", RequestNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", ResponseNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SISSCCreateNewMixedReceptacleByRateTypeWithTareWeight(System.Guid ConnectionGUID, string RateType, bool Dutiable, string RateGroup, int PieceCount, decimal WeightInLbs, string ReceptacleType, System.DateTime DateOfMailing, decimal mTareWeight, string mReceptacleTypeName, decimal mPieceWeight, out int ResultCode, out string Message, out string ReceptacleID) {
            // Eleven inputs are sent in signature order. The m-prefixed names mTareWeight,
            // mReceptacleTypeName and mPieceWeight are sent as element names exactly as written.
            // Renaming them changes the request the service sees.
            object[] results = this.Invoke("SISSCCreateNewMixedReceptacleByRateTypeWithTareWeight", new object[] {
                        ConnectionGUID,
                        RateType,
                        Dutiable,
                        RateGroup,
                        PieceCount,
                        WeightInLbs,
                        ReceptacleType,
                        DateOfMailing,
                        mTareWeight,
                        mReceptacleTypeName,
                        mPieceWeight});
            // The tare, type name and piece weight inputs do not add response values. The layout
            // stays bool at 0, then ResultCode, Message and ReceptacleID.
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            ReceptacleID = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SISSCCreateNewMixedReceptacleByRateTypeWithTareWeightAsync(System.Guid ConnectionGUID, string RateType, bool Dutiable, string RateGroup, int PieceCount, decimal WeightInLbs, string ReceptacleType, System.DateTime DateOfMailing, decimal mTareWeight, string mReceptacleTypeName, decimal mPieceWeight) {
            this.SISSCCreateNewMixedReceptacleByRateTypeWithTareWeightAsync(ConnectionGUID, RateType, Dutiable, RateGroup, PieceCount, WeightInLbs, ReceptacleType, DateOfMailing, mTareWeight, mReceptacleTypeName, mPieceWeight, null);
        }
        
        /// <remarks/>
        public void SISSCCreateNewMixedReceptacleByRateTypeWithTareWeightAsync(System.Guid ConnectionGUID, string RateType, bool Dutiable, string RateGroup, int PieceCount, decimal WeightInLbs, string ReceptacleType, System.DateTime DateOfMailing, decimal mTareWeight, string mReceptacleTypeName, decimal mPieceWeight, object userState) {
            // As with the other operations, the callback is created on the first asynchronous call
            // and reused by later ones.
            if ((this.SISSCCreateNewMixedReceptacleByRateTypeWithTareWeightOperationCompleted == null)) {
                this.SISSCCreateNewMixedReceptacleByRateTypeWithTareWeightOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSISSCCreateNewMixedReceptacleByRateTypeWithTareWeightOperationCompleted);
            }
            // The argument array must match the synchronous overload's parameter order exactly.
            // Both paths serialize against the same method signature.
            this.InvokeAsync("SISSCCreateNewMixedReceptacleByRateTypeWithTareWeight", new object[] {
                        ConnectionGUID,
                        RateType,
                        Dutiable,
                        RateGroup,
                        PieceCount,
                        WeightInLbs,
                        ReceptacleType,
                        DateOfMailing,
                        mTareWeight,
                        mReceptacleTypeName,
                        mPieceWeight}, this.SISSCCreateNewMixedReceptacleByRateTypeWithTareWeightOperationCompleted, userState);
        }
    }
}
