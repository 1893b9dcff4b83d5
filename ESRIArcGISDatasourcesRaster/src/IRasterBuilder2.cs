/*
 * Extends the raster builder interface with CanBuild, which takes a data source as a VARIANT and
 * returns a bool, and Validate, which takes no arguments and returns nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{

  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [ComImport]
  [Guid("EC840D20-97C0-40A6-B86A-05179C79A745")]
  public interface IRasterBuilder2 : IRasterBuilder
  {
    /// <summary>
    /// All seven base members are repeated with new, in base order, so that the interop vtable
    /// matches the native one and CanBuild and Validate land in the slots after them; a missing or
    /// moved redeclaration would send calls to the wrong native method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new IDataSourceCrawler GetRecommendedCrawler([In, MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void BeginConstruction([In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void ConstructURIs([In, MarshalAs(UnmanagedType.Struct)] object crawlerItem);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new IItemURI GetNextURI();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new IItemURIArray EndConstruction();
    [MethodImpl(MethodImplOptions.InternalCall)]
    new bool IsStale([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new IBuilderItem Build([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CanBuild([In, MarshalAs(UnmanagedType.Struct)] object vtDataSource);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Validate();
  }
}
