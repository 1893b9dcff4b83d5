/*
 * Binds a COM interface with four methods, called through the vtable in declaration order. Init
 * takes a set of geographic transformation operations and a geographic coordinate system, and
 * Install takes a source and a target spatial reference. Set takes one transformation for a given
 * direction, and RemoveAll takes nothing. Install and Set each pass a bAddNew flag straight to the
 * native object.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ESRI.ArcGIS.Geometry;

    [Guid("1E0BD206-6370-4A39-B79A-CAE98F94640B")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeoTransformationHelper
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In, MarshalAs(UnmanagedType.Interface)] IGeoTransformationOperationSet pGTs, [In, MarshalAs(UnmanagedType.Interface)] IGeographicCoordinateSystem pCompositionGCS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Install([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference pSourceSR, [In, MarshalAs(UnmanagedType.Interface)] ISpatialReference pTargetSR, [In] bool bAddNew);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set([In] esriTransformDirection direction, [In, MarshalAs(UnmanagedType.Interface)] IGeoTransformation pGT, [In] bool bAddNew);
    }
}
