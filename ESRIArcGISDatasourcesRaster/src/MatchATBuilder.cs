/*
 * Declares two COM-backed raster builder classes, MatchATBuilderClass and MaxarBuilderClass, whose
 * `InternalCall` externs are dispatched to the COM objects named by their `Guid` attributes. Their
 * signatures chain into one another. `GetRecommendedCrawler` returns the `IDataSourceCrawler` that
 * `BeginConstruction` accepts, and `GetNextURI` yields the `IItemURI` that `IsStale` and `Build`
 * take. `EndConstruction` returns an `IItemURIArray`. Only the Maxar class adds `IRasterBuilder`,
 * stream persistence and XML serialization, so its builder members are declared both publicly and
 * as explicit `IRasterBuilder2` implementations.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Implements only `IRasterBuilder2`, so its builder methods are public here. Unlike the Maxar
	/// class, it declares no persistence members.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6E34D5D3-4AE1-43BC-AFB3-0C12022184D6")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class MatchATBuilderClass : MatchATBuilder, IRasterBuilder2, IRasterBuilderInit,IMatchATBuilder
	{
		#region IRasterBuilder2 Methods
		/// <summary>
		/// Takes the data source description as an `IPropertySet` and returns a crawler of the type
		/// `BeginConstruction` accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDataSourceCrawler GetRecommendedCrawler([In, MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginConstruction([In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);

		/// <summary>
		/// `crawlerItem` is marshalled as a VARIANT, so its concrete type is left to the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructURIs([In, MarshalAs(UnmanagedType.Struct)] object crawlerItem);

		/// <summary>
		/// Returns one `IItemURI` per call. The same type is accepted by `IsStale` and `Build`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURI GetNextURI();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURIArray EndConstruction();

		/// <summary>
		/// The COM result is marshalled to a managed `bool`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsStale([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

		/// <summary>
		/// Turns one `IItemURI` into an `IBuilderItem`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IBuilderItem Build([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

		#endregion

		/// <summary>
		/// The data source is passed as a VARIANT, so strings, property sets or other COM objects
		/// fit the parameter type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanBuild([In, MarshalAs(UnmanagedType.Struct)] object vtDataSource);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Validate();

	}

	/// <summary>
	/// Implements both `IRasterBuilder` and `IRasterBuilder2`. The public members below serve
	/// `IRasterBuilder` and any direct calls, while the explicit block serves callers holding an
	/// `IRasterBuilder2` reference.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("173638E6-1473-4A9A-BB03-3D41930AF7A3")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class MaxarBuilderClass : MaxarBuilder, IRasterBuilder,IRasterBuilder2,IMaxarBuilder,IRasterBuilderInit, IXMLSerialize, IPersistStream,IPersist,IXMLVersionSupport
	{
		#region IRasterBuilder Implementations
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDataSourceCrawler GetRecommendedCrawler([In, MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginConstruction([In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);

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
		#endregion

		#region IRasterBuilder2 Implementations
		/// <summary>
		/// Each member here is reachable only through a cast to `IRasterBuilder2`, and each has its
		/// own `InternalCall` dispatch even though its signature matches the public one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IDataSourceCrawler IRasterBuilder2.GetRecommendedCrawler([In, MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterBuilder2.BeginConstruction([In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterBuilder2.ConstructURIs([In, MarshalAs(UnmanagedType.Struct)] object crawlerItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IItemURI IRasterBuilder2.GetNextURI();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IItemURIArray IRasterBuilder2.EndConstruction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IRasterBuilder2.IsStale([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IBuilderItem IRasterBuilder2.Build([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
		#endregion

		/// <summary>
		/// `CanBuild` and `Validate` are declared once as public members, not per interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanBuild([In, MarshalAs(UnmanagedType.Struct)] object vtDataSource);
	    
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Validate();

		#region IXMLSerialize Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
	    
		#endregion
		#region IPersistStream Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);
		/// <summary>
		/// Here the explicit `GetClassID` belongs to `IPersist`, whereas the mask classes make the
		/// `IPersistStream` version explicit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersist.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void  Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

		/// <summary>
		/// `fClearDirty` is a COM BOOL-style `int`, where nonzero means true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm,[In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
		#endregion

		/// <summary>
		/// Marked `SpecialName` like a property accessor; the BSTR result is marshalled to a
		/// managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MinNamespaceSupported();
	}
}
