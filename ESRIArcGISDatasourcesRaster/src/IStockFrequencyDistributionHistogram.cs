/*
 * Declares a COM interface that returns IRasterHistogram objects built from given parameters: one
 * method takes a bin count, mean and standard deviation, and the other takes only a bin count.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("EA83381D-C3A8-4677-931E-62671AF63B19"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStockFrequencyDistributionHistogram
    {
        /// <summary>
        /// The result is marshaled as an interface pointer, so callers get a COM object they can
        /// cast to other interfaces it supports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterHistogram GetNormalDistribution([In] int nBins, [In] double Mean, [In] double StdDev);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterHistogram GetUniformDistribution([In] int nBins);
    }
}
