/*
 * Declares the .NET binding to a COM interface that is reached only through its vtable, since it
 * is an IUnknown-based ComImport with a fixed Guid. Its first seven members match the seven that
 * IGeometricXform declares, in the same order. These are followed by two longitude settings and a
 * min/max longitude pair, which QueryLongitudeExtent reads and PutLongitudeExtent writes.
 * Declaration order fixes the vtable slots, so members must not be reordered, inserted or removed.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ESRI.ArcGIS.Geometry;
    using ESRI.ArcGIS.esriSystem;

    [Guid("B0FACF1A-661A-46C6-B8FF-87450BFACEF9")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGCSShiftXform2 : IGCSShiftXform
    {
        [DispId(0x60010000)]
        ISpatialReference SpatialReference { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60010002)]
        IGeometryCollection Domains { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60010003)]
        bool IsIdentity { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The point is passed by reference together with the npoints count, so the call receives
        /// an address rather than a managed array, and the points are updated in place, as In, Out
        /// marks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform([In] esriTransformDirection Direction, [In] int npoints, [In, Out, ComAliasName("esriSystem.WKSPoint")] ref WKSPoint points);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformCellsize([In] esriTransformDirection Direction, [In, Out] ref double dx, [In, Out] ref double dy, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope AreaOfInterest);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformExtent([In] esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPoints([In] esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] IPointCollection points);

        [DispId(0x60020000)]
        double LeftLongitude { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020002)]
        bool ReverseShift { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Both bounds come back through out parameters rather than a return value, and
        /// PutLongitudeExtent is the counterpart that takes the same pair in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryLongitudeExtent(out double minx, out double maxx);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutLongitudeExtent([In] double minx, [In] double maxx);
    }
}
