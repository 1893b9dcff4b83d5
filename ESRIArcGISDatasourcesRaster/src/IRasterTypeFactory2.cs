namespace ESRI.ArcGIS.DatasourcesRaster
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Only CreateRasterType is redeclared, which implies it is the single member of
  /// IRasterTypeFactory. The new method follows it in the vtable.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("DB9BE81C-0BB0-4661-A2B4-66B7627421BA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
  public interface IRasterTypeFactory2 : IRasterTypeFactory
  {
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    new IRasterType CreateRasterType([In, MarshalAs(UnmanagedType.BStr)] string RasterTypeName);
    /// <summary>
    /// Takes the raster type together with a mosaic dataset and a crawler. It returns nothing, so
    /// any result shows up only as changes to the objects passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateRasterTypeDefaults([In, MarshalAs(UnmanagedType.Interface)] IRasterType pRasterType, [In, MarshalAs(UnmanagedType.Interface)] IMosaicDataset pMosaicDataset, [In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
  }
}
