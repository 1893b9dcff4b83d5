/*
 * Declares a COM interface that builds items from a data source in stages. GetRecommendedCrawler
 * takes a property set and returns a crawler, and BeginConstruction takes a crawler. ConstructURIs
 * takes one crawler item and GetNextURI returns a single item URI, while EndConstruction returns
 * an array of URIs. IsStale and Build each work on one URI, and Build returns a builder item.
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
  [Guid("B2E3F2D4-5182-4299-AFF5-41E5C9017D4F")]
  public interface IRasterBuilder
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IDataSourceCrawler GetRecommendedCrawler([In, MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void BeginConstruction([In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
    /// <summary>
    /// The crawler item is a VARIANT, so values of any type the crawler yields can be passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ConstructURIs([In, MarshalAs(UnmanagedType.Struct)] object crawlerItem);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IItemURI GetNextURI();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IItemURIArray EndConstruction();
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsStale([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IBuilderItem Build([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
  }
}
