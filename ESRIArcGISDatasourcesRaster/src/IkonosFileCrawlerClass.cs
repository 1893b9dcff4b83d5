/*
 * Wraps a creatable COM file crawler that enumerates items and exposes the file paths it uses.
 * Crawl takes an ITrackCancel and returns a VARIANT enumeration, the same form the raster
 * builder's ConstructURIs accepts, while the path members read and rewrite the stored paths.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("D796C3CE-7D3A-4BBD-8D43-74212B14E2B5")]
    public class IkonosFileCrawlerClass : IkonosFileCrawler, IDataSourceCrawler2, IFileCrawler, IFileCrawler2, IFileCrawler3, IItemPaths, IItemPaths2
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IEnumVariantSimple Crawl([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ITrackCancel pTrackCancel);
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IStringArray GetPaths();
        public virtual extern void ReplacePaths(
            [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pOldPaths,
            [MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IStringArray pNewPaths);
        /// <summary>
        /// These explicit IItemPaths2 members are reached only through an IItemPaths2 reference;
        /// calls made on the class type go to the public GetPaths and ReplacePaths above instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ESRI.ArcGIS.esriSystem.IStringArray IItemPaths2.GetPaths();
        extern void IItemPaths2.ReplacePaths(
            [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pOldPaths,
            [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pNewPaths);
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IStringArray GetPathsEx([In, MarshalAs(UnmanagedType.Interface)] IItemPathsOptions pOptions);
    }
}
