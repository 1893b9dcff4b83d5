using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;


namespace ESRI.ArcGIS.DatasourcesRaster
{
	///<summary>
	///The Spot6FileCrawler acts as a crawler for the ESRI Spot6/7 raster dataset.
	///<para> A crawler used to find Spot6/7 raster data sources.  The Spot6/7 raster data source is the directory containing the folders XXX_Product_Display,</para>
    ///<para>XXX_Product_Metadata, XXX_Product_Volume and all of the Spot6/7 raster data source files, where XXX is the Spot6/7 order number.  The Spot6/7 </para>
    ///<para>Crawler implements IFileCrawler and is typically used as part of a raster maintenance application. </para>
	///</summary>
	[CoClass(typeof(Spot6FileCrawlerClass))]
	public interface Spot6FileCrawler : IDataSourceCrawler2, IFileCrawler, IFileCrawler2, IFileCrawler3, IItemPaths, IItemPaths2, IXMLSerialize, IPersistStream, IPersist, IXMLVersionSupport {
	}

	/// <summary>
	/// The runtime creates the native object from this GUID, so changing it binds the wrapper to a
	/// different COM class.
	/// </summary>
	[ComImport]
	[Guid("D28525C9-F74C-4B0C-AF39-8C5B181C943E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class Spot6FileCrawlerClass : Spot6FileCrawler, IDataSourceCrawler2, IFileCrawler, IFileCrawler2, IFileCrawler3, IItemPaths, IItemPaths2, IXMLSerialize, IPersistStream, IPersist, IXMLVersionSupport {
		/// <summary>
		/// Cancellation is reported through pTrackCancel; the returned enumerator yields the data
		/// sources the crawler finds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumVariantSimple Crawl([In] [MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IStringArray GetPaths();

		/// <summary>
		/// The old and new arrays are paired by position, so both should hold the same number of
		/// entries in matching order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReplacePaths([In] [MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In] [MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths);

		/// <summary>
		/// Explicit implementation of IItemPaths2, reached only through a reference of that
		/// interface type; it maps to the same native slot name as the public GetPaths.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IStringArray IItemPaths2.GetPaths();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IItemPaths2.ReplacePaths([In] [MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In] [MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths);

		/// <summary>
		/// Unlike GetPaths, the result here depends on the options passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IStringArray GetPathsEx([In] [MarshalAs(UnmanagedType.Interface)] IItemPathsOptions pOptions);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		/// <summary>
		/// Declared void, so the dirty state comes back as the native HRESULT rather than as a
		/// return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// fClearDirty is an int carrying a COM boolean; nonzero clears the dirty flag after
		/// saving.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		/// <summary>
		/// A second explicit GetClassID is needed because IPersist and IPersistStream each declare
		/// one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersist.GetClassID(out Guid pClassID);

		/// <summary>
		/// Reports the oldest XML namespace this object can still read, for use with Serialize and
		/// Deserialize.
		/// </summary>
		public virtual extern string MinNamespaceSupported {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
