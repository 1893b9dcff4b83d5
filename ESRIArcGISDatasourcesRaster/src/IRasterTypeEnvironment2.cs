namespace ESRI.ArcGIS.DatasourcesRaster
{
  using ESRI.ArcGIS.esriSystem;
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Redeclares all of IRasterTypeEnvironment first, then adds members of its own. The property
  /// getter is declared after the redeclared base methods, so it takes the slot after them.
  /// </summary>
  [Guid("FBEFE2CD-7605-48B6-9663-E0588776E120"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
  public interface IRasterTypeEnvironment2 : IRasterTypeEnvironment
  {
    /// <summary>
    /// These six methods follow exactly the order of IRasterTypeEnvironment. Any change there must
    /// be mirrored here, or every later slot, RasterTypeNames included, dispatches to the wrong
    /// native method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    new IItemURI LoadItemURI([In, MarshalAs(UnmanagedType.Interface)] IMemoryBlobStream pBlob);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    new IMemoryBlobStream SaveItemURI([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    new IRasterType LoadRasterType([In, MarshalAs(UnmanagedType.Interface)] IMemoryBlobStream pBlob);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    new IMemoryBlobStream SaveRasterType([In, MarshalAs(UnmanagedType.Interface)] IRasterType pRasterType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    new DateTime GetTimeStamp([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    new string ReplacePath([In, MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In, MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths, [In, MarshalAs(UnmanagedType.BStr)] string inputPath);
    /// <summary>
    /// The interface is IUnknown-only, so calls go through the vtable and this dispatch identifier
    /// does not select the member; its position does.
    /// </summary>
    [DispId(0x60010000)]
    IStringArray RasterTypeNames { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// Has the same signature as UpdateRasterTypeDefaults on IRasterTypeFactory2.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateRasterTypeDefaults([In, MarshalAs(UnmanagedType.Interface)] IRasterType pRasterType, [In, MarshalAs(UnmanagedType.Interface)] IMosaicDataset pMosaicDataset, [In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
  }
}
