/*
 * Declares a COM interface of four read-write properties, each holding an interface pointer to an
 * unmanaged object: a mosaic dataset, a cancel tracker, a default spatial reference and a raster
 * type operation. It adds no methods, so callers only set or read these references on the native
 * object.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Extending IRasterBuilderInit does not give this interface its base's vtable slots. The eight
    /// accessors below, in this order, are the only slots the runtime binds after IUnknown, so
    /// adding or moving one misroutes the rest.
    /// </summary>
    [Guid("4D53F22D-3D94-41B8-9D5B-ACA99D46ECD7"), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterBuilderInit2 : IRasterBuilderInit
    {
        [DispId(1610678272)]
        IMosaicDataset MosaicDataset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(1610678274)]
        ITrackCancel TrackCancel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(1610678276)]
        ISpatialReference DefaultSpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(1610678278)]
        IRasterTypeOperation RasterTypeOperation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
