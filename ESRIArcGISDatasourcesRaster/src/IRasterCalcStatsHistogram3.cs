/*
 * Declares a COM interface whose five methods all return nothing and take a raster, a raster band
 * or a pixel block as input. In each method the caller supplies an IStatsHistogram, or an IArray
 * of them, as the last argument, and that argument is the only place the call can hand output
 * back.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geodatabase;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("16CE5BE0-F053-497C-A930-A68204949FEE"), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterCalcStatsHistogram3 : IRasterCalcStatsHistogram2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ComputeFromRaster([In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In] int iBand, [In, MarshalAs(UnmanagedType.Interface)] IStatsHistogram pStatsHistogram);
        /// <summary>
        /// NoData travels as a VARIANT, so its value type is chosen by the caller at run time
        /// rather than fixed by this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromRasterBand([In, MarshalAs(UnmanagedType.Interface)] IRasterBand pBand, [MarshalAs(UnmanagedType.Struct), In] object NoData, [In, MarshalAs(UnmanagedType.Interface)] IStatsHistogram pStatsHistogram);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ComputeAllFromRaster([In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] IArray pStatsHistograms);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ComputeAllFromBlock([In, MarshalAs(UnmanagedType.Interface)] IPixelBlock pBlock, [In, MarshalAs(UnmanagedType.Interface)] IArray pStatsHistograms);
        /// <summary>
        /// Approximation is a plain bool, marshaled as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromRasterBandEx([MarshalAs(UnmanagedType.Interface), In] IRasterBand pBand, [In, MarshalAs(UnmanagedType.Struct)] object NoData, [In] bool Approximation, [In, MarshalAs(UnmanagedType.Interface)] IStatsHistogram pStatsHistogram);
    }
}
