namespace NetFindNearFeaturesSOAPClient.localhost {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlInclude(typeof(UnknownCoordinateSystem))]
    [System.Xml.Serialization.XmlInclude(typeof(GeographicCoordinateSystem))]
    [System.Xml.Serialization.XmlInclude(typeof(ProjectedCoordinateSystem))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/3.3.0")]
    public abstract partial class SpatialReference {
        
        private string wKTField;
        
        private double xOriginField;
        
        private bool xOriginFieldSpecified;
        
        private double yOriginField;
        
        private bool yOriginFieldSpecified;
        
        private double xYScaleField;
        
        private bool xYScaleFieldSpecified;
        
        private double zOriginField;
        
        private bool zOriginFieldSpecified;
        
        private double zScaleField;
        
        private bool zScaleFieldSpecified;
        
        private double mOriginField;
        
        private bool mOriginFieldSpecified;
        
        private double mScaleField;
        
        private bool mScaleFieldSpecified;
        
        private double xYToleranceField;
        
        private bool xYToleranceFieldSpecified;
        
        private double zToleranceField;
        
        private bool zToleranceFieldSpecified;
        
        private double mToleranceField;
        
        private bool mToleranceFieldSpecified;
        
        private bool highPrecisionField;
        
        private bool highPrecisionFieldSpecified;
        
        private double leftLongitudeField;
        
        private bool leftLongitudeFieldSpecified;
        
        private int wKIDField;
        
        private bool wKIDFieldSpecified;
        
        private int latestWKIDField;
        
        private bool latestWKIDFieldSpecified;
        
        private int vCSWKIDField;
        
        private bool vCSWKIDFieldSpecified;
        
        private int latestVCSWKIDField;
        
        private bool latestVCSWKIDFieldSpecified;
        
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
        public double XOrigin {
            get {
                return this.xOriginField;
            }
            set {
                this.xOriginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XOriginSpecified {
            get {
                return this.xOriginFieldSpecified;
            }
            set {
                this.xOriginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double YOrigin {
            get {
                return this.yOriginField;
            }
            set {
                this.yOriginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YOriginSpecified {
            get {
                return this.yOriginFieldSpecified;
            }
            set {
                this.yOriginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double XYScale {
            get {
                return this.xYScaleField;
            }
            set {
                this.xYScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XYScaleSpecified {
            get {
                return this.xYScaleFieldSpecified;
            }
            set {
                this.xYScaleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ZOrigin {
            get {
                return this.zOriginField;
            }
            set {
                this.zOriginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZOriginSpecified {
            get {
                return this.zOriginFieldSpecified;
            }
            set {
                this.zOriginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ZScale {
            get {
                return this.zScaleField;
            }
            set {
                this.zScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZScaleSpecified {
            get {
                return this.zScaleFieldSpecified;
            }
            set {
                this.zScaleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double MOrigin {
            get {
                return this.mOriginField;
            }
            set {
                this.mOriginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MOriginSpecified {
            get {
                return this.mOriginFieldSpecified;
            }
            set {
                this.mOriginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double MScale {
            get {
                return this.mScaleField;
            }
            set {
                this.mScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MScaleSpecified {
            get {
                return this.mScaleFieldSpecified;
            }
            set {
                this.mScaleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double XYTolerance {
            get {
                return this.xYToleranceField;
            }
            set {
                this.xYToleranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XYToleranceSpecified {
            get {
                return this.xYToleranceFieldSpecified;
            }
            set {
                this.xYToleranceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ZTolerance {
            get {
                return this.zToleranceField;
            }
            set {
                this.zToleranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZToleranceSpecified {
            get {
                return this.zToleranceFieldSpecified;
            }
            set {
                this.zToleranceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double MTolerance {
            get {
                return this.mToleranceField;
            }
            set {
                this.mToleranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MToleranceSpecified {
            get {
                return this.mToleranceFieldSpecified;
            }
            set {
                this.mToleranceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HighPrecision {
            get {
                return this.highPrecisionField;
            }
            set {
                this.highPrecisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighPrecisionSpecified {
            get {
                return this.highPrecisionFieldSpecified;
            }
            set {
                this.highPrecisionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double LeftLongitude {
            get {
                return this.leftLongitudeField;
            }
            set {
                this.leftLongitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeftLongitudeSpecified {
            get {
                return this.leftLongitudeFieldSpecified;
            }
            set {
                this.leftLongitudeFieldSpecified = value;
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
        public int LatestWKID {
            get {
                return this.latestWKIDField;
            }
            set {
                this.latestWKIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatestWKIDSpecified {
            get {
                return this.latestWKIDFieldSpecified;
            }
            set {
                this.latestWKIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int VCSWKID {
            get {
                return this.vCSWKIDField;
            }
            set {
                this.vCSWKIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VCSWKIDSpecified {
            get {
                return this.vCSWKIDFieldSpecified;
            }
            set {
                this.vCSWKIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LatestVCSWKID {
            get {
                return this.latestVCSWKIDField;
            }
            set {
                this.latestVCSWKIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatestVCSWKIDSpecified {
            get {
                return this.latestVCSWKIDFieldSpecified;
            }
            set {
                this.latestVCSWKIDFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.esri.com/schemas/ArcGIS/3.3.0")]
    public partial class UnknownCoordinateSystem : SpatialReference {
        
        private Unit unitField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Unit Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
    }
}
