/*
 * Walks topology nodes from a native enumerator: Next yields one ITopologyNode per call, Reset
 * starts again and Count is read-only.
 */
namespace ESRI.ArcGIS.Geodatabase {
    /// <summary>
    /// The declared order Reset, Next, Count getter is the vtable order the native object is called
    /// through, so adding a member anywhere but the end shifts every later slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("0FCBD3ED-D810-40D3-92B1-1A7B451F0F4C")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IEnumTopologyNode {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITopologyNode Next();

        #region Properties

        [System.Runtime.InteropServices.DispId(1610678274)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; }

        #endregion
    }
}
