/*
 * Exposes a COM raster builder to managed code. The SpotBuilder interface carries a CoClass
 * attribute, so writing new SpotBuilder() creates a SpotBuilderClass, whose ComImport and Guid
 * attributes make the runtime activate the registered COM object with that class ID. Every method
 * is extern with InternalCall, so each call is forwarded to that COM object and no work is done in
 * managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;


namespace ESRI.ArcGIS.DatasourcesRaster
{
	///<summary>
	///The SpotBuilder builds Raster datasets from Spot6/7 datasets.
	///<para> A Raster builder that builds Raster datasets from Spot6/7 datasets</para>
	///</summary>
	[CoClass(typeof(SpotBuilderClass))]
	public interface SpotBuilder : IRasterBuilder2, IRasterBuilderInit {
	}

	[ComImport]
	[Guid("18453678-A175-4EF1-90FA-B793B1F33E6F")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SpotBuilderClass : SpotBuilder, IRasterBuilder2, IRasterBuilderInit {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDataSourceCrawler GetRecommendedCrawler([In] [MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginConstruction([In] [MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);

		/// <summary>
		/// Marshaled as Struct, the crawler item crosses to COM as a VARIANT, so a boxed string, a
		/// number or a COM object all fit; CanBuild below takes its data source the same way.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanBuild([In] [MarshalAs(UnmanagedType.Struct)] object vtDataSource);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Validate();
	}
}
