/*
 * Wraps a native raster crawler through COM with no managed state. Crawl returns an enumerator
 * produced natively, and GetPaths and ReplacePaths read and substitute path strings held by the
 * native object.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
		  			
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("11833DAB-7864-4874-A88D-EF04B0035A8D")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PythonRasterCrawlerClass : PythonRasterCrawler, IPythonRasterCrawler, IDataSourceCrawler, IFileCrawler3, IItemPaths
	{
		/// <summary>
		/// pTrackCancel is passed as an interface pointer, and the returned enumerator is wrapped
		/// for managed use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IEnumVariantSimple Crawl(
			[In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ITrackCancel pTrackCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IStringArray GetPaths();

		/// <summary>
		/// Both arrays are passed as interface pointers, and any matching between them is done by
		/// the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReplacePaths(
			[In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pOldPaths,
			[In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pNewPaths);
	}
}
