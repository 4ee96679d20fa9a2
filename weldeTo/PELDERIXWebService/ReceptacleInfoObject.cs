namespace weldeTo.PELDERIXWebService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-cpas.com/usps-cpas/PELDERIX")]
    public partial class ReceptacleInfoObject {
        
        private string receptacleGUIDField;
        
        private string receptacleIDField;
        
        private string workstationIDField;
        
        private string locationIDField;
        
        private string locationNameField;
        
        private string destinationLocationIDField;
        
        private string destinationLocationNameField;
        
        private int packageCountField;
        
        private double totalContentWeightField;
        
        private string unitOfWeightField;
        
        private string statusField;
        
        /// <remarks/>
        public string ReceptacleGUID {
            get {
                return this.receptacleGUIDField;
            }
            set {
                this.receptacleGUIDField = value;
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
        public string WorkstationID {
            get {
                return this.workstationIDField;
            }
            set {
                this.workstationIDField = value;
            }
        }
        
        /// <remarks/>
        public string LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
        
        /// <remarks/>
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
            }
        }
        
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
        public int PackageCount {
            get {
                return this.packageCountField;
            }
            set {
                this.packageCountField = value;
            }
        }
        
        /// <remarks/>
        public double TotalContentWeight {
            get {
                return this.totalContentWeightField;
            }
            set {
                this.totalContentWeightField = value;
            }
        }
        
        /// <remarks/>
        public string UnitOfWeight {
            get {
                return this.unitOfWeightField;
            }
            set {
                this.unitOfWeightField = value;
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
    }
}
