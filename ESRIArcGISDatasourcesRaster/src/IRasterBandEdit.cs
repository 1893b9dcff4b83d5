/*
 * Declares a COM interface that changes a band's stored statistics and histogram, either by
 * replacing them with supplied objects or by recomputing them at a pyramid level passed as an int.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{

  [Guid("0AB74C4D-7574-440E-B45A-2A36F22C57C8")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [ComImport]
  public interface IRasterBandEdit
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AlterStatistics([In, MarshalAs(UnmanagedType.Interface)] IRasterStatistics pStats);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AlterHistogram([In, MarshalAs(UnmanagedType.Interface)] IRasterHistogram pHistogram);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ComputeStatsHistogram([In] int PyramidLevel);
  }
}
