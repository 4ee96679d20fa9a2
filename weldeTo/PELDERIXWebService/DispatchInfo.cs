namespace weldeTo.PELDERIXWebService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-cpas.com/usps-cpas/PELDERIX")]
    public partial class DispatchInfo {
        
        private System.Guid dispatchGUIDField;
        
        private string dispatchIDField;
        
        private long packageCountField;
        
        private string mostRecentEventNameField;
        
        private string mostRecentEventDateField;
        
        /// <remarks/>
        public System.Guid DispatchGUID {
            get {
                return this.dispatchGUIDField;
            }
            set {
                this.dispatchGUIDField = value;
            }
        }
        
        /// <remarks/>
        public string DispatchID {
            get {
                return this.dispatchIDField;
            }
            set {
                this.dispatchIDField = value;
            }
        }
        
        /// <remarks/>
        public long PackageCount {
            get {
                return this.packageCountField;
            }
            set {
                this.packageCountField = value;
            }
        }
        
        /// <remarks/>
        public string MostRecentEventName {
            get {
                return this.mostRecentEventNameField;
            }
            set {
                this.mostRecentEventNameField = value;
            }
        }
        
        /// <remarks/>
        public string MostRecentEventDate {
            get {
                return this.mostRecentEventDateField;
            }
            set {
                this.mostRecentEventDateField = value;
            }
        }
    }
}
