/*
 * Wraps a native COM crawler object for .NET callers. The attributes tie the class to a COM class
 * ID, so constructing it creates the native object. Every member is extern, so each call runs in
 * that object's implementation of the matching interface, not in managed code. Members written as
 * explicit interface implementations can only be reached through a cast to that interface; the
 * public virtual ones can be called on the class directly. The missing-XML-documentation warning
 * is turned off here and restored at the end of the file.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS;
    using ESRI.ArcGIS.Geometry;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geodatabase;


    /// <summary>
    /// The Guid is the COM class ID used when the class is constructed. ClassInterfaceType.None
    /// generates no class interface, so callers work through the interfaces listed on the
    /// declaration.
    /// </summary>
    [Guid("C41E9800-C4D2-493A-A9F3-78479F4C20F8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ScientificDataCrawlerClass : ScientificDataCrawler, IScientificDataCrawler, IDataSourceCrawler, IDataSourceCrawler2, IDataSourceCrawler3, IThreadedOperationParameters, IThreadedOperationParameters2, IFileCrawler, IFileCrawler2, IFileCrawler3, IItemPaths, IItemPaths2, IXMLSerialize, IPersistStream, ESRI.ArcGIS.esriSystem.IPersist, IXMLVersionSupport
    {
        //
        // IDataSourceCrawler Functions
        //
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumVariantSimple Crawl([In, MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);

        //
        // IDataSourceCrawler2 Functions
        //
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IEnumVariantSimple IDataSourceCrawler2.Crawl([In, MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);

        //
        // IDataSourceCrawler3 Properties and Functions
        //
        extern esriCrawlerDataSourceType IDataSourceCrawler3.CrawlerItemType
        {
            // Has only a getter, so through this interface the item type can be read but not
            // assigned.
            get;
        }

        /// <summary>
        /// This is a separate interface slot from the public Crawl above, so which implementation
        /// runs depends on the interface type of the caller's reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IEnumVariantSimple IDataSourceCrawler3.Crawl([In, MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);

        extern bool IDataSourceCrawler3.CanFilterByTime
        {
            get;
        }

        /// <summary>
        /// A time extent travels as an interface pointer in both directions, so the getter and the
        /// setter pass the COM object itself.
        /// </summary>
        extern ESRI.ArcGIS.esriSystem.ITimeExtent IDataSourceCrawler3.TimeExtent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern bool IDataSourceCrawler3.CanFilterByExpression
        {
            get;
        }

        /// <summary>
        /// The filter string is converted to a COM BSTR on set and back to a .NET string on get.
        /// </summary>
        extern String IDataSourceCrawler3.Filter
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IDataSourceCrawler3.CanMergeItems
        {
            get;
        }

        /// <summary>
        /// This is read-write, while CanMergeItems beside it can only be read.
        /// </summary>
        extern bool IDataSourceCrawler3.MergeItems
        {
            get;
            [param: In]
            set;
        }

        //
        // IThreadedOperationParameters Functions
        //
        public virtual extern void RecommendedNumThreads(ref int pRecommendedNumThreads);

        //
        // IThreadedOperationParameters2 Properties and Functions
        //
        extern String IThreadedOperationParameters2.ServerName
        {
            // The server name crosses the COM boundary as a BSTR in both directions.
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is a plain Int32 with no marshaling attribute, so it passes through unchanged.
        /// </summary>
        extern Int32 IThreadedOperationParameters2.NumThreads
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// The argument is passed by reference, so the native call can overwrite the caller's
        /// variable; callers read the result from that variable, not from a return value.
        /// </summary>
        extern void IThreadedOperationParameters2.RecommendedNumThreads(ref Int32 pRecommendedNumThreads);

        //
        // IItemPaths Functions
        //
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStringArray GetPaths();

        /// <summary>
        /// Old and new paths are handed over as two separate string-array interfaces.
        /// </summary>
        public virtual extern void ReplacePaths([In, MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In, MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths);

        //
        // IItemPaths2 Functions
        //
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IStringArray IItemPaths2.GetPaths();

        extern void IItemPaths2.ReplacePaths([In, MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In, MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths);

        /// <summary>
        /// The options object is passed as an interface pointer and a new string array comes back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStringArray GetPathsEx([In, MarshalAs(UnmanagedType.Interface)] IItemPathsOptions pOptions);

        //
        // IXMLSerialize Functions
        //
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        /// <summary>
        /// Reads state from the same IXMLSerializeData interface type that Serialize writes to.
        /// </summary>
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        //
        // IPersist Functions
        //
        public virtual extern void GetClassID(out Guid pClassID);

        //
        // IPersistStream Functions
        //
        public virtual extern void IsDirty();

        /// <summary>
        /// Load and Save both take a COM IStream, so .NET streams must be wrapped before they can
        /// be passed here.
        /// </summary>
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is a plain int rather than bool and is passed to COM as is.
        /// </summary>
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        /// <summary>
        /// The size comes back in an _ULARGE_INTEGER struct through the out parameter.
        /// </summary>
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// This explicit esriSystem IPersist version is separate from the public GetClassID above
        /// and is only reached through a cast to that interface.
        /// </summary>
        extern void ESRI.ArcGIS.esriSystem.IPersist.GetClassID(out Guid pClassID);

        //
        // IXMLVersionSupport Functions
        //
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
    }
}
#pragma warning restore 1591
