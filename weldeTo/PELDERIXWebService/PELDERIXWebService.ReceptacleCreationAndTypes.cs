#pragma warning disable 1591

namespace weldeTo.PELDERIXWebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public void SSCCreatePMODReceptacleInCurrentShipmentAsync(System.Guid ConnectionGUID, string ProductCode, string pmodDDU, string dduCity, string dduState, string ReceptacleType, System.DateTime dateOfMailing, string UserID, string LocationID, string WorkstationID, decimal WeightInLbs, object userState) {
            if ((this.SSCCreatePMODReceptacleInCurrentShipmentOperationCompleted == null)) {
                this.SSCCreatePMODReceptacleInCurrentShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCCreatePMODReceptacleInCurrentShipmentOperationCompleted);
            }
            this.InvokeAsync("SSCCreatePMODReceptacleInCurrentShipment", new object[] {
                        ConnectionGUID,
                        ProductCode,
                        pmodDDU,
                        dduCity,
                        dduState,
                        ReceptacleType,
                        dateOfMailing,
                        UserID,
                        LocationID,
                        WorkstationID,
                        WeightInLbs}, this.SSCCreatePMODReceptacleInCurrentShipmentOperationCompleted, userState);
        }
        
        private void OnSSCCreatePMODReceptacleInCurrentShipmentOperationCompleted(object arg) {
            if ((this.SSCCreatePMODReceptacleInCurrentShipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCCreatePMODReceptacleInCurrentShipmentCompleted(this, new SSCCreatePMODReceptacleInCurrentShipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/SSCSetPPMODIReceptacleInCurrentShipment", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCSetPPMODIReceptacleInCurrentShipment(System.Guid ConnectionGUID, string ParentReceptacleID, string ReceptacleID, bool PassThrough, out int ResultCode, out string Message) {
            object[] results = this.Invoke("SSCSetPPMODIReceptacleInCurrentShipment", new object[] {
                        ConnectionGUID,
                        ParentReceptacleID,
                        ReceptacleID,
                        PassThrough});
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void SSCSetPPMODIReceptacleInCurrentShipmentAsync(System.Guid ConnectionGUID, string ParentReceptacleID, string ReceptacleID, bool PassThrough) {
            this.SSCSetPPMODIReceptacleInCurrentShipmentAsync(ConnectionGUID, ParentReceptacleID, ReceptacleID, PassThrough, null);
        }
        
        public void SSCSetPPMODIReceptacleInCurrentShipmentAsync(System.Guid ConnectionGUID, string ParentReceptacleID, string ReceptacleID, bool PassThrough, object userState) {
            if ((this.SSCSetPPMODIReceptacleInCurrentShipmentOperationCompleted == null)) {
                this.SSCSetPPMODIReceptacleInCurrentShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCSetPPMODIReceptacleInCurrentShipmentOperationCompleted);
            }
            this.InvokeAsync("SSCSetPPMODIReceptacleInCurrentShipment", new object[] {
                        ConnectionGUID,
                        ParentReceptacleID,
                        ReceptacleID,
                        PassThrough}, this.SSCSetPPMODIReceptacleInCurrentShipmentOperationCompleted, userState);
        }
        
        private void OnSSCSetPPMODIReceptacleInCurrentShipmentOperationCompleted(object arg) {
            if ((this.SSCSetPPMODIReceptacleInCurrentShipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCSetPPMODIReceptacleInCurrentShipmentCompleted(this, new SSCSetPPMODIReceptacleInCurrentShipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/SSCCreatePassThroughReceptacleByRateType", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCCreatePassThroughReceptacleByRateType(System.Guid ConnectionGUID, string RateType, bool Dutiable, string ReceptacleType, string FOECode, System.DateTime dateOfMailing, int PieceCount, decimal WeightInLbs, decimal TareWeight, string ReceptacleTypeName, string UserID, string LocationID, string WorkstationID, string pmodDDU, out int ResultCode, out string Message, out string ReceptacleID) {
            object[] results = this.Invoke("SSCCreatePassThroughReceptacleByRateType", new object[] {
                        ConnectionGUID,
                        RateType,
                        Dutiable,
                        ReceptacleType,
                        FOECode,
                        dateOfMailing,
                        PieceCount,
                        WeightInLbs,
                        TareWeight,
                        ReceptacleTypeName,
                        UserID,
                        LocationID,
                        WorkstationID,
                        pmodDDU});
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            ReceptacleID = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        public void SSCCreatePassThroughReceptacleByRateTypeAsync(System.Guid ConnectionGUID, string RateType, bool Dutiable, string ReceptacleType, string FOECode, System.DateTime dateOfMailing, int PieceCount, decimal WeightInLbs, decimal TareWeight, string ReceptacleTypeName, string UserID, string LocationID, string WorkstationID, string pmodDDU) {
            this.SSCCreatePassThroughReceptacleByRateTypeAsync(ConnectionGUID, RateType, Dutiable, ReceptacleType, FOECode, dateOfMailing, PieceCount, WeightInLbs, TareWeight, ReceptacleTypeName, UserID, LocationID, WorkstationID, pmodDDU, null);
        }
        
        public void SSCCreatePassThroughReceptacleByRateTypeAsync(System.Guid ConnectionGUID, string RateType, bool Dutiable, string ReceptacleType, string FOECode, System.DateTime dateOfMailing, int PieceCount, decimal WeightInLbs, decimal TareWeight, string ReceptacleTypeName, string UserID, string LocationID, string WorkstationID, string pmodDDU, object userState) {
            if ((this.SSCCreatePassThroughReceptacleByRateTypeOperationCompleted == null)) {
                this.SSCCreatePassThroughReceptacleByRateTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCCreatePassThroughReceptacleByRateTypeOperationCompleted);
            }
            this.InvokeAsync("SSCCreatePassThroughReceptacleByRateType", new object[] {
                        ConnectionGUID,
                        RateType,
                        Dutiable,
                        ReceptacleType,
                        FOECode,
                        dateOfMailing,
                        PieceCount,
                        WeightInLbs,
                        TareWeight,
                        ReceptacleTypeName,
                        UserID,
                        LocationID,
                        WorkstationID,
                        pmodDDU}, this.SSCCreatePassThroughReceptacleByRateTypeOperationCompleted, userState);
        }
        
        private void OnSSCCreatePassThroughReceptacleByRateTypeOperationCompleted(object arg) {
            if ((this.SSCCreatePassThroughReceptacleByRateTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCCreatePassThroughReceptacleByRateTypeCompleted(this, new SSCCreatePassThroughReceptacleByRateTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/SSCCreateNewDirectCountryReceptacleByRateType", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCCreateNewDirectCountryReceptacleByRateType(System.Guid ConnectionGUID, string RateType, bool Dutiable, string ReceptacleType, string ForeignOECode, System.DateTime DateOfMailing, int PieceCount, decimal WeightInLbs, decimal TareWeight, string ReceptacleTypeName, decimal PieceWeight, string UserID, string LocationID, string WorkstationID, out int ResultCode, out string Message, out string ReceptacleID) {
            object[] results = this.Invoke("SSCCreateNewDirectCountryReceptacleByRateType", new object[] {
                        ConnectionGUID,
                        RateType,
                        Dutiable,
                        ReceptacleType,
                        ForeignOECode,
                        DateOfMailing,
                        PieceCount,
                        WeightInLbs,
                        TareWeight,
                        ReceptacleTypeName,
                        PieceWeight,
                        UserID,
                        LocationID,
                        WorkstationID});
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            ReceptacleID = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        public void SSCCreateNewDirectCountryReceptacleByRateTypeAsync(System.Guid ConnectionGUID, string RateType, bool Dutiable, string ReceptacleType, string ForeignOECode, System.DateTime DateOfMailing, int PieceCount, decimal WeightInLbs, decimal TareWeight, string ReceptacleTypeName, decimal PieceWeight, string UserID, string LocationID, string WorkstationID) {
            this.SSCCreateNewDirectCountryReceptacleByRateTypeAsync(ConnectionGUID, RateType, Dutiable, ReceptacleType, ForeignOECode, DateOfMailing, PieceCount, WeightInLbs, TareWeight, ReceptacleTypeName, PieceWeight, UserID, LocationID, WorkstationID, null);
        }
        
        public void SSCCreateNewDirectCountryReceptacleByRateTypeAsync(System.Guid ConnectionGUID, string RateType, bool Dutiable, string ReceptacleType, string ForeignOECode, System.DateTime DateOfMailing, int PieceCount, decimal WeightInLbs, decimal TareWeight, string ReceptacleTypeName, decimal PieceWeight, string UserID, string LocationID, string WorkstationID, object userState) {
            if ((this.SSCCreateNewDirectCountryReceptacleByRateTypeOperationCompleted == null)) {
                this.SSCCreateNewDirectCountryReceptacleByRateTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCCreateNewDirectCountryReceptacleByRateTypeOperationCompleted);
            }
            this.InvokeAsync("SSCCreateNewDirectCountryReceptacleByRateType", new object[] {
                        ConnectionGUID,
                        RateType,
                        Dutiable,
                        ReceptacleType,
                        ForeignOECode,
                        DateOfMailing,
                        PieceCount,
                        WeightInLbs,
                        TareWeight,
                        ReceptacleTypeName,
                        PieceWeight,
                        UserID,
                        LocationID,
                        WorkstationID}, this.SSCCreateNewDirectCountryReceptacleByRateTypeOperationCompleted, userState);
        }
        
        private void OnSSCCreateNewDirectCountryReceptacleByRateTypeOperationCompleted(object arg) {
            if ((this.SSCCreateNewDirectCountryReceptacleByRateTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCCreateNewDirectCountryReceptacleByRateTypeCompleted(this, new SSCCreateNewDirectCountryReceptacleByRateTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/SSCCreateNewReceptacleInCurrentShipmentV2", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCCreateNewReceptacleInCurrentShipmentV2(System.Guid ConnectionGUID, string ProductCode, string ServiceCode, string ReceptacleType, string FOECode, System.DateTime dateOfMailing, string UserID, string LocationID, string WorkstationID, int PieceCount, decimal WeightInLbs, string RateType, out int ResultCode, out string Message, out string ReceptacleID) {
            object[] results = this.Invoke("SSCCreateNewReceptacleInCurrentShipmentV2", new object[] {
                        ConnectionGUID,
                        ProductCode,
                        ServiceCode,
                        ReceptacleType,
                        FOECode,
                        dateOfMailing,
                        UserID,
                        LocationID,
                        WorkstationID,
                        PieceCount,
                        WeightInLbs,
                        RateType});
            ResultCode = ((int)(results[1]));
            Message = ((string)(results[2]));
            ReceptacleID = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        public void SSCCreateNewReceptacleInCurrentShipmentV2Async(System.Guid ConnectionGUID, string ProductCode, string ServiceCode, string ReceptacleType, string FOECode, System.DateTime dateOfMailing, string UserID, string LocationID, string WorkstationID, int PieceCount, decimal WeightInLbs, string RateType) {
            this.SSCCreateNewReceptacleInCurrentShipmentV2Async(ConnectionGUID, ProductCode, ServiceCode, ReceptacleType, FOECode, dateOfMailing, UserID, LocationID, WorkstationID, PieceCount, WeightInLbs, RateType, null);
        }
        
        public void SSCCreateNewReceptacleInCurrentShipmentV2Async(System.Guid ConnectionGUID, string ProductCode, string ServiceCode, string ReceptacleType, string FOECode, System.DateTime dateOfMailing, string UserID, string LocationID, string WorkstationID, int PieceCount, decimal WeightInLbs, string RateType, object userState) {
            if ((this.SSCCreateNewReceptacleInCurrentShipmentV2OperationCompleted == null)) {
                this.SSCCreateNewReceptacleInCurrentShipmentV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCCreateNewReceptacleInCurrentShipmentV2OperationCompleted);
            }
            this.InvokeAsync("SSCCreateNewReceptacleInCurrentShipmentV2", new object[] {
                        ConnectionGUID,
                        ProductCode,
                        ServiceCode,
                        ReceptacleType,
                        FOECode,
                        dateOfMailing,
                        UserID,
                        LocationID,
                        WorkstationID,
                        PieceCount,
                        WeightInLbs,
                        RateType}, this.SSCCreateNewReceptacleInCurrentShipmentV2OperationCompleted, userState);
        }
        
        private void OnSSCCreateNewReceptacleInCurrentShipmentV2OperationCompleted(object arg) {
            if ((this.SSCCreateNewReceptacleInCurrentShipmentV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCCreateNewReceptacleInCurrentShipmentV2Completed(this, new SSCCreateNewReceptacleInCurrentShipmentV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/SSCGetReceptacleTypes", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SSCGetReceptacleTypes(System.Guid ConnectionGUID, string ProductCode, string ServiceCode, string DestinationCountryCode, out int ResponseCode, out string ResponseMessage) {
            object[] results = this.Invoke("SSCGetReceptacleTypes", new object[] {
                        ConnectionGUID,
                        ProductCode,
                        ServiceCode,
                        DestinationCountryCode});
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }

        public void SSCGetReceptacleTypesAsync(System.Guid ConnectionGUID, string ProductCode, string ServiceCode, string DestinationCountryCode) {
            this.SSCGetReceptacleTypesAsync(ConnectionGUID, ProductCode, ServiceCode, DestinationCountryCode, null);
        }
        
        public void SSCGetReceptacleTypesAsync(System.Guid ConnectionGUID, string ProductCode, string ServiceCode, string DestinationCountryCode, object userState) {
            if ((this.SSCGetReceptacleTypesOperationCompleted == null)) {
                this.SSCGetReceptacleTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetReceptacleTypesOperationCompleted);
            }
            this.InvokeAsync("SSCGetReceptacleTypes", new object[] {
                        ConnectionGUID,
                        ProductCode,
                        ServiceCode,
                        DestinationCountryCode}, this.SSCGetReceptacleTypesOperationCompleted, userState);
        }
        
        private void OnSSCGetReceptacleTypesOperationCompleted(object arg) {
            if ((this.SSCGetReceptacleTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetReceptacleTypesCompleted(this, new SSCGetReceptacleTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/SSCGetReceptacleTypeListUsingFOE", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SSCGetReceptacleTypeListUsingFOE(System.Guid ConnectionGUID, string FOEPortCode, out int ResponseCode, out string ResponseMessage) {
            object[] results = this.Invoke("SSCGetReceptacleTypeListUsingFOE", new object[] {
                        ConnectionGUID,
                        FOEPortCode});
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        public void SSCGetReceptacleTypeListUsingFOEAsync(System.Guid ConnectionGUID, string FOEPortCode) {
            this.SSCGetReceptacleTypeListUsingFOEAsync(ConnectionGUID, FOEPortCode, null);
        }
        
        public void SSCGetReceptacleTypeListUsingFOEAsync(System.Guid ConnectionGUID, string FOEPortCode, object userState) {
            if ((this.SSCGetReceptacleTypeListUsingFOEOperationCompleted == null)) {
                this.SSCGetReceptacleTypeListUsingFOEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetReceptacleTypeListUsingFOEOperationCompleted);
            }
            this.InvokeAsync("SSCGetReceptacleTypeListUsingFOE", new object[] {
                        ConnectionGUID,
                        FOEPortCode}, this.SSCGetReceptacleTypeListUsingFOEOperationCompleted, userState);
        }
        
        private void OnSSCGetReceptacleTypeListUsingFOEOperationCompleted(object arg) {
            if ((this.SSCGetReceptacleTypeListUsingFOECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetReceptacleTypeListUsingFOECompleted(this, new SSCGetReceptacleTypeListUsingFOECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/SSCGetReceptacleTypeList", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SSCGetReceptacleTypeList(System.Guid ConnectionGUID, string ProductCode, string ServiceCode, string DestinationCountryCode, string FOEPortCode, out int ResponseCode, out string ResponseMessage) {
            object[] results = this.Invoke("SSCGetReceptacleTypeList", new object[] {
                        ConnectionGUID,
                        ProductCode,
                        ServiceCode,
                        DestinationCountryCode,
                        FOEPortCode});
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        public void SSCGetReceptacleTypeListAsync(System.Guid ConnectionGUID, string ProductCode, string ServiceCode, string DestinationCountryCode, string FOEPortCode) {
            this.SSCGetReceptacleTypeListAsync(ConnectionGUID, ProductCode, ServiceCode, DestinationCountryCode, FOEPortCode, null);
        }
        
        public void SSCGetReceptacleTypeListAsync(System.Guid ConnectionGUID, string ProductCode, string ServiceCode, string DestinationCountryCode, string FOEPortCode, object userState) {
            if ((this.SSCGetReceptacleTypeListOperationCompleted == null)) {
                this.SSCGetReceptacleTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetReceptacleTypeListOperationCompleted);
            }
            this.InvokeAsync("SSCGetReceptacleTypeList", new object[] {
                        ConnectionGUID,
                        ProductCode,
                        ServiceCode,
                        DestinationCountryCode,
                        FOEPortCode}, this.SSCGetReceptacleTypeListOperationCompleted, userState);
        }
        
        private void OnSSCGetReceptacleTypeListOperationCompleted(object arg) {
            if ((this.SSCGetReceptacleTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetReceptacleTypeListCompleted(this, new SSCGetReceptacleTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/SSCGetReceptacleServiceCodes", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SSCGetReceptacleServiceCodes(System.Guid ConnectionGUID, string ProductCode, out int ResponseCode, out string ResponseMessage) {
            object[] results = this.Invoke("SSCGetReceptacleServiceCodes", new object[] {
                        ConnectionGUID,
                        ProductCode});
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        public void SSCGetReceptacleServiceCodesAsync(System.Guid ConnectionGUID, string ProductCode) {
            this.SSCGetReceptacleServiceCodesAsync(ConnectionGUID, ProductCode, null);
        }
        
        public void SSCGetReceptacleServiceCodesAsync(System.Guid ConnectionGUID, string ProductCode, object userState) {
            if ((this.SSCGetReceptacleServiceCodesOperationCompleted == null)) {
                this.SSCGetReceptacleServiceCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetReceptacleServiceCodesOperationCompleted);
            }
            this.InvokeAsync("SSCGetReceptacleServiceCodes", new object[] {
                        ConnectionGUID,
                        ProductCode}, this.SSCGetReceptacleServiceCodesOperationCompleted, userState);
        }
        
        private void OnSSCGetReceptacleServiceCodesOperationCompleted(object arg) {
            if ((this.SSCGetReceptacleServiceCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetReceptacleServiceCodesCompleted(this, new SSCGetReceptacleServiceCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/SSCGetReceptaclePackageShapes", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SSCGetReceptaclePackageShapes(System.Guid ConnectionGUID, string RateType, string RateGroup, out int ResponseCode, out string ResponseMessage) {
            object[] results = this.Invoke("SSCGetReceptaclePackageShapes", new object[] {
                        ConnectionGUID,
                        RateType,
                        RateGroup});
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        public void SSCGetReceptaclePackageShapesAsync(System.Guid ConnectionGUID, string RateType, string RateGroup) {
            this.SSCGetReceptaclePackageShapesAsync(ConnectionGUID, RateType, RateGroup, null);
        }
        
        public void SSCGetReceptaclePackageShapesAsync(System.Guid ConnectionGUID, string RateType, string RateGroup, object userState) {
            if ((this.SSCGetReceptaclePackageShapesOperationCompleted == null)) {
                this.SSCGetReceptaclePackageShapesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetReceptaclePackageShapesOperationCompleted);
            }
            this.InvokeAsync("SSCGetReceptaclePackageShapes", new object[] {
                        ConnectionGUID,
                        RateType,
                        RateGroup}, this.SSCGetReceptaclePackageShapesOperationCompleted, userState);
        }
        
        private void OnSSCGetReceptaclePackageShapesOperationCompleted(object arg) {
            if ((this.SSCGetReceptaclePackageShapesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetReceptaclePackageShapesCompleted(this, new SSCGetReceptaclePackageShapesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/SSCGetReceptaclePackageShapesV2", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SSCGetReceptaclePackageShapesV2(System.Guid ConnectionGUID, string ProductCode, string RateGroup, out int ResponseCode, out string ResponseMessage) {
            object[] results = this.Invoke("SSCGetReceptaclePackageShapesV2", new object[] {
                        ConnectionGUID,
                        ProductCode,
                        RateGroup});
            ResponseCode = ((int)(results[1]));
            ResponseMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        public void SSCGetReceptaclePackageShapesV2Async(System.Guid ConnectionGUID, string ProductCode, string RateGroup) {
            this.SSCGetReceptaclePackageShapesV2Async(ConnectionGUID, ProductCode, RateGroup, null);
        }
        
        public void SSCGetReceptaclePackageShapesV2Async(System.Guid ConnectionGUID, string ProductCode, string RateGroup, object userState) {
            if ((this.SSCGetReceptaclePackageShapesV2OperationCompleted == null)) {
                this.SSCGetReceptaclePackageShapesV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetReceptaclePackageShapesV2OperationCompleted);
            }
            this.InvokeAsync("SSCGetReceptaclePackageShapesV2", new object[] {
                        ConnectionGUID,
                        ProductCode,
                        RateGroup}, this.SSCGetReceptaclePackageShapesV2OperationCompleted, userState);
        }
        
        private void OnSSCGetReceptaclePackageShapesV2OperationCompleted(object arg) {
            if ((this.SSCGetReceptaclePackageShapesV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCGetReceptaclePackageShapesV2Completed(this, new SSCGetReceptaclePackageShapesV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-sytenor.com/usps-sytenor/PELDERIX/SSCIsReceptacleProductDutiable", RequestNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", ResponseNamespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SSCIsReceptacleProductDutiable(System.Guid ConnectionGUID, string ReceptacleCategory, string ReceptacelProductCode) {
            object[] results = this.Invoke("SSCIsReceptacleProductDutiable", new object[] {
                        ConnectionGUID,
                        ReceptacleCategory,
                        ReceptacelProductCode});
            return ((bool)(results[0]));
        }
        
        public void SSCIsReceptacleProductDutiableAsync(System.Guid ConnectionGUID, string ReceptacleCategory, string ReceptacelProductCode) {
            this.SSCIsReceptacleProductDutiableAsync(ConnectionGUID, ReceptacleCategory, ReceptacelProductCode, null);
        }
        
        public void SSCIsReceptacleProductDutiableAsync(System.Guid ConnectionGUID, string ReceptacleCategory, string ReceptacelProductCode, object userState) {
            if ((this.SSCIsReceptacleProductDutiableOperationCompleted == null)) {
                this.SSCIsReceptacleProductDutiableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCIsReceptacleProductDutiableOperationCompleted);
            }
            this.InvokeAsync("SSCIsReceptacleProductDutiable", new object[] {
                        ConnectionGUID,
                        ReceptacleCategory,
                        ReceptacelProductCode}, this.SSCIsReceptacleProductDutiableOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
