namespace weldeTo.PELDERIXWebService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-cpas.com/usps-cpas/PELDERIX")]
    public partial class ReceptacleV2 {
        
        private string receptacleIDField;
        
        private bool inShipmentQueueField;
        
        private string shipmentIDField;
        
        private int pieceCountField;
        
        private decimal weightInLbsField;
        
        private string destinationCountryField;
        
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
        public bool InShipmentQueue {
            get {
                return this.inShipmentQueueField;
            }
            set {
                this.inShipmentQueueField = value;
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
        public int PieceCount {
            get {
                return this.pieceCountField;
            }
            set {
                this.pieceCountField = value;
            }
        }
        
        /// <remarks/>
        public decimal WeightInLbs {
            get {
                return this.weightInLbsField;
            }
            set {
                this.weightInLbsField = value;
            }
        }
        
        /// <remarks/>
        public string DestinationCountry {
            get {
                return this.destinationCountryField;
            }
            set {
                this.destinationCountryField = value;
            }
        }
    }
}
