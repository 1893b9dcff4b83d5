/*
 * Walks TIN nodes from a native enumerator, as ITinNode objects from Next, into a caller-supplied
 * ITinNode through QueryNext, or as a WKSPointZ plus a bool. Slots run Reset, Next, QueryNext and
 * then the two point methods, matching the declared order.
 */
namespace ESRI.ArcGIS.Geodatabase {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6BFA889C-BF0D-11D3-AB4F-0008C73FD50C")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumTinNode {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITinNode Next();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryNext([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITinNode pNode);

        /// <summary>
        /// The point is written into the caller's WKSPointZ variable, and pbIsEnd comes back from
        /// the same call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryNextAsWKSPointZ([System.Runtime.InteropServices.ComAliasName("esriSystem.WKSPointZ")] out ESRI.ArcGIS.esriSystem.WKSPointZ pPoint, out bool pbIsEnd);

        /// <summary>
        /// The restricted variant also returns an int through pTriangleIndex ahead of the point,
        /// and restricted methods are hidden from macro languages.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void QueryNextAsWKSPointZ2(out int pTriangleIndex, [System.Runtime.InteropServices.ComAliasName("esriSystem.WKSPointZ")] out ESRI.ArcGIS.esriSystem.WKSPointZ pPoint, out bool pbIsEnd);
    }
}
