namespace weldeTo.PELDERIXWebService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-cpas.com/usps-cpas/PELDERIX")]
    public partial class ShipmentDetailV2 {
        
        private Package[] packageField;
        
        private ReceptacleV2[] receptacleField;
        
        private Shipment shipmentField;
        
        /// <remarks/>
        public Package[] Package {
            get {
                return this.packageField;
            }
            set {
                this.packageField = value;
            }
        }
        
        /// <remarks/>
        public ReceptacleV2[] Receptacle {
            get {
                return this.receptacleField;
            }
            set {
                this.receptacleField = value;
            }
        }
        
        /// <remarks/>
        public Shipment Shipment {
            get {
                return this.shipmentField;
            }
            set {
                this.shipmentField = value;
            }
        }
    }
}
