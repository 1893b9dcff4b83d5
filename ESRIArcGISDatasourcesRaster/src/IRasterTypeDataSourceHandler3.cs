namespace ESRI.ArcGIS.DatasourcesRaster
{
  using ESRI.ArcGIS.esriSystem;
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("A62CE1BA-E195-4397-9658-A73F2B761DBC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
  public interface IRasterTypeDataSourceHandler3 : IRasterTypeDataSourceHandler2
  {
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    new IArray CanOpen([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters);
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void QuerySupportedFilesInFolder([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters, [MarshalAs(UnmanagedType.Interface)] out IStringArray ppSupportedFilePaths, [MarshalAs(UnmanagedType.Interface)] out IArray ppAssociatedRasterTypes);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    new IBuilderItem Open([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters);
    /// <summary>
    /// OpenEx is redeclared too because it sits last in the base. Dropping it would leave this
    /// interface one slot short of the base layout.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    new IArray OpenEx([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters);
  }
}
