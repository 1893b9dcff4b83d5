/*
 * Declares a COM interface that lets managed code call a native raster data source handler. The
 * runtime forwards each call to the COM object's vtable, so the three methods must stay in their
 * declared order.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
  using ESRI.ArcGIS.esriSystem;
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("CA1D1AB9-63CC-40E6-AC24-5A69D2BBDE4D")]
  public interface IRasterTypeDataSourceHandler
  {
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    IArray CanOpen([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters);
    /// <summary>
    /// Results come back through two out parameters, not a return value, and the caller reads both
    /// after the call returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void QuerySupportedFilesInFolder([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters, [MarshalAs(UnmanagedType.Interface)] out IStringArray ppSupportedFilePaths, [MarshalAs(UnmanagedType.Interface)] out IArray ppAssociatedRasterTypes);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    IBuilderItem Open([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters);
  }
}
