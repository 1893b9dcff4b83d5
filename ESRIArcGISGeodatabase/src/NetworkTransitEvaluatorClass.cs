/*
 * Wraps a COM transit-evaluator object so managed code can create it and call its evaluator and
 * describe interfaces. Each extern member is forwarded by the runtime to the COM object, so the
 * class holds no managed state of its own.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    /// <summary>
    /// FCanCreate marks the class as creatable with new. The GUID attribute gives the class
    /// identifier that the runtime uses to create the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9919D151-9620-4922-95D8-8570225CEB07")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class NetworkTransitEvaluatorClass : NetworkTransitEvaluator, INetworkTransitEvaluator, INetworkEvaluator, IGPDescribe
    {
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsTimeAware();
        
        /// <summary>
        /// A managed string passed here is marshaled into a BSTR for the call. The VARIANT that
        /// comes back is converted into a boxed managed value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Describe([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
