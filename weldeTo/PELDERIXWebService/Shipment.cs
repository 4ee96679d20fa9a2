namespace weldeTo.PELDERIXWebService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-cpas.com/usps-cpas/PELDERIX")]
    public partial class Shipment {
        
        private string statusField;
        
        private string shipmentNoteField;
        
        private string consolidatorLocationNameField;
        
        private string shipperLocationNameField;
        
        private int remainingReceptacleCountField;
        
        private int remainingPackageCountField;
        
        private string destinationLocationField;
        
        private int receptacleCountField;
        
        private int packageCountField;
        
        private string shipmentGUIDField;
        
        private string shipmentIDField;
        
        private string shipperField;
        
        private string vehicleTypeField;
        
        private string vehicleNumberField;
        
        private string originLocationIDField;
        
        private System.DateTime closedDateTimeField;
        
        private System.DateTime arrivalDateTimeField;
        
        private string shipmentStateCodeField;
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string ShipmentNote {
            get {
                return this.shipmentNoteField;
            }
            set {
                this.shipmentNoteField = value;
            }
        }
        
        /// <remarks/>
        public string ConsolidatorLocationName {
            get {
                return this.consolidatorLocationNameField;
            }
            set {
                this.consolidatorLocationNameField = value;
            }
        }
        
        /// <remarks/>
        public string ShipperLocationName {
            get {
                return this.shipperLocationNameField;
            }
            set {
                this.shipperLocationNameField = value;
            }
        }
        
        /// <remarks/>
        public int RemainingReceptacleCount {
            get {
                return this.remainingReceptacleCountField;
            }
            set {
                this.remainingReceptacleCountField = value;
            }
        }
        
        /// <remarks/>
        public int RemainingPackageCount {
            get {
                return this.remainingPackageCountField;
            }
            set {
                this.remainingPackageCountField = value;
            }
        }
        
        /// <remarks/>
        public string DestinationLocation {
            get {
                return this.destinationLocationField;
            }
            set {
                this.destinationLocationField = value;
            }
        }
        
        /// <remarks/>
        public int ReceptacleCount {
            get {
                return this.receptacleCountField;
            }
            set {
                this.receptacleCountField = value;
            }
        }
        
        /// <remarks/>
        public int PackageCount {
            get {
                return this.packageCountField;
            }
            set {
                this.packageCountField = value;
            }
        }
        
        /// <remarks/>
        public string ShipmentGUID {
            get {
                return this.shipmentGUIDField;
            }
            set {
                this.shipmentGUIDField = value;
            }
        }
        
        /// <remarks/>
        public string ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        /// <remarks/>
        public string Shipper {
            get {
                return this.shipperField;
            }
            set {
                this.shipperField = value;
            }
        }
        
        /// <remarks/>
        public string VehicleType {
            get {
                return this.vehicleTypeField;
            }
            set {
                this.vehicleTypeField = value;
            }
        }
        
        /// <remarks/>
        public string VehicleNumber {
            get {
                return this.vehicleNumberField;
            }
            set {
                this.vehicleNumberField = value;
            }
        }
        
        /// <remarks/>
        public string OriginLocationID {
            get {
                return this.originLocationIDField;
            }
            set {
                this.originLocationIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ClosedDateTime {
            get {
                return this.closedDateTimeField;
            }
            set {
                this.closedDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ArrivalDateTime {
            get {
                return this.arrivalDateTimeField;
            }
            set {
                this.arrivalDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public string ShipmentStateCode {
            get {
                return this.shipmentStateCodeField;
            }
            set {
                this.shipmentStateCodeField = value;
            }
        }
    }
}
