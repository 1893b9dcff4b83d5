namespace ESRI.ArcGIS.Server.SDK.BuildTasks.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ESRI.ArcGIS.Server.SDK.BuildTasks.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AddInPackageAttributeNotFound {
            get {
                return ResourceManager.GetString("AddInPackageAttributeNotFound", resourceCulture);
            }
        }
        
        internal static string EmptyAddInName {
            get {
                return ResourceManager.GetString("EmptyAddInName", resourceCulture);
            }
        }
        
        internal static string EmptyAddInVersion {
            get {
                return ResourceManager.GetString("EmptyAddInVersion", resourceCulture);
            }
        }
        
        internal static string FailedToParseAssembly {
            get {
                return ResourceManager.GetString("FailedToParseAssembly", resourceCulture);
            }
        }
        
        internal static string HostGeneratorBadConfigXML {
            get {
                return ResourceManager.GetString("HostGeneratorBadConfigXML", resourceCulture);
            }
        }
        
        internal static string InvalidAddInDate {
            get {
                return ResourceManager.GetString("InvalidAddInDate", resourceCulture);
            }
        }
        
        internal static string InvalidAddInID {
            get {
                return ResourceManager.GetString("InvalidAddInID", resourceCulture);
            }
        }
        
        internal static string InvalidAddInServerObject {
            get {
                return ResourceManager.GetString("InvalidAddInServerObject", resourceCulture);
            }
        }
        
        internal static string InvalidAddInTargetProduct {
            get {
                return ResourceManager.GetString("InvalidAddInTargetProduct", resourceCulture);
            }
        }
        
        internal static string InvalidAddInTargetVersion {
            get {
                return ResourceManager.GetString("InvalidAddInTargetVersion", resourceCulture);
            }
        }
        
        internal static string InvalidAddInVersionFormat {
            get {
                return ResourceManager.GetString("InvalidAddInVersionFormat", resourceCulture);
            }
        }
        
        internal static string MSBuildAddInCreated {
            get {
                return ResourceManager.GetString("MSBuildAddInCreated", resourceCulture);
            }
        }
        
        internal static string MSBuildESRIRegAddInSuccessful {
            get {
                return ResourceManager.GetString("MSBuildESRIRegAddInSuccessful", resourceCulture);
            }
        }
        
        internal static string MSBuildESRIRegAddInWarning {
            get {
                return ResourceManager.GetString("MSBuildESRIRegAddInWarning", resourceCulture);
            }
        }
        
        internal static string MSBuildInvalidAddIn {
            get {
                return ResourceManager.GetString("MSBuildInvalidAddIn", resourceCulture);
            }
        }
        
        internal static string MSBuildSxSComponentsNotFound {
            get {
                return ResourceManager.GetString("MSBuildSxSComponentsNotFound", resourceCulture);
            }
        }
        
        internal static string NoComVisibleAttributeForArcGISCoCreatable {
            get {
                return ResourceManager.GetString("NoComVisibleAttributeForArcGISCoCreatable", resourceCulture);
            }
        }
        
        internal static string NoGuidAttributeForArcGISCoCreatable {
            get {
                return ResourceManager.GetString("NoGuidAttributeForArcGISCoCreatable", resourceCulture);
            }
        }
        
        internal static string NoSOEsFound {
            get {
                return ResourceManager.GetString("NoSOEsFound", resourceCulture);
            }
        }
        
        internal static string ProgIdInvalidOrMissing {
            get {
                return ResourceManager.GetString("ProgIdInvalidOrMissing", resourceCulture);
            }
        }
        
        internal static string ProgIdTooLong {
            get {
                return ResourceManager.GetString("ProgIdTooLong", resourceCulture);
            }
        }
        
        internal static string SoapNamespaceMissing {
            get {
                return ResourceManager.GetString("SoapNamespaceMissing", resourceCulture);
            }
        }
        
        internal static string SoapSOEMissingWSDL {
            get {
                return ResourceManager.GetString("SoapSOEMissingWSDL", resourceCulture);
            }
        }
        
        internal static string TypeMappingAutoGenerationWarning {
            get {
                return ResourceManager.GetString("TypeMappingAutoGenerationWarning", resourceCulture);
            }
        }
        
        internal static string WarningInvalidAddin {
            get {
                return ResourceManager.GetString("WarningInvalidAddin", resourceCulture);
            }
        }
        
        internal static string XMLValidateLanguageCLR {
            get {
                return ResourceManager.GetString("XMLValidateLanguageCLR", resourceCulture);
            }
        }
        
        internal static string XMLValidateProjectAssembly {
            get {
                return ResourceManager.GetString("XMLValidateProjectAssembly", resourceCulture);
            }
        }
        
        internal static string XMLValidateTargetVersion {
            get {
                return ResourceManager.GetString("XMLValidateTargetVersion", resourceCulture);
            }
        }
    }
}
