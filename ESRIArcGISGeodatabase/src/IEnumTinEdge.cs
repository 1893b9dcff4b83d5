/*
 * Walks TIN edges from a native enumerator in several forms: as an ITinEdge object from Next, into
 * a caller-supplied ITinEdge through QueryNext, or as two WKSPointZ values plus a bool from the
 * two QueryNextAsWKSPointZs methods. Their declared order matches the vtable slots, so none may be
 * moved.
 */
namespace ESRI.ArcGIS.Geodatabase {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("6BFA889D-BF0D-11D3-AB4F-0008C73FD50C")]
    public interface IEnumTinEdge {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITinEdge Next();

        /// <summary>
        /// QueryNext takes an existing ITinEdge from the caller instead of returning a new one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryNext([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITinEdge pEdge);

        /// <summary>
        /// The from and to points are written into the caller's WKSPointZ variables, and
        /// ComAliasName keeps the type library name of that type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryNextAsWKSPointZs([System.Runtime.InteropServices.ComAliasName("esriSystem.WKSPointZ")] out ESRI.ArcGIS.esriSystem.WKSPointZ pFrom, [System.Runtime.InteropServices.ComAliasName("esriSystem.WKSPointZ")] out ESRI.ArcGIS.esriSystem.WKSPointZ pTo, out bool pbIsEnd);

        /// <summary>
        /// FRestricted marks this method as restricted in the type library, which hides it from
        /// macro languages; it also returns two int indices ahead of the points.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void QueryNextAsWKSPointZs2(
            out int pTriangleIndex,
            out int pEdgeIndex,
            [System.Runtime.InteropServices.ComAliasName("esriSystem.WKSPointZ")] out ESRI.ArcGIS.esriSystem.WKSPointZ pFrom,
            [System.Runtime.InteropServices.ComAliasName("esriSystem.WKSPointZ")] out ESRI.ArcGIS.esriSystem.WKSPointZ pTo,
            out bool pbIsEnd
        );
    }
}
