/*
 * Walks topology edges from a native enumerator, returning one ITopologyEdge per Next call, with
 * Reset to start over and a read-only Count. Slots run Reset, Next, then the Count getter.
 */
namespace ESRI.ArcGIS.Geodatabase {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("9A876DB0-4A30-11D5-9FE9-00C04F6BDD7F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IEnumTopologyEdge {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITopologyEdge Next();

        #region Properties

        /// <summary>
        /// DispId sets the dispatch ID used for late-bound access, and Count has only a getter, so
        /// managed code cannot set it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678274)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; }

        #endregion
    }
}
