/*
 * Wraps a creatable COM file crawler whose members are extern stubs marshaled to the COM object
 * under the class Guid. Crawl takes a cancel tracker and returns an enumerator, while the path
 * members read or rewrite the paths the object holds. The wrapper has no fields, so the crawl and
 * path state stay in the COM object.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("CD87C31A-CF00-49AF-9DCF-561CF08E2001")]
	[ComImport]
	public class PixFileCrawlerClass : PixFileCrawler, IDataSourceCrawler2, IFileCrawler, IFileCrawler2, IFileCrawler3, IItemPaths, IItemPaths2
	{
		#region IFileCrawler Members

		/// <summary>
		/// The enumerator comes back as an interface pointer. pTrackCancel is forwarded as given,
		/// and null becomes a null pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumVariantSimple Crawl([In, MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);
		#endregion

		#region IItemPaths Members

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IStringArray GetPaths();

		/// <summary>
		/// The old and new paths arrive as two separate arrays passed unchanged, so any pairing
		/// between them is done by the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ReplacePaths([In, MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In, MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths);

		#endregion

		/// <summary>
		/// IItemPaths2 declares GetPaths and ReplacePaths again, so they are implemented explicitly
		/// here and reached only through an IItemPaths2 reference, while the public versions serve
		/// IItemPaths.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IStringArray IItemPaths2.GetPaths();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IItemPaths2.ReplacePaths([In, MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In, MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths);

		/// <summary>
		/// Takes an options object as an interface pointer, and passing null sends a null pointer
		/// to the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IStringArray GetPathsEx([In, MarshalAs(UnmanagedType.Interface)] IItemPathsOptions pOptions);

	}
}
