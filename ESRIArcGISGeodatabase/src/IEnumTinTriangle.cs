/*
 * Walks TIN triangles from a native enumerator: as ITinTriangle objects, into a caller-supplied
 * triangle, as three WKSPointZ corners, or through the two strip methods. Next and QueryNext each
 * deal with a single ITinTriangle per call, while NextTriangleStrip and NextTriangleStripIndices
 * take a maxSize and return an ITinNodeArray or an ILongArray. Calls are bound by vtable slot, so
 * all seven methods must stay in their declared order.
 */
namespace ESRI.ArcGIS.Geodatabase {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6BFA889E-BF0D-11D3-AB4F-0008C73FD50C")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumTinTriangle {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITinTriangle Next();

        /// <summary>
        /// QueryNext receives an existing ITinTriangle from the caller instead of returning a new
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryNext([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITinTriangle pTriangle);

        /// <summary>
        /// The three points pPi, pPj and pPk and the pbIsEnd flag are all written into the caller's
        /// variables by one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryNextAsWKSPointZs(
            [System.Runtime.InteropServices.ComAliasName("esriSystem.WKSPointZ")] out ESRI.ArcGIS.esriSystem.WKSPointZ pPi,
            [System.Runtime.InteropServices.ComAliasName("esriSystem.WKSPointZ")] out ESRI.ArcGIS.esriSystem.WKSPointZ pPj,
            [System.Runtime.InteropServices.ComAliasName("esriSystem.WKSPointZ")] out ESRI.ArcGIS.esriSystem.WKSPointZ pPk, out bool pbIsEnd);

        /// <summary>
        /// This variant is restricted in the type library, which hides it from macro languages, and
        /// it also returns an int through pTriangleIndex before the points.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void QueryNextAsWKSPointZs2(
            out int pTriangleIndex,
            [System.Runtime.InteropServices.ComAliasName("esriSystem.WKSPointZ")] out ESRI.ArcGIS.esriSystem.WKSPointZ pPi,
            [System.Runtime.InteropServices.ComAliasName("esriSystem.WKSPointZ")] out ESRI.ArcGIS.esriSystem.WKSPointZ pPj,
            [System.Runtime.InteropServices.ComAliasName("esriSystem.WKSPointZ")] out ESRI.ArcGIS.esriSystem.WKSPointZ pPk, out bool pbIsEnd
        );

        /// <summary>
        /// maxSize is input only, and the result is a COM interface pointer to an ITinNodeArray.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITinNodeArray NextTriangleStrip([System.Runtime.InteropServices.In] int maxSize);

        /// <summary>
        /// Takes the same kind of maxSize argument but returns an ILongArray instead of a node
        /// array.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ESRI.ArcGIS.esriSystem.ILongArray NextTriangleStripIndices([System.Runtime.InteropServices.In] int maxSize);
    }
}
