namespace weldeTo.PELDERIXWebService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-cpas.com/usps-cpas/PELDERIX")]
    public partial class ExtraServiceObject {
        
        private string extraServiceCodeField;
        
        private string descriptionField;
        
        private string abbreviationField;
        
        private decimal feeField;
        
        private string currencyCodeField;
        
        private string pTSExtraServiceCodeField;
        
        private string pTSDeliveryOptionCodeField;
        
        private int extraServiceGroupField;
        
        /// <remarks/>
        public string ExtraServiceCode {
            get {
                return this.extraServiceCodeField;
            }
            set {
                this.extraServiceCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Abbreviation {
            get {
                return this.abbreviationField;
            }
            set {
                this.abbreviationField = value;
            }
        }
        
        /// <remarks/>
        public decimal Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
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
        
        /// <remarks/>
        public string PTSExtraServiceCode {
            get {
                return this.pTSExtraServiceCodeField;
            }
            set {
                this.pTSExtraServiceCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PTSDeliveryOptionCode {
            get {
                return this.pTSDeliveryOptionCodeField;
            }
            set {
                this.pTSDeliveryOptionCodeField = value;
            }
        }
        
        /// <remarks/>
        public int ExtraServiceGroup {
            get {
                return this.extraServiceGroupField;
            }
            set {
                this.extraServiceGroupField = value;
            }
        }
    }
}
