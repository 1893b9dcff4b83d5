/*
 * Extends IStatsHistogram2 with a read-only pixel count, explicit histogram layout values and a
 * three-step covariance group: InitCovariances with a band count, AccumulateCovariance for a band,
 * then UpdateCovariances. As in IStatsHistogram2, all inherited members are declared again first
 * so the slot layout matches, and the new members are added after them. GuidAttribute and Guid
 * name the same attribute, so writing it in full changes nothing.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, GuidAttribute("DBE269BF-6BDE-43F2-9BFB-D90551D7EFE3"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStatsHistogram3 : IStatsHistogram2
    {
        /// <summary>
        /// Min through Update repeat IStatsHistogram2's members in its exact order, so every
        /// inherited slot keeps its position and this interface only adds to the end.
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
        /// <summary>
        /// Like in IStatsHistogram2, Histogram crosses as a VARIANT in both directions.
        /// </summary>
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
        /// <summary>
        /// PixelCount is a double with only a getter, so it can be read but not set here, and its
        /// type is not bound by int's range.
        /// </summary>
        [DispId(0x60020000)]
        double PixelCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Takes a bin count as int and a resolution plus lower and upper bounds as doubles;
        /// QueryHistogramInfo returns the same four values in the same order through out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutHistogramInfo([In] int Size, [In] double Resolution, [In] double minh, [In] double maxh);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryHistogramInfo(out int Size, out double Resolution, out double minh, out double maxh);
        /// <summary>
        /// The declared order InitCovariances, AccumulateCovariance, UpdateCovariances parallels
        /// the base interface's Accumulate and Update pair, and every argument is passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitCovariances([In] int nBands);
        /// <summary>
        /// numValidPixel is a double, like PixelCount, and xy, x and y are passed as separate
        /// doubles for the band given by iBand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AccumulateCovariance([In] int iBand, [In] double numValidPixel, [In] double xy, [In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateCovariances();
    }
}
