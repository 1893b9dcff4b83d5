/*
 * Wraps a native file crawler through COM with no managed state. Crawl returns a native
 * enumerator. Paths can be read and replaced through the public GetPaths and ReplacePaths or
 * through separate explicit IItemPaths2 copies. GetPathsEx additionally takes an options object.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("6D09023D-535F-48FB-BD5F-BC500C451FEA")]
	[ClassInterface(ClassInterfaceType.None)]
	public class QuickBirdFileCrawlerClass : QuickBirdFileCrawler, IDataSourceCrawler2, IFileCrawler, IFileCrawler2, IFileCrawler3, IItemPaths, IItemPaths2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IEnumVariantSimple Crawl(
			[In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ITrackCancel pTrackCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IStringArray GetPaths();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReplacePaths(
			[In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pOldPaths,
			[In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pNewPaths);

		/// <summary>
		/// A call made through an IItemPaths2 reference binds here, not to the public GetPaths, so
		/// it reaches that interface's own slot on the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ESRI.ArcGIS.esriSystem.IStringArray IItemPaths2.GetPaths();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IItemPaths2.ReplacePaths(
			[In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pOldPaths,
			[In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pNewPaths);

		/// <summary>
		/// The options are passed as an interface pointer, and the native object decides how they
		/// shape the returned string array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IStringArray GetPathsEx(
			[In, MarshalAs(UnmanagedType.Interface)] IItemPathsOptions pOptions);
	}
}
