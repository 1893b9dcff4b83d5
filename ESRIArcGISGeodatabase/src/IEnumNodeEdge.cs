/*
 * Lets managed code walk a native collection of topology edges through COM, getting each edge
 * together with a bool from Next, and read a count and a clockwise flag. The interface is bound by
 * vtable slot, so Reset, Next, Count and IsClockwise have to stay in their declared order.
 */
namespace ESRI.ArcGIS.Geodatabase {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("5CEE64BE-56DC-11D5-9FEE-00C04F6BDD7F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IEnumNodeEdge {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();

        /// <summary>
        /// Both results come back through out parameters, and the edge arrives as a COM interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Next([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ITopologyEdge nextEdge, out bool atFrom);

        #region Properties

        [System.Runtime.InteropServices.DispId(1610678274)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; }

        [System.Runtime.InteropServices.DispId(1610678275)]
        bool IsClockwise { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; }

        #endregion
    }
}
