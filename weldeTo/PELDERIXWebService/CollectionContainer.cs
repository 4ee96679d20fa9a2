namespace weldeTo.PELDERIXWebService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.usps-cpas.com/usps-cpas/PELDERIX")]
    public partial class CollectionContainer {
        
        private object[] arrayListCollectionField;
        
        /// <remarks/>
        public object[] ArrayListCollection {
            get {
                return this.arrayListCollectionField;
            }
            set {
                this.arrayListCollectionField = value;
            }
        }
    }
}
