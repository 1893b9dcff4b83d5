/*
 * Wraps a COM data-source crawler as a runtime-callable wrapper whose extern stubs forward to the
 * object created from the class's Guid. Crawl takes an ITrackCancel and returns the found items as
 * an IEnumVariantSimple, and it has three stubs bound to separate interface slots. Through
 * IDataSourceCrawler3, read-only Can flags sit beside the TimeExtent, Filter and MergeItems
 * settings. The IItemPaths members exchange paths as IStringArray objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{

	[Guid("1B13F960-8914-4440-A2D5-08B1B16C916D")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class FileCrawlerClass : FileCrawler, IDataSourceCrawler, IDataSourceCrawler2, IDataSourceCrawler3, IFileCrawler, IFileCrawler2, IFileCrawler3, IItemPaths, IItemPaths2
	{
		/// <summary>
		/// This public Crawl is joined by explicit versions for IDataSourceCrawler2 and
		/// IDataSourceCrawler3, which are reachable only after a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumVariantSimple Crawl([In][MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IEnumVariantSimple IDataSourceCrawler2.Crawl([In][MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);

		/// <summary>
		/// CrawlerItemType is read-only and reachable only through an IDataSourceCrawler3 cast.
		/// </summary>
		extern esriCrawlerDataSourceType IDataSourceCrawler3.CrawlerItemType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IEnumVariantSimple IDataSourceCrawler3.Crawl([In][MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);

		extern bool IDataSourceCrawler3.CanFilterByTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// TimeExtent travels as an ITimeExtent interface pointer in both directions.
		/// </summary>
		extern ITimeExtent IDataSourceCrawler3.TimeExtent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool IDataSourceCrawler3.CanFilterByExpression
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Filter is marshalled as a BSTR.
		/// </summary>
		extern string IDataSourceCrawler3.Filter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern bool IDataSourceCrawler3.CanMergeItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IDataSourceCrawler3.MergeItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IStringArray GetPaths();


		/// <summary>
		/// The old and new paths arrive as two separate IStringArray objects passed In.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReplacePaths([In][MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In][MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IStringArray IItemPaths2.GetPaths();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IItemPaths2.ReplacePaths([In][MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In][MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths);

		/// <summary>
		/// GetPathsEx takes an IItemPathsOptions object as well and returns the paths as an
		/// IStringArray.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IStringArray GetPathsEx([In][MarshalAs(UnmanagedType.Interface)] IItemPathsOptions pOptions);
}

}
