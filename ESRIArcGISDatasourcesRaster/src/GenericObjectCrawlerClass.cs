/*
 * Wraps a COM crawler coclass whose only declared member, Crawl, hands the work to the COM object
 * and returns the results as an IEnumVariantSimple, with the ITrackCancel argument passed through
 * for progress and cancellation.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.esriSystem;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("FFA21592-9238-4402-98F6-0253312512DD"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GenericObjectCrawlerClass : GenericObjectCrawler, IDataSourceCrawler, IGenericObjectCrawler
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumVariantSimple Crawl([In, MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);
    }
}
