namespace weldeTo.PELDERIXWebService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-cpas.com/usps-cpas/PELDERIX")]
    public partial class PackageInfo {
        
        private System.Guid packageGUIDField;
        
        private string packageIDField;
        
        private string destinationCountryNameField;
        
        private string serviceLevelField;
        
        private string weightField;
        
        private string weightUnitField;
        
        private string postageField;
        
        private string currencyCodeField;
        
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
        public string PackageID {
            get {
                return this.packageIDField;
            }
            set {
                this.packageIDField = value;
            }
        }
        
        /// <remarks/>
        public string DestinationCountryName {
            get {
                return this.destinationCountryNameField;
            }
            set {
                this.destinationCountryNameField = value;
            }
        }
        
        /// <remarks/>
        public string ServiceLevel {
            get {
                return this.serviceLevelField;
            }
            set {
                this.serviceLevelField = value;
            }
        }
        
        /// <remarks/>
        public string Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        public string WeightUnit {
            get {
                return this.weightUnitField;
            }
            set {
                this.weightUnitField = value;
            }
        }
        
        /// <remarks/>
        public string Postage {
            get {
                return this.postageField;
            }
            set {
                this.postageField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
    }
}
