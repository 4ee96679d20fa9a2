namespace weldeTo.PELDERIXWebService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-cpas.com/usps-cpas/PELDERIX")]
    public partial class Package {
        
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
        
        private bool isPackageBlockedField;
        
        private string foreignPortCodeField;
        
        /// <remarks/>
        public string PackageWeightUnit {
            get {
                return this.packageWeightUnitField;
            }
            set {
                this.packageWeightUnitField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid PackageGUID {
            get {
                return this.packageGUIDField;
            }
            set {
                this.packageGUIDField = value;
            }
        }
        
        /// <remarks/>
        public string RecipientCountryCode {
            get {
                return this.recipientCountryCodeField;
            }
            set {
                this.recipientCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RecipientCountryName {
            get {
                return this.recipientCountryNameField;
            }
            set {
                this.recipientCountryNameField = value;
            }
        }
        
        /// <remarks/>
        public string USPSPackageID {
            get {
                return this.uSPSPackageIDField;
            }
            set {
                this.uSPSPackageIDField = value;
            }
        }
        
        /// <remarks/>
        public string MailerPackageID {
            get {
                return this.mailerPackageIDField;
            }
            set {
                this.mailerPackageIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal PackageWeight {
            get {
                return this.packageWeightField;
            }
            set {
                this.packageWeightField = value;
            }
        }
        
        /// <remarks/>
        public string RecipientName {
            get {
                return this.recipientNameField;
            }
            set {
                this.recipientNameField = value;
            }
        }
        
        /// <remarks/>
        public bool InshipmentQueue {
            get {
                return this.inshipmentQueueField;
            }
            set {
                this.inshipmentQueueField = value;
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
        public string ReceptacleID {
            get {
                return this.receptacleIDField;
            }
            set {
                this.receptacleIDField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPackageBlocked {
            get {
                return this.isPackageBlockedField;
            }
            set {
                this.isPackageBlockedField = value;
            }
        }
        
        /// <remarks/>
        public string ForeignPortCode {
            get {
                return this.foreignPortCodeField;
            }
            set {
                this.foreignPortCodeField = value;
            }
        }
    }
}
