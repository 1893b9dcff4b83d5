/*
 * Wraps a native raster builder behind IRasterBuilder2 and IRasterBuilderInit. The crawlers, item
 * URIs and builder items it exchanges are all COM interfaces, and each call runs in the native
 * object created from the class GUID. Its members pick a crawler, construct item URIs, test
 * staleness and buildability, and build items.
 */
using ESRI.ArcGIS.esriSystem;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[ComImport, Guid("1E076602-A69E-4FF6-9C2C-E23F1FF2CD80"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class HREBuilderClass : HREBuilder, IRasterBuilder2, IRasterBuilderInit
	{
		#region methods
		#region IRasterBuilder
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDataSourceCrawler GetRecommendedCrawler([In, MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginConstruction([In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
		/// <summary>
		/// crawlerItem is marshaled as a VARIANT, so any VARIANT-compatible value can be passed.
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
		/// vtDataSource also crosses as a VARIANT, so the managed signature does not restrict what
		/// can be tested.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanBuild([In, MarshalAs(UnmanagedType.Struct)] object vtDataSource);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Validate();
		#endregion
		#endregion
	}
}
