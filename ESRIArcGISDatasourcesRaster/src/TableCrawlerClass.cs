/*
 * Wraps a creatable COM table crawler for .NET: `new` makes the runtime create the COM object
 * registered under the class GUID, and each extern member forwards to that object, so no logic
 * runs in managed code. Settings such as the table, query filter, selection set and field names
 * are reached by casting to ITableCrawler2 or ITableCrawler3. Crawl takes an ITrackCancel and
 * returns an IEnumVariantSimple. GetRow returns an IRow by OID, the same type that
 * TableFunctionArgumentsClass.Resolve and Update accept. GetPaths and ReplacePaths exchange paths
 * as IStringArray values, and Construct and Update each take an IPropertySet.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using ESRI.ArcGIS.Geodatabase;
    using ESRI.ArcGIS.esriSystem;

    /// <summary>
    /// ComImport with the Guid marks this type as a wrapper for an existing COM class rather than a
    /// managed one. FCanCreate marks it as creatable. With ClassInterfaceType.None, callers reach
    /// members only through the interfaces listed here.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8B77C68D-71BA-4707-AA03-2FB6E4A2C52B")]
    public class TableCrawlerClass : TableCrawler, IDataSourceCrawler, ITableCrawler, ITableCrawler2, ITableCrawler3, IItemPaths, IObjectConstruct, IObjectUpdate {

        /// <summary>
        /// The extern body with InternalCall is supplied by the runtime's COM dispatch.
        /// pTrackCancel goes out as a COM interface pointer, and the returned pointer comes back
        /// wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumVariantSimple Crawl([In] [MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);
        
        /// <summary>
        /// This property has only a setter, so the value can be written through ITableCrawler2 but
        /// never read back through it.
        /// </summary>
        extern esriCrawlerDataSourceType ITableCrawler2.CrawlerItemType { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Explicit implementations are visible only after a cast to ITableCrawler2; a plain
        /// TableCrawlerClass reference does not show them.
        /// </summary>
        extern IQueryFilter ITableCrawler2.QueryFilter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        extern ISelectionSet ITableCrawler2.SelectionSet { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        extern ITable ITableCrawler2.Table { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Field names cross the boundary as BSTRs in both directions and are converted to and from
        /// .NET strings.
        /// </summary>
        extern string ITableCrawler2.SourceField { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        extern string ITableCrawler2.GroupField { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        extern string ITableCrawler2.TimeStampField { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        extern bool ITableCrawler2.OrderByGroup { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// ITableCrawler3 repeats every ITableCrawler2 property, and each explicit copy binds its
        /// own interface slot. As a result, both casts reach the COM object.
        /// </summary>
        extern esriCrawlerDataSourceType ITableCrawler3.CrawlerItemType { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern IQueryFilter ITableCrawler3.QueryFilter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        extern ISelectionSet ITableCrawler3.SelectionSet { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        extern ITable ITableCrawler3.Table { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        extern string ITableCrawler3.SourceField { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        extern string ITableCrawler3.GroupField { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        extern string ITableCrawler3.TimeStampField { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        extern bool ITableCrawler3.OrderByGroup { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// BlockField, MaximumMergeItemsCount, MosaicDataset and HasThumbnail appear only on
        /// ITableCrawler3, so a cast to ITableCrawler2 cannot reach them.
        /// </summary>
        extern string ITableCrawler3.BlockField { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        extern int ITableCrawler3.MaximumMergeItemsCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern IMosaicDataset ITableCrawler3.MosaicDataset { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// HasThumbnail has only a getter and cannot be set from managed code.
        /// </summary>
        extern bool ITableCrawler3.HasThumbnail { [MethodImpl(MethodImplOptions.InternalCall)] get; }


        /// <summary>
        /// The OID is passed by value as a 32-bit int, so it cannot carry OIDs above
        /// Int32.MaxValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRow GetRow([In] int OID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStringArray GetPaths();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplacePaths([In] [MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In] [MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths);

        /// <summary>
        /// Construct and Update are public, so each one satisfies whichever listed interface
        /// declares a matching signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Construct([In] [MarshalAs(UnmanagedType.Interface)] IPropertySet props);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] IPropertySet props);
    }
}
