/*
 * Binds a COM interface of transformation calls that work on 3D points, on geometry footprints and
 * on single heights. It derives from no other interface, so its vtable holds only these five
 * methods, in declaration order.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ESRI.ArcGIS.Geometry;
    using ESRI.ArcGIS.Geodatabase;

    using ESRI.ArcGIS.esriSystem;

    [Guid("A079EE4B-9E92-40CE-B83D-6BD811E33A1C")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGeodataXform2
    {
        /// <summary>
        /// The points travel by reference with a count and are rewritten in place, as the In, Out
        /// attributes mark.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform3D([In] esriTransformDirection direction, [In] int npoints, [In, Out, ComAliasName("esriSystem.WKSPointZ")] ref WKSPointZ points);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform3DPoints([In] esriTransformDirection direction, [In, Out, MarshalAs(UnmanagedType.Interface)] IPointCollection pPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry ComputeFootprint([In] esriTransformDirection direction, [In, MarshalAs(UnmanagedType.Interface)] IGeometry pExtent, [In] int MaximumVertices);

        /// <summary>
        /// GetZ takes an x,y pair and returns a double directly, unlike the 3D calls, which write
        /// their results back through their arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetZ([In] double x, [In] double y);

        /// <summary>
        /// Returns a separate IGeodataXform object through an interface pointer instead of changing
        /// anything passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeodataXform Simplify();
    }
}
