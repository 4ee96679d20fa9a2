namespace weldeTo.PELDERIXWebService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-cpas.com/usps-cpas/PELDERIX")]
    public partial class OEInfo {
        
        private string inboundOELocationIDField;
        
        private string inboundOENameField;
        
        private int closedReceptacleCountField;
        
        private int openReceptacleCountField;
        
        private int totalPackageCountField;
        
        private bool allowtoCloseField;
        
        private string receptacleOpenMessageField;
        
        private bool hasClosedReceptaclesWithPackagesField;
        
        private int totalPackageCountinClosedReceptaclesField;
        
        /// <remarks/>
        public string InboundOELocationID {
            get {
                return this.inboundOELocationIDField;
            }
            set {
                this.inboundOELocationIDField = value;
            }
        }
        
        /// <remarks/>
        public string InboundOEName {
            get {
                return this.inboundOENameField;
            }
            set {
                this.inboundOENameField = value;
            }
        }
        
        /// <remarks/>
        public int ClosedReceptacleCount {
            get {
                return this.closedReceptacleCountField;
            }
            set {
                this.closedReceptacleCountField = value;
            }
        }
        
        /// <remarks/>
        public int OpenReceptacleCount {
            get {
                return this.openReceptacleCountField;
            }
            set {
                this.openReceptacleCountField = value;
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
        public bool AllowtoClose {
            get {
                return this.allowtoCloseField;
            }
            set {
                this.allowtoCloseField = value;
            }
        }
        
        /// <remarks/>
        public string ReceptacleOpenMessage {
            get {
                return this.receptacleOpenMessageField;
            }
            set {
                this.receptacleOpenMessageField = value;
            }
        }
        
        /// <remarks/>
        public bool HasClosedReceptaclesWithPackages {
            get {
                return this.hasClosedReceptaclesWithPackagesField;
            }
            set {
                this.hasClosedReceptaclesWithPackagesField = value;
            }
        }
        
        /// <remarks/>
        public int TotalPackageCountinClosedReceptacles {
            get {
                return this.totalPackageCountinClosedReceptaclesField;
            }
            set {
                this.totalPackageCountinClosedReceptaclesField = value;
            }
        }
    }
}
