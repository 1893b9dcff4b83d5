/*
 * Declares a creatable COM class that a script-evaluator object is reached through from managed
 * code. None of its members has a managed body: each extern call is handed by the runtime to the
 * underlying COM object, which does the work and returns the result.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// only through the interfaces it lists. The GUID attribute is the class identifier used to
    /// create the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("FDF2BB9C-9EA4-4752-BC9C-67A5C6780606")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class NetworkScriptEvaluatorClass : NetworkScriptEvaluator, INetworkEvaluator, INetworkScriptEvaluator, IGPDescribe
    {
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsTimeAware();
        
        /// <summary>
        /// Name crosses to COM as an input-only BSTR. The result comes back as a VARIANT, which the
        /// interop marshaler unwraps into a managed object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Describe([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
