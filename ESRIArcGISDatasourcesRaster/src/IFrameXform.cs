/*
 * Extends IGeodataXform as a COM transform with the same transform members as IFormosat2Xform. It
 * adds set and query calls for interior orientation, perspective angles and a distortion table,
 * plus queries for Konrady parameters and a perspective matrix. All are InternalCalls in IUnknown
 * vtable order, so new members may only go at the end.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("68F50E4B-6E2D-4950-BD52-D9646ACC8A97"), ComImport]
    public interface IFrameXform : ESRI.ArcGIS.Geodatabase.IGeodataXform
    {
        [DispId(0x60110000)]
        ISpatialReference SpatialReference { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60110002)]
        IGeometryCollection Domains { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60110003)]
        bool IsIdentity { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Points pass by reference to the first WKSPoint with npoints as the count and come back
        /// through In, Out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform([In] esriTransformDirection Direction, [In] int npoints, [In, Out, ComAliasName("esriSystem.WKSPoint")] ref WKSPoint points);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformCellsize([In] esriTransformDirection Direction, [In, Out] ref double dx, [In, Out] ref double dy, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope AreaOfInterest);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformExtent([In] esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPoints([In] esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] IPointCollection points);
        /// <summary>
        /// pK is a ref double marked In, so native code receives the address of the caller's
        /// double. The signature does not state how many values sit behind it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryKonradyParameters([In] ref double pK);
        /// <summary>
        /// pMatrix follows the same pattern: the address of one caller-owned double, with no length
        /// given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryPerspectiveMatrix([In] ref double pMatrix);
        /// <summary>
        /// Parameters is an object marshalled with UnmanagedType.Struct, which is a COM VARIANT,
        /// and it is applied for the given transform direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutInteriorOrientationParameters([In] esriTransformDirection direction, [In, MarshalAs(UnmanagedType.Struct)] object Parameters);
        /// <summary>
        /// The three angles go in as doubles along with a clockwise flag. QueryPerspectiveAngles
        /// returns the same four values through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutPerspectiveAngles([In] double omega, [In] double phi, [In] double kappa, [In] bool clockwise);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryPerspectiveAngles(out double pOmega, out double pPhi, out double pKappa, out bool pClockwise);
        /// <summary>
        /// The distortion table goes in as two IDoubleArray pointers, one for distances and one for
        /// distortions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutDistortionTable([In, MarshalAs(UnmanagedType.Interface)] IDoubleArray pDistanceInMillimeters, [In, MarshalAs(UnmanagedType.Interface)] IDoubleArray pDistortionInMicrons);
        /// <summary>
        /// The table comes back as two new interface pointers through out parameters rather than
        /// filling arrays the caller supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDistortionTable([MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppDistanceInMillimeters, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppDistortionInMicrons);
    }
}
