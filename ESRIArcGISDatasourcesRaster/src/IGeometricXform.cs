/*
 * Binds a COM interface that extends IGeodataXform with a spatial reference, a read-only
 * collection of domain geometries, an identity flag, and four transforms for point arrays, cell
 * sizes, envelopes and point collections. IGCSShiftXform2 opens with the same seven members in the
 * same order.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ESRI.ArcGIS.Geometry;
    using ESRI.ArcGIS.Geodatabase;

    using ESRI.ArcGIS.esriSystem;

    [Guid("E6924FCB-4067-491B-A731-C175917A4AF7")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometricXform : IGeodataXform
    {
        /// <summary>
        /// 1610678272 is 0x60010000 in decimal, the DispId that the matching property carries in
        /// IGCSShiftXform2, and the next two ids line up the same way.
        /// </summary>
        [DispId(1610678272)]
        ISpatialReference SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1610678274)]
        IGeometryCollection Domains { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610678275)]
        bool IsIdentity { get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform([In] esriTransformDirection Direction, [In] int npoints, [In, Out, ComAliasName("esriSystem.WKSPoint")] ref WKSPoint points);

        /// <summary>
        /// dx and dy are read by the call and then overwritten, as In, Out marks, while
        /// AreaOfInterest is passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformCellsize([In] esriTransformDirection Direction, [In, Out] ref double dx, [In, Out] ref double dy, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope AreaOfInterest);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformExtent([In] esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPoints([In] esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] IPointCollection points);
    }
}
