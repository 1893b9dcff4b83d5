/*
 * Declares a COM interface on a raster band for checking whether it has a table, statistics or
 * colormap, for computing statistics and a histogram, and for copying it to a named dataset in a
 * workspace, with CanCopy available as a check before Copy.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{

  [Guid("31E6C041-EC46-11D1-8D21-0000F8780535")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [ComImport]
  public interface IRasterBand
  {
    /// <summary>
    /// These three give their answer through an out bool rather than a return value, unlike
    /// CanCopy.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void HasTable(out bool b);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void HasStatistics(out bool b);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void HasColormap(out bool b);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ComputeStatsAndHist();
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CanCopy();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IDataset Copy([In, MarshalAs(UnmanagedType.BStr)] string copyName, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);
  }
}
