/*
 * Pulls ITopologyErrorFeature items from a native enumerator through Next, which is the only
 * member declared; no Reset is offered.
 */
namespace ESRI.ArcGIS.Geodatabase {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("C18BEC52-C376-469B-899F-4DEA0CE3CB61")]
    public interface IEnumTopologyErrorFeature {
        /// <summary>
        /// The feature is returned as a COM interface pointer that the runtime wraps for managed
        /// code.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITopologyErrorFeature Next();
    }
}
