/*
 * Declares the base COM interface for a statistics and histogram accumulator: histogram min and
 * max, four summary statistics, presence checks, a reset, and an Accumulate then Update pair.
 * Every value crosses as a double except the int count and the two bool results.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The methods carry no DispIds and are called purely by vtable slot, so the member order here
    /// must stay as declared.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("2B9062E8-DF44-4012-A0E4-CF0EFAA21693"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStatsHistogram
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutHistogramMinmax([In] double Min, [In] double Max);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryHistogramMinmax(out double Min, out double Max);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutStats([In] double Min, [In] double Max, [In] double Mean, [In] double StdDev);
        /// <summary>
        /// Returns through out parameters the same four values, in the same order, that PutStats
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryStats(out double Min, out double Max, out double Mean, out double StdDev);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Empty();
        /// <summary>
        /// For COM interface methods a bool return marshals as VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasStats();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasHistogram();
        /// <summary>
        /// Value is a double and Count an int, both passed in only, so nothing is written back to
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Accumulate([In] double Value, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
    }
}
