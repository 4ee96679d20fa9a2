namespace weldeTo.PELDERIXWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX")]
    public class ExceptionPackageProcessingEventCollectionMember {
        
        private string package_GUIDField;
        
        private string event_Date_TimeField;
        
        private string event_DescriptionField;
        
        private string commentsField;
        
        private string station_IDField;
        
        private string user_IDField;
        
        private string location_NameField;
        
        public string Package_GUID {
            get {
                return this.package_GUIDField;
            }
            set {
                this.package_GUIDField = value;
            }
        }
        
        public string Event_Date_Time {
            get {
                return this.event_Date_TimeField;
            }
            set {
                this.event_Date_TimeField = value;
            }
        }
        
        public string Event_Description {
            get {
                return this.event_DescriptionField;
            }
            set {
                this.event_DescriptionField = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        public string Station_ID {
            get {
                return this.station_IDField;
            }
            set {
                this.station_IDField = value;
            }
        }
        
        public string User_ID {
            get {
                return this.user_IDField;
            }
            set {
                this.user_IDField = value;
            }
        }
        
        public string Location_Name {
            get {
                return this.location_NameField;
            }
            set {
                this.location_NameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX")]
    public class BatchPackageProcessingReportCollectionMember {
        
        private System.DateTime start_DateField;
        
        private System.DateTime end_DateField;
        
        private System.DateTime last_Dispatch_Close_DateField;
        
        private string location_IDField;
        
        public System.DateTime Start_Date {
            get {
                return this.start_DateField;
            }
            set {
                this.start_DateField = value;
            }
        }
        
        public System.DateTime End_Date {
            get {
                return this.end_DateField;
            }
            set {
                this.end_DateField = value;
            }
        }
        
        public System.DateTime Last_Dispatch_Close_Date {
            get {
                return this.last_Dispatch_Close_DateField;
            }
            set {
                this.last_Dispatch_Close_DateField = value;
            }
        }
        
        public string Location_ID {
            get {
                return this.location_IDField;
            }
            set {
                this.location_IDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX")]
    public class CollectionContainerWithKeyCollection {
        
        private object[] keyListCollectionField;
        
        private object[] arrayListCollectionField;
        
        public object[] KeyListCollection {
            get {
                return this.keyListCollectionField;
            }
            set {
                this.keyListCollectionField = value;
            }
        }
        
        public object[] ArrayListCollection {
            get {
                return this.arrayListCollectionField;
            }
            set {
                this.arrayListCollectionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-sytenor.com/usps-sytenor/PELDERIX")]
    public class ReceptacleV3 {
        
        private string receptacleIDField;
        
        private bool inShipmentQueueField;
        
        private string shipmentIDField;
        
        private int pieceCountField;
        
        private decimal weightInLbsField;
        
        private string rateTypeField;
        
        private string destinationCountryField;
        
        private bool canMoveToDispatchField;
        
        private string parentGUIDField;
        
        private string categoryCodeField;
        
        private string receptacleGUIDField;
        
        private bool passThroughField;
        
        private string receptacleIDTypeCodeNameField;
        
        public string ReceptacleID {
            get {
                return this.receptacleIDField;
            }
            set {
                this.receptacleIDField = value;
            }
        }
        
        public bool InShipmentQueue {
            get {
                return this.inShipmentQueueField;
            }
            set {
                this.inShipmentQueueField = value;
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
        
        public int PieceCount {
            get {
                return this.pieceCountField;
            }
            set {
                this.pieceCountField = value;
            }
        }
        
        public decimal WeightInLbs {
            get {
                return this.weightInLbsField;
            }
            set {
                this.weightInLbsField = value;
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
        
        public string DestinationCountry {
            get {
                return this.destinationCountryField;
            }
            set {
                this.destinationCountryField = value;
            }
        }
        
        public bool CanMoveToDispatch {
            get {
                return this.canMoveToDispatchField;
            }
            set {
                this.canMoveToDispatchField = value;
            }
        }
        
        public string ParentGUID {
            get {
                return this.parentGUIDField;
            }
            set {
                this.parentGUIDField = value;
            }
        }
        
        public string CategoryCode {
            get {
                return this.categoryCodeField;
            }
            set {
                this.categoryCodeField = value;
            }
        }
        
        public string ReceptacleGUID {
            get {
                return this.receptacleGUIDField;
            }
            set {
                this.receptacleGUIDField = value;
            }
        }
        
        public bool PassThrough {
            get {
                return this.passThroughField;
            }
            set {
                this.passThroughField = value;
            }
        }
        
        public string ReceptacleIDTypeCodeName {
            get {
                return this.receptacleIDTypeCodeNameField;
            }
            set {
                this.receptacleIDTypeCodeNameField = value;
            }
        }
    }
}
