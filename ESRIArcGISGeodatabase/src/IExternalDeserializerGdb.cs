/*
 * Declares a COM interface that reads a spatial reference and geometries; member order mirrors the
 * unmanaged vtable.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using ESRI.ArcGIS.Geometry;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("B3021BE9-C152-4DF8-AA79-3D834190DA67"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IExternalDeserializerGdb
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISpatialReference ReadSpatialReference();
        /// <summary>
        /// The caller must name the geometry type to read, since ReadGeometry takes it as its only
        /// argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGeometry ReadGeometry([In] esriGeometryType geomType);
    }
}
