/*
 * Walks hit results from a native enumerator, each made of a topology element, a point and a
 * distance, with a Count property and Reset. Reset, the Count getter and Next take vtable slots in
 * that order, so moving Next above Count would send calls to the wrong method.
 */
namespace ESRI.ArcGIS.Geodatabase {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("BA303A42-6AFF-42F8-B457-85A689B051CA")]
    public interface IEnumTGHitInfo {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();

        #region Properties

        [System.Runtime.InteropServices.DispId(1610678273)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; }

        #endregion

        /// <summary>
        /// hitDistance is ref rather than out, so the caller must assign it before the call and the
        /// native side may read and replace it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Next(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ITopologyElement hitElement,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IPoint hitPoint,
            ref double hitDistance
        );
    }
}
