/*
 * Describes, as a COM interface reached through its IUnknown vtable, the settings for exporting
 * raster items: output folder, format and base name, spatial reference, storage definition,
 * resampling, extent or clipping geometry, cell size, NoData, statistics and pyramid flags, a snap
 * raster, and the MapSpace and RemoveDistortion switches. Every getter and setter is an
 * InternalCall forwarded to the native object, so the order of declaration fixes each vtable slot
 * and must not be rearranged.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("37F01203-2A1D-4406-BB08-F86B95068974"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IExportItemsParameters4 : IExportItemsParameters3
    {
        /// <summary>
        /// Strings cross as BSTRs in both directions, and the In on each setter's parameter marks
        /// the value as going to the native side only.
        /// </summary>
        [DispId(0x60110000)]
        string OutputFolder { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60110002)]
        string Format { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60110004)]
        string BaseName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Interface-typed properties pass COM interface pointers, so the setter hands over a
        /// reference to the caller's object.
        /// </summary>
        [DispId(0x60110006)]
        ESRI.ArcGIS.Geometry.ISpatialReference SpatialRef { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60110008)]
        ESRI.ArcGIS.Geodatabase.IRasterStorageDef StorageDef { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The resampling enum has no MarshalAs, unlike the string and interface properties, and
        /// passes as its plain integer value.
        /// </summary>
        [DispId(0x6011000a)]
        ESRI.ArcGIS.Geodatabase.rstResamplingTypes ResamplingType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6011000c)]
        ESRI.ArcGIS.Geometry.IEnvelope Extent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6011000e)]
        ESRI.ArcGIS.Geometry.IGeometry ClippingGeometry { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Cell size is carried in a point object rather than in a single number.
        /// </summary>
        [DispId(0x60110010)]
        ESRI.ArcGIS.Geometry.IPoint CellSize { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// NoData is a string rather than a number, so the value passes through as BSTR text.
        /// </summary>
        [DispId(0x60110012)]
        string NoData { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60110014)]
        bool ComputeStatistics { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60110016)]
        bool BuildPyramids { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60110018)]
        ESRI.ArcGIS.Geodatabase.IRaster SnapRaster { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// MapSpace and RemoveDistortion use DispId ranges 0x6012 and 0x6013, apart from the 0x6011
        /// range of the thirteen properties above, and they are declared last so their vtable slots
        /// follow those properties.
        /// </summary>
        [DispId(0x60120000)]
        bool MapSpace { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60130000)]
        bool RemoveDistortion { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
