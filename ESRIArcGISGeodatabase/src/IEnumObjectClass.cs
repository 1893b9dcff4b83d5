/*
 * Steps through IObjectClass items held by a native COM object, one per Next call, with Reset to
 * begin again.
 */
namespace ESRI.ArcGIS.Geodatabase {
    /// <summary>
    /// The Guid is the interface ID used when a COM object is cast to this type, and a different
    /// value makes that cast fail.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("705E133D-FCB6-43D5-9F6A-694198C85C20")]
    public interface IEnumObjectClass {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IObjectClass Next();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
}
