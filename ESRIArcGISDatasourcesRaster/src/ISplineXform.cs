/*
 * Declares the COM interface for a spline-based geodata transform, so .NET code can call a native
 * implementation through its vtable. DefineFromControlPoints takes a source and a destination
 * point collection, and GetControlPoints hands the same two kinds of collection back. Each
 * Transform member takes an esriTransformDirection and passes its geometry or values in both
 * directions, so results arrive in the caller's own arguments. SpatialReference can be read and
 * written, while Domains and IsIdentity can only be read.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// With InterfaceIsIUnknown, the runtime calls members by slot in declaration order, so
    /// reordering or inserting a member here sends every later call to the wrong native method.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("B5E683CA-8651-4F27-B987-5F391ADCB366"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ISplineXform : ESRI.ArcGIS.Geodatabase.IGeodataXform
    {
        [DispId(1610678272)]
        ISpatialReference SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1610678274)]
        IGeometryCollection Domains { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610678275)]
        bool IsIdentity { get; }

        /// <summary>
        /// points is passed by reference, so the callee receives the address of a WKSPoint together
        /// with the npoints count, and any values it writes come back through that same reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Transform([In] esriTransformDirection Direction, [In] int npoints, [In, Out, ComAliasName("esriSystem.WKSPoint")] ref WKSPoint points);
        /// <summary>
        /// dx and dy are in/out, so their values on return replace the ones passed in, while
        /// AreaOfInterest is passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformCellsize([In] esriTransformDirection Direction, [In, Out] ref double dx, [In, Out] ref double dy, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope AreaOfInterest);
        /// <summary>
        /// Extent is an interface pointer, so a change the callee makes to the envelope is seen
        /// through the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformExtent([In] esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformPoints([In] esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] IPointCollection points);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DefineFromControlPoints([In, MarshalAs(UnmanagedType.Interface)] IPointCollection pSrcGCPs, [In, MarshalAs(UnmanagedType.Interface)] IPointCollection pDstGCPs);
        /// <summary>
        /// Both collections come back through out parameters, in the same source-then-destination
        /// order that DefineFromControlPoints takes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetControlPoints([MarshalAs(UnmanagedType.Interface)] out IPointCollection ppSrcGCPs, [MarshalAs(UnmanagedType.Interface)] out IPointCollection ppDstGCPs);
    }
}
