/*
 * Extends IGeodataXform as a COM transform that converts coordinate arrays, cell sizes, extents
 * and point collections in a chosen direction. It also exposes a settable spatial reference, a
 * read-only collection of domain geometries and a read-only identity flag. Members are
 * InternalCalls laid out in IUnknown vtable order.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3D66C2C5-FF27-40F0-AAF6-FAF18BC07BD5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IFormosat2Xform : ESRI.ArcGIS.Geodatabase.IGeodataXform
    {
        [DispId(0x60110000)]
        ISpatialReference SpatialReference { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Domains and IsIdentity have no setter, and their DispIds step by one rather than by two
        /// as after the read-write SpatialReference.
        /// </summary>
        [DispId(0x60110002)]
        IGeometryCollection Domains { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60110003)]
        bool IsIdentity { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Points pass by reference to the first WKSPoint with npoints as the count. In and Out
        /// send them back, so the caller's values are replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform([In] esriTransformDirection Direction, [In] int npoints, [In, Out, ComAliasName("esriSystem.WKSPoint")] ref WKSPoint points);
        /// <summary>
        /// dx and dy are both read and written back, and AreaOfInterest is only an input envelope.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformCellsize([In] esriTransformDirection Direction, [In, Out] ref double dx, [In, Out] ref double dy, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope AreaOfInterest);
        /// <summary>
        /// The envelope and the point collection are In, Out interface pointers changed on the
        /// caller's own objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformExtent([In] esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPoints([In] esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] IPointCollection points);
    }
}
