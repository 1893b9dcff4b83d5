/*
 * Extends the band-editing interface with a computation that takes skip factors for x and y,
 * values to ignore passed as a VARIANT, and a flag for whether a histogram is required.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{

  [Guid("400F6DDF-D613-4DD0-A803-E7504DCBACAF")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [ComImport]
  public interface IRasterBandEdit2 : IRasterBandEdit
  {
    /// <summary>
    /// The base members are redeclared with new, in base order, because interop builds the vtable
    /// only from the members listed here; leaving them out would move ComputeStatisticsHistogram
    /// into the wrong slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void AlterStatistics([In, MarshalAs(UnmanagedType.Interface)] IRasterStatistics pStats);
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void AlterHistogram([In, MarshalAs(UnmanagedType.Interface)] IRasterHistogram pHistogram);
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void ComputeStatsHistogram([In] int PyramidLevel);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ComputeStatisticsHistogram([In] int skipx, [In] int skipy, [In, MarshalAs(UnmanagedType.Struct)] object IgnoreValues, [In] bool requireHistogram);
  }
}
