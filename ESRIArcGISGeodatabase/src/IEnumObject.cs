/*
 * Wraps a native enumerator of IObject items: Next hands back one item per call and Reset starts
 * the walk over.
 */
namespace ESRI.ArcGIS.Geodatabase {
    /// <summary>
    /// Calls go by vtable position under InterfaceIsIUnknown, so swapping Next and Reset would call
    /// the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("3322EB49-7679-4EA0-A7BF-7404C01FF313")]
    public interface IEnumObject {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IObject Next();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
}
