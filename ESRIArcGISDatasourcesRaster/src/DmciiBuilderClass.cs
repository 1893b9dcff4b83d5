/*
 * Wraps the creatable COM DMCii raster builder and forwards every extern call to the native
 * object. The member types chain together: GetRecommendedCrawler turns a data source property set
 * into a crawler, and BeginConstruction takes that crawler. ConstructURIs takes a crawler item,
 * while GetNextURI and EndConstruction yield item URIs either one at a time or as an array.
 * IsStale and Build each take one such URI, and Build produces a builder item.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Provides the DMCii raster builder class.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("3EE0C703-E17D-49C3-ADAC-597CB7F24253")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DmciiBuilderClass : DmciiBuilder, IRasterBuilder2, IRasterBuilderInit
	{
		#region "IRasterBuilderInit Route Implementations"
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDataSourceCrawler GetRecommendedCrawler([In, MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);
		#endregion

		#region "IRasterBuilder2 Route Implementations"
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginConstruction([In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
		/// <summary>
		/// The crawler item crosses as a VARIANT, so it is passed as a boxed object rather than a
		/// typed interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructURIs([In, MarshalAs(UnmanagedType.Struct)] object crawlerItem);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURI GetNextURI();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURIArray EndConstruction();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsStale([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IBuilderItem Build([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
		/// <summary>
		/// vtDataSource is also marshaled as a VARIANT rather than as a typed interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanBuild([In, MarshalAs(UnmanagedType.Struct)] object vtDataSource);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Validate();
		#endregion
	}
}
