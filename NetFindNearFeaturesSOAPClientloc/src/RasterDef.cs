namespace NetFindNearFeaturesSOAPClient.localhost {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/3.3.0")]
    public partial class RasterDef {
        
        private string descriptionField;
        
        private bool isByRefField;
        
        private bool isByRefFieldSpecified;
        
        private SpatialReference spatialReferenceField;
        
        private bool isByFunctionField;
        
        private bool isByFunctionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IsByRef {
            get {
                return this.isByRefField;
            }
            set {
                this.isByRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsByRefSpecified {
            get {
                return this.isByRefFieldSpecified;
            }
            set {
                this.isByRefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SpatialReference SpatialReference {
            get {
                return this.spatialReferenceField;
            }
            set {
                this.spatialReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IsByFunction {
            get {
                return this.isByFunctionField;
            }
            set {
                this.isByFunctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsByFunctionSpecified {
            get {
                return this.isByFunctionFieldSpecified;
            }
            set {
                this.isByFunctionFieldSpecified = value;
            }
        }
    }
}
