namespace weldeTo.PELDERIXWebService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-cpas.com/usps-cpas/PELDERIX")]
    public partial class Receptacle {
        
        private string receptacleIDField;
        
        private bool inshipmentQueueField;
        
        private string shipmentIDField;
        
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
    }
}
