/*
 * Declares a COM interface, identified by the GUID below, that extends IGeodataXform with members
 * for setting up and querying a sensor model from a raster dataset or a raw pointer. Its members
 * have no managed body, and the runtime sends each call to the native object through the
 * interface's IUnknown vtable, so member order decides which native slot is called.
 */
using ESRI.ArcGIS;
using ESRI.ArcGIS.DatasourcesRaster;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    [Guid("F523D2B0-0CB2-4973-8E7B-768562BD0131")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISARXform : IGeodataXform
    {
        /// <summary>
        /// The inherited IGeodataXform members are redeclared with new so they take the first
        /// vtable slots in the base interface's order; removing or reordering them would shift
        /// every later slot and call the wrong native method.
        /// </summary>
        [DispId(1610678272)]
        new ISpatialReference SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1610678274)]
        new IGeometryCollection Domains { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610678275)]
        new bool IsIdentity { get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Transform([In] esriTransformDirection Direction, [In] int npoints, [In][Out] [ComAliasName("esriSystem.WKSPoint")] ref WKSPoint points);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TransformCellsize([In] esriTransformDirection Direction, [In][Out] ref double dx, [In][Out] ref double dy, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope AreaOfInterest);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TransformExtent([In] esriTransformDirection Direction, [In][Out] [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TransformPoints([In] esriTransformDirection Direction, [In][Out] [MarshalAs(UnmanagedType.Interface)] IPointCollection points);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExtractRequiredSensorModelParameters([In] [MarshalAs(UnmanagedType.BStr)] string requestedSM, [In] [MarshalAs(UnmanagedType.Interface)] IRasterDataset pRadarSupportData);
        /// <summary>
        /// The result is marshaled from a VARIANT, so the caller gets a boxed value whose runtime
        /// type depends on the property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSensorModelProperty([In] [MarshalAs(UnmanagedType.BStr)] string propertyName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitSensorModel([In] [MarshalAs(UnmanagedType.Interface)] IRasterDataset pRadarSupportData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutSensorModelProperty([In] [MarshalAs(UnmanagedType.BStr)] string propertyKey, [In] [MarshalAs(UnmanagedType.BStr)] string propertyValue);
        /// <summary>
        /// The IntPtr goes across by reference as a raw native address, with nothing it points to
        /// being marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSensorModel([In] ref IntPtr aSARSensorModel, [In] bool aTakeOwnershipOfSM);
    }
}
