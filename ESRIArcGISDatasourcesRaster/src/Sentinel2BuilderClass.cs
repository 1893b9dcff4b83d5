/*
 * Wraps a creatable COM raster builder that exposes both IRasterBuilder and IRasterBuilder2
 * alongside stream persistence and XML serialization. A builder can therefore be saved and
 * restored as well as used to turn crawled items into URIs and built items. Every member is an
 * extern InternalCall stub forwarded to the native object named by the Guid. The builder members
 * appear twice, once as public methods and once as explicit IRasterBuilder2 implementations, and
 * each set fills its own interface entries on the same native instance.
 */
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("EBFCF0DD-71BF-4B4E-80D9-77232993FD7A")]
	public class Sentinel2BuilderClass : Sentinel2Builder, IRasterBuilderInit, IRasterBuilder, IRasterBuilder2, IXMLSerialize, IPersistStream, IPersist, IXMLVersionSupport
	{
		/// <summary>
		/// Callers reach these public builder methods through the class type, and also through
		/// IRasterBuilder for any member it declares with the same signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDataSourceCrawler GetRecommendedCrawler([In] [MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginConstruction([In] [MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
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
		/// These explicit implementations are reachable only through an IRasterBuilder2 reference;
		/// casting to that interface selects them instead of the public methods above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IDataSourceCrawler IRasterBuilder2.GetRecommendedCrawler([In] [MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterBuilder2.BeginConstruction([In] [MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterBuilder2.ConstructURIs([In] [MarshalAs(UnmanagedType.Struct)] object crawlerItem);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IItemURI IRasterBuilder2.GetNextURI();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IItemURIArray IRasterBuilder2.EndConstruction();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IRasterBuilder2.IsStale([In] [MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IBuilderItem IRasterBuilder2.Build([In] [MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
		/// <summary>
		/// CanBuild and Validate have no explicit twin, so one public method serves each listed
		/// interface that declares it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanBuild([In] [MarshalAs(UnmanagedType.Struct)] object vtDataSource);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Validate();
		/// <summary>
		/// Serialize and Deserialize exchange the builder's state through the IXMLSerializeData
		/// interface pointer that the caller supplies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
		/// <summary>
		/// Here the IPersist GetClassID is the explicit one further down, so this public GetClassID
		/// serves IPersistStream. That pairing is the reverse of the one in the two function
		/// classes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
		/// <summary>
		/// fClearDirty is an int standing for a COM BOOL; nonzero clears the dirty state once the
		/// builder has been written to the stream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		/// <summary>
		/// This explicit implementation gives IPersist its own GetClassID slot, separate from the
		/// public method that IPersistStream uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersist.GetClassID(out Guid pClassID);
		/// <summary>
		/// SpecialName marks this method as the MinNamespaceSupported property getter for
		/// IXMLVersionSupport; the value returns as a BSTR-marshalled string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		public virtual extern string get_MinNamespaceSupported();
	}
}
