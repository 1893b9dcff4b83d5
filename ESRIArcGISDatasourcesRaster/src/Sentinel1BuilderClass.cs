/*
 * Wraps a creatable COM raster builder so .NET code can drive it through IRasterBuilder2: choosing
 * a crawler from data source properties, producing item URIs, checking them for staleness and
 * building items from them. Each member is an extern InternalCall stub forwarded to the native
 * object named by the Guid. The class adds no state and enforces no call order of its own.
 */
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("A9A54CAB-4597-46EF-A45A-3CC811D8A669")]
	public class Sentinel1BuilderClass : Sentinel1Builder, IRasterBuilderInit, IRasterBuilder2
	{
		/// <summary>
		/// The property set crosses as an interface pointer, and the recommended crawler comes back
		/// the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDataSourceCrawler GetRecommendedCrawler([In] [MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginConstruction([In] [MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
		/// <summary>
		/// crawlerItem is marshalled as a VARIANT, so the value handed over can be of any
		/// COM-compatible type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructURIs([In] [MarshalAs(UnmanagedType.Struct)] object crawlerItem);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURI GetNextURI();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURIArray EndConstruction();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsStale([In] [MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IBuilderItem Build([In] [MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
		/// <summary>
		/// vtDataSource is also a VARIANT, and CanBuild returns its answer as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanBuild([In] [MarshalAs(UnmanagedType.Struct)] object vtDataSource);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Validate();
	}
}
