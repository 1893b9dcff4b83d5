/*
 * Exposes a native enumerator of IRule items to managed code, with Next to take the following item
 * and Reset to begin again.
 */
namespace ESRI.ArcGIS.Geodatabase {
    /// <summary>
    /// ComImport tells the runtime this interface is defined in COM, so calls on a COM object go
    /// through its native vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("76F9849E-84C3-11D2-AB61-000000000000")]
    public interface IEnumRule {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IRule Next();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
}
