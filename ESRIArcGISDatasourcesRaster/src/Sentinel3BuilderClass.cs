/*
 * Binds managed code to a native COM raster builder, with no managed logic of its own. Every
 * method is an extern InternalCall stub, so the runtime forwards each call to the COM object
 * created from the class GUID. The signatures chain together by type: the crawler from
 * GetRecommendedCrawler is what BeginConstruction accepts, and the IItemURI from GetNextURI is
 * what IsStale and Build take. EndConstruction returns the URIs as an IItemURIArray. The
 * persistence members cover XML and binary stream storage of the builder's settings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.DatasourcesRaster;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;
namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// The GUID is the COM class identifier the runtime uses to create the native object.
	/// FCanCreate allows that object to be created with new. ClassInterfaceType.None exposes no
	/// generated class interface, so COM clients reach this object only through the interfaces
	/// listed.
	/// </summary>
	[ComImport, Guid("26D9FC96-2CCD-4E82-9327-48B0B41984F1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class Sentinel3BuilderClass : Sentinel3Builder, IRasterBuilder, IRasterBuilder2, IRasterBuilderInit, IXMLSerialize, IPersistStream, IPersist, IXMLVersionSupport
	{
		/// <summary>
		/// The property set goes across as a plain interface pointer. Under standard interop, a
		/// failing HRESULT from the native call surfaces as a COMException and no crawler is
		/// returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDataSourceCrawler GetRecommendedCrawler([In][MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);

		/// <summary>
		/// The argument has the same IDataSourceCrawler type that GetRecommendedCrawler returns, so
		/// a crawler obtained there can be passed in directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginConstruction([In][MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);

		/// <summary>
		/// The item is marshalled as a VARIANT (UnmanagedType.Struct), so any value a VARIANT can
		/// carry is accepted here, for example a string or a COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructURIs([In][MarshalAs(UnmanagedType.Struct)] object crawlerItem);

		/// <summary>
		/// Returns a single IItemURI. This is the type that IsStale and Build below accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURI GetNextURI();

		/// <summary>
		/// The result is an array interface of IItemURI entries rather than a managed array, so it
		/// is read through IItemURIArray members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURIArray EndConstruction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsStale([In][MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IBuilderItem Build([In][MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

		/// <summary>
		/// These explicit implementations fill IRasterBuilder2's own interface slots with the same
		/// native entry points as the public IRasterBuilder members above. Which method runs
		/// depends on the interface the caller holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IDataSourceCrawler IRasterBuilder2.GetRecommendedCrawler([In][MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterBuilder2.BeginConstruction([In][MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterBuilder2.ConstructURIs([In][MarshalAs(UnmanagedType.Struct)] object crawlerItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IItemURI IRasterBuilder2.GetNextURI();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IItemURIArray IRasterBuilder2.EndConstruction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IRasterBuilder2.IsStale([In][MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IBuilderItem IRasterBuilder2.Build([In][MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

		/// <summary>
		/// The data source is passed as a VARIANT, so both a path string and an interface pointer
		/// fit the one parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanBuild([In][MarshalAs(UnmanagedType.Struct)] object vtDataSource);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Validate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		/// <summary>
		/// Writes the class identifier to the out parameter. The explicit IPersist version further
		/// down maps that interface's separate slot to the same native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// Under IPersistStream convention, a nonzero fClearDirty asks the object to reset its
		/// dirty state after writing. Zero leaves that state unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// Reports through a ULARGE_INTEGER the byte count a caller should reserve before calling
		/// Save.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersist.GetClassID(out Guid pClassID);

		/// <summary>
		/// SpecialName marks this as the getter of a property from IXMLVersionSupport. The string
		/// comes back as a BSTR and is converted to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MinNamespaceSupported();
	}
}
