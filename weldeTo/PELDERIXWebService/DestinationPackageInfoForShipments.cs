namespace weldeTo.PELDERIXWebService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-cpas.com/usps-cpas/PELDERIX")]
    public partial class DestinationPackageInfoForShipments {
        
        private string destinationLocationIDField;
        
        private string destinationLocationNameField;
        
        private int totalPackageCountField;
        
        private int totalReceptacleCountField;
        
        /// <remarks/>
        public string DestinationLocationID {
            get {
                return this.destinationLocationIDField;
            }
            set {
                this.destinationLocationIDField = value;
            }
        }
        
        /// <remarks/>
        public string DestinationLocationName {
            get {
                return this.destinationLocationNameField;
            }
            set {
                this.destinationLocationNameField = value;
            }
        }
        
        /// <remarks/>
        public int TotalPackageCount {
            get {
                return this.totalPackageCountField;
            }
            set {
                this.totalPackageCountField = value;
            }
        }
        
        /// <remarks/>
        public int TotalReceptacleCount {
            get {
                return this.totalReceptacleCountField;
            }
            set {
                this.totalReceptacleCountField = value;
            }
        }
    }
}
