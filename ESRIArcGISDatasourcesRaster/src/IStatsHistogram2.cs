/*
 * Extends IStatsHistogram with separate Min, Max, Mean and StdDev properties and a Histogram
 * property carried as a VARIANT. COM interop does not place inherited members into a derived
 * IUnknown interface's vtable, so every base method is declared again here, interleaved with the
 * new properties in this interface's slot order. Calls made through an IStatsHistogram2 reference
 * bind to these declarations, while calls through an IStatsHistogram reference use the base
 * layout.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("0A69BFA0-D411-468D-BE27-3042E80A9CC0"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IStatsHistogram2 : IStatsHistogram
    {
        /// <summary>
        /// Each of the four properties has a getter and a setter, so one statistic can be changed
        /// alone; PutStats and QueryStats still move all four at once.
        /// </summary>
        [DispId(0x60010000)]
        double Min { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60010002)]
        double Max { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60010004)]
        double Mean { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60010006)]
        double StdDev { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// PutHistogramMinmax and QueryHistogramMinmax come after the four properties here but
        /// first in IStatsHistogram, so the same method sits in a different slot in each interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutHistogramMinmax([In] double Min, [In] double Max);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryHistogramMinmax(out double Min, out double Max);
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so the getter may return a boxed
        /// value or array that callers must inspect or cast.
        /// </summary>
        [DispId(0x6001000A)]
        object Histogram { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutStats([In] double Min, [In] double Max, [In] double Mean, [In] double StdDev);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryStats(out double Min, out double Max, out double Mean, out double StdDev);
        /// <summary>
        /// Empty through Update keep the same relative order as in IStatsHistogram.
        /// </summary>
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
    }
}
