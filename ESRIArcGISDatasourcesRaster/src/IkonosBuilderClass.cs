/*
 * Wraps a creatable COM raster builder whose members are all forwarded to the native object. The
 * types chain together: the crawler returned for a property set is what BeginConstruction accepts,
 * GetNextURI yields IItemURI values that IsStale and Build take, and Build turns one into an
 * IBuilderItem.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BADFFA86-5C20-44B1-8A66-0ABC611B8AAE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class IkonosBuilderClass : IkonosBuilder, IRasterBuilder2, IRasterBuilderInit
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataSourceCrawler GetRecommendedCrawler([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);
        public virtual extern void BeginConstruction([MarshalAs(UnmanagedType.Interface), In] IDataSourceCrawler pCrawler);
        /// <summary>
        /// The crawler item arrives as a VARIANT (MarshalAs Struct), so any boxed value may be
        /// passed, and the native side decides whether it accepts it.
        /// </summary>
        public virtual extern void ConstructURIs([MarshalAs(UnmanagedType.Struct), In] object crawlerItem);
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IItemURI GetNextURI();
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IItemURIArray EndConstruction();
        public virtual extern bool IsStale([MarshalAs(UnmanagedType.Interface), In] IItemURI pItemURI);
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBuilderItem Build([MarshalAs(UnmanagedType.Interface), In] IItemURI pItemURI);
        public virtual extern bool CanBuild([MarshalAs(UnmanagedType.Struct), In] object vtDataSource);
        public virtual extern void Validate();
    }
}
