namespace weldeTo.PELDERIXWebService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-cpas.com/usps-cpas/PELDERIX")]
    public partial class AuthenticationResult {
        
        private bool successField;
        
        private string statusField;
        
        private System.Guid connectionGuidField;
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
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
        public System.Guid ConnectionGuid {
            get {
                return this.connectionGuidField;
            }
            set {
                this.connectionGuidField = value;
            }
        }
    }
}
