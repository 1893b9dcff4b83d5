/*
 * Extends IStatsHistogram3 with two read-only views, RasterStatistics and RasterHistogram, a
 * Covariances property carried as a VARIANT, and a get and put pair for one band's covariance
 * accumulator. The inherited members are declared again to keep the slot layout, but
 * RasterStatistics and RasterHistogram sit between QueryHistogramInfo and InitCovariances. That
 * placement gives the covariance methods different slots than they have in IStatsHistogram3, so
 * code that calls through this interface depends on this exact order.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, GuidAttribute("620B3F79-6B77-4273-8825-CF2B029431EB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IStatsHistogram4 : IStatsHistogram3
    {
        /// <summary>
        /// Min through QueryHistogramInfo match IStatsHistogram3's order one for one, including the
        /// get and set slots of each property.
        /// </summary>
        [DispId(0x60010000)]
        double Min { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60010002)]
        double Max { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60010004)]
        double Mean { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60010006)]
        double StdDev { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutHistogramMinmax([In] double Min, [In] double Max);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryHistogramMinmax(out double Min, out double Max);
        [DispId(0x6001000A)]
        object Histogram { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutStats([In] double Min, [In] double Max, [In] double Mean, [In] double StdDev);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryStats(out double Min, out double Max, out double Mean, out double StdDev);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Empty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasStats();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasHistogram();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Accumulate([In] double Value, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
        [DispId(0x60020000)]
        double PixelCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutHistogramInfo([In] int Size, [In] double Resolution, [In] double minh, [In] double maxh);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryHistogramInfo(out int Size, out double Resolution, out double minh, out double maxh);
        /// <summary>
        /// Both getters return interface pointers marshaled as Interface, and neither has a setter,
        /// so each adds exactly one slot.
        /// </summary>
        [DispId(0x60030002)]
        IRasterStatistics RasterStatistics { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030003)]
        IRasterHistogram RasterHistogram { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The three covariance methods now follow the two getters instead of QueryHistogramInfo,
        /// so each slot is two higher than in IStatsHistogram3; for example, InitCovariances moves
        /// from directly after QueryHistogramInfo to two slots later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitCovariances([In] int nBands);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AccumulateCovariance([In] int iBand, [In] double numValidPixel, [In] double xy, [In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateCovariances();
        /// <summary>
        /// Covariances is a VARIANT in both directions, so the setter takes a plain object and the
        /// getter's result must be cast by the caller.
        /// </summary>
        [DispId(0x60030007)]
        object Covariances { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Returns, for band iBand, four doubles through out parameters in the same order that
        /// PutCovarAccu takes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCovarAccu([In] int iBand, out double numValidPixel, out double covarXY, out double meanX, out double meanY);
        /// <summary>
        /// Shaped like AccumulateCovariance, with an int band index and four doubles passed in
        /// only, but named as a covariance and two means instead of xy, x and y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutCovarAccu([In] int iBand, [In] double numValidPixel, [In] double covarXY, [In] double meanX, [In] double meanY);
    }
}
