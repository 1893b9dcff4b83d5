namespace NetFindNearFeaturesSOAPClient.localhost {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlInclude(typeof(AngularUnit))]
    [System.Xml.Serialization.XmlInclude(typeof(LinearUnit))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/3.3.0")]
    public abstract partial class Unit {
        
        private string wKTField;
        
        private int wKIDField;
        
        private bool wKIDFieldSpecified;
        
        private double standardUnitsPerUnitField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WKT {
            get {
                return this.wKTField;
            }
            set {
                this.wKTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int WKID {
            get {
                return this.wKIDField;
            }
            set {
                this.wKIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WKIDSpecified {
            get {
                return this.wKIDFieldSpecified;
            }
            set {
                this.wKIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double StandardUnitsPerUnit {
            get {
                return this.standardUnitsPerUnitField;
            }
            set {
                this.standardUnitsPerUnitField = value;
            }
        }
    }
}
