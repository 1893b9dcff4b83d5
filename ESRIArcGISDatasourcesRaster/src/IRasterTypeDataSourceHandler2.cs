namespace ESRI.ArcGIS.DatasourcesRaster
{
  using ESRI.ArcGIS.esriSystem;
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("D14B8350-B7CE-4F80-B61D-5E93FA4ADBDB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
  public interface IRasterTypeDataSourceHandler2 : IRasterTypeDataSourceHandler
  {
    /// <summary>
    /// Removing or reordering these redeclarations would shift OpenEx onto a base slot, and calls
    /// would reach the wrong native method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    new IArray CanOpen([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters);
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void QuerySupportedFilesInFolder([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters, [MarshalAs(UnmanagedType.Interface)] out IStringArray ppSupportedFilePaths, [MarshalAs(UnmanagedType.Interface)] out IArray ppAssociatedRasterTypes);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    new IBuilderItem Open([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters);
    /// <summary>
    /// Open returns a single IBuilderItem, but this returns an IArray.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    IArray OpenEx([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters);
  }
}
