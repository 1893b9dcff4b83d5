namespace NetFindNearFeaturesSOAPClient.localhost {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlInclude(typeof(SpatialFilter))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeQueryFilter))]
    [System.Xml.Serialization.XmlInclude(typeof(ImageQueryFilter))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/3.3.0")]
    public partial class QueryFilter {
        
        private string subFieldsField;
        
        private string whereClauseField;
        
        private string spatialReferenceFieldNameField;
        
        private double resolutionField;
        
        private SpatialReference outputSpatialReferenceField;
        
        private FIDSet fIDSetField;
        
        private string postfixClauseField;
        
        private FilterDef[] filterDefsField;
        
        private string prefixClauseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SubFields {
            get {
                return this.subFieldsField;
            }
            set {
                this.subFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WhereClause {
            get {
                return this.whereClauseField;
            }
            set {
                this.whereClauseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SpatialReferenceFieldName {
            get {
                return this.spatialReferenceFieldNameField;
            }
            set {
                this.spatialReferenceFieldNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SpatialReference OutputSpatialReference {
            get {
                return this.outputSpatialReferenceField;
            }
            set {
                this.outputSpatialReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FIDSet FIDSet {
            get {
                return this.fIDSetField;
            }
            set {
                this.fIDSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PostfixClause {
            get {
                return this.postfixClauseField;
            }
            set {
                this.postfixClauseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public FilterDef[] FilterDefs {
            get {
                return this.filterDefsField;
            }
            set {
                this.filterDefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PrefixClause {
            get {
                return this.prefixClauseField;
            }
            set {
                this.prefixClauseField = value;
            }
        }
    }
}
