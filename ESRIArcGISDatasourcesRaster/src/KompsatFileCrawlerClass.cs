/*
 * Wraps a COM file crawler class. The Guid attribute names the COM class created on construction,
 * and every extern member forwards to it. Crawl takes an ITrackCancel and returns an
 * IEnumVariantSimple, while GetPaths, ReplacePaths and GetPathsEx pass paths back and forth as
 * IStringArray objects.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using ESRI.ArcGIS.esriSystem;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("846CDCAF-1C49-4AB5-8790-AD680AB4236D"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class KompsatFileCrawlerClass : KompsatFileCrawler, IDataSourceCrawler2, IFileCrawler, IFileCrawler2, IFileCrawler3, IItemPaths, IItemPaths2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumVariantSimple Crawl([In, MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStringArray GetPaths();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplacePaths([In, MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In, MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths);
        /// <summary>
        /// IItemPaths2 gets its own explicit GetPaths and ReplacePaths so its slots are bound
        /// separately, and the public versions above implement the remaining interfaces that
        /// declare them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IStringArray IItemPaths2.GetPaths();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IItemPaths2.ReplacePaths([In, MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In, MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths);

        /// <summary>
        /// Takes its settings as a single IItemPathsOptions interface pointer instead of separate
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStringArray GetPathsEx([In, MarshalAs(UnmanagedType.Interface)] IItemPathsOptions pOptions);
    }
}
