namespace weldeTo.PELDERIXWebService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-cpas.com/usps-cpas/PELDERIX")]
    public partial class PackageV2 {
        private string packageWeightUnitField;
        private System.Guid packageGUIDField;
        private string recipientCountryCodeField;
        private string recipientCountryNameField;
        private string uSPSPackageIDField;
        private string mailerPackageIDField;
        private decimal packageWeightField;
        private string recipientNameField;
        private bool inshipmentQueueField;
        private string shipmentIDField;
        private string receptacleIDField;
        private string rateTypeField;
        private string rateGroupField;
        private bool pieceToSackField;
        private bool isPackageBlockedField;
        private bool isReceptacleMatchField;
        private string foreignPortCodeField;
        private string rateZoneField;
        private int rowNumberField;
        private bool isPMODReceptacleMatchField;

        public string PackageWeightUnit {
            get {
                return this.packageWeightUnitField;
            }
            set {
                this.packageWeightUnitField = value;
            }
        }
        
        public System.Guid PackageGUID {
            get {
                return this.packageGUIDField;
            }
            set {
                this.packageGUIDField = value;
            }
        }
        
        public string RecipientCountryCode {
            get {
                return this.recipientCountryCodeField;
            }
            set {
                this.recipientCountryCodeField = value;
            }
        }
        
        public string RecipientCountryName {
            get {
                return this.recipientCountryNameField;
            }
            set {
                this.recipientCountryNameField = value;
            }
        }
        
        public string USPSPackageID {
            get {
                return this.uSPSPackageIDField;
            }
            set {
                this.uSPSPackageIDField = value;
            }
        }
        
        public string MailerPackageID {
            get {
                return this.mailerPackageIDField;
            }
            set {
                this.mailerPackageIDField = value;
            }
        }
        
        public decimal PackageWeight {
            get {
                return this.packageWeightField;
            }
            set {
                this.packageWeightField = value;
            }
        }
        
        public string RecipientName {
            get {
                return this.recipientNameField;
            }
            set {
                this.recipientNameField = value;
            }
        }
        
        public bool InshipmentQueue {
            get {
                return this.inshipmentQueueField;
            }
            set {
                this.inshipmentQueueField = value;
            }
        }
        
        public string ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        public string ReceptacleID {
            get {
                return this.receptacleIDField;
            }
            set {
                this.receptacleIDField = value;
            }
        }
        
        public string RateType {
            get {
                return this.rateTypeField;
            }
            set {
                this.rateTypeField = value;
            }
        }
        
        public string RateGroup {
            get {
                return this.rateGroupField;
            }
            set {
                this.rateGroupField = value;
            }
        }
        
        public bool PieceToSack {
            get {
                return this.pieceToSackField;
            }
            set {
                this.pieceToSackField = value;
            }
        }
        
        public bool IsPackageBlocked {
            get {
                return this.isPackageBlockedField;
            }
            set {
                this.isPackageBlockedField = value;
            }
        }
        
        public bool IsReceptacleMatch {
            get {
                return this.isReceptacleMatchField;
            }
            set {
                this.isReceptacleMatchField = value;
            }
        }
        
        public string ForeignPortCode {
            get {
                return this.foreignPortCodeField;
            }
            set {
                this.foreignPortCodeField = value;
            }
        }
        
        public string RateZone {
            get {
                return this.rateZoneField;
            }
            set {
                this.rateZoneField = value;
            }
        }
        
        public int RowNumber {
            get {
                return this.rowNumberField;
            }
            set {
                this.rowNumberField = value;
            }
        }
        
        public bool IsPMODReceptacleMatch {
            get {
                return this.isPMODReceptacleMatchField;
            }
            set {
                this.isPMODReceptacleMatchField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-cpas.com/usps-cpas/PELDERIX")]
    public partial class LocationObjectWithXMLAddress {
        
        private string locationIDField;
        
        private string locationNameField;
        
        private string location_TypeField;
        
        private int location_DataVersionField;
        
        private string sendingAgentIDField;
        
        private string currencyCodeField;
        
        private string unitOfWeightField;
        
        private string locationAddressField;
        
        private bool useReceptacleField;
        
        private string defaultRecipientAddressField;
        
        public string LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
        
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
            }
        }
        
        public string Location_Type {
            get {
                return this.location_TypeField;
            }
            set {
                this.location_TypeField = value;
            }
        }
        
        public int Location_DataVersion {
            get {
                return this.location_DataVersionField;
            }
            set {
                this.location_DataVersionField = value;
            }
        }
        
        public string SendingAgentID {
            get {
                return this.sendingAgentIDField;
            }
            set {
                this.sendingAgentIDField = value;
            }
        }
        
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        public string UnitOfWeight {
            get {
                return this.unitOfWeightField;
            }
            set {
                this.unitOfWeightField = value;
            }
        }
        
        public string LocationAddress {
            get {
                return this.locationAddressField;
            }
            set {
                this.locationAddressField = value;
            }
        }
        
        public bool UseReceptacle {
            get {
                return this.useReceptacleField;
            }
            set {
                this.useReceptacleField = value;
            }
        }
        
        public string DefaultRecipientAddress {
            get {
                return this.defaultRecipientAddressField;
            }
            set {
                this.defaultRecipientAddressField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-cpas.com/usps-cpas/PELDERIX")]
    public partial class ShipmentQueue {
        
        private System.DateTime shipmentReceivedByDateField;
        
        private Shipment[] shipmentField;
        
        private ShipmentDetail defaultOpenShipmentField;
        
        public System.DateTime ShipmentReceivedByDate {
            get {
                return this.shipmentReceivedByDateField;
            }
            set {
                this.shipmentReceivedByDateField = value;
            }
        }
        
        public Shipment[] Shipment {
            get {
                return this.shipmentField;
            }
            set {
                this.shipmentField = value;
            }
        }
        
        public ShipmentDetail DefaultOpenShipment {
            get {
                return this.defaultOpenShipmentField;
            }
            set {
                this.defaultOpenShipmentField = value;
            }
        }
    }
}
