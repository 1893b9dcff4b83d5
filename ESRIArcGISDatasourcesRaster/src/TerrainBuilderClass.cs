/*
 * Wraps a creatable COM terrain builder, and every member forwards to the COM object. The
 * signatures chain together. GetRecommendedCrawler turns an IPropertySet into an
 * IDataSourceCrawler, an interface that TableCrawlerClass also implements, and BeginConstruction
 * accepts such a crawler. ConstructURIs takes an item as a VARIANT, and GetNextURI and
 * EndConstruction hand back IItemURI values. IsStale and Build accept an IItemURI, with Build
 * returning an IBuilderItem.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using ESRI.ArcGIS.Geodatabase;
    using ESRI.ArcGIS.Geometry;
    using ESRI.ArcGIS.esriSystem;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EA7603F9-A5B5-40C4-A96A-2044965279D8")]
    public class TerrainBuilderClass : TerrainBuilder, IRasterBuilder2, IRasterBuilderInit, ITerrainBuilder {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataSourceCrawler GetRecommendedCrawler([In] [MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginConstruction([In] [MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);

        /// <summary>
        /// crawlerItem is marshaled as a VARIANT, so the boxed runtime type of the argument sets
        /// its VARIANT type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructURIs([In] [MarshalAs(UnmanagedType.Struct)] object crawlerItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IItemURI GetNextURI();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IItemURIArray EndConstruction();

        /// <summary>
        /// The bool return uses the COM interop default marshaling, VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsStale([In] [MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBuilderItem Build([In] [MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

        /// <summary>
        /// vtDataSource is marshaled as a VARIANT, so any boxed value, such as a string or a COM
        /// object, can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanBuild([In] [MarshalAs(UnmanagedType.Struct)] object vtDataSource);

        /// <summary>
        /// Validate takes no input and returns nothing. A failing HRESULT from the COM object
        /// surfaces in .NET as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Validate();
    }
}
