/*
 * Steps through IVersionInfo items on a native COM enumerator with Next, and Reset begins the walk
 * again; IEnumVersionInfo2 extends it with a count.
 */
namespace ESRI.ArcGIS.Geodatabase {
    /// <summary>
    /// The Guid is the interface ID requested when a COM object is cast to this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("C0D27014-D933-11D1-AA7D-00C04FA37585")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IEnumVersionInfo {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IVersionInfo Next();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
}
