/*
 * Exposes a natively created raster builder to .NET. Every member is an extern InternalCall that
 * goes straight to the native object, passing arguments as COM interface pointers or, for object
 * parameters, as VARIANTs. The same operations appear three times: once as public members, and
 * once each as explicit IRasterBuilder2 and IRasterBuilder3 implementations. Which copy runs
 * depends on the interface reference the caller holds. No state lives in managed code, so whatever
 * carries over between calls is kept by the native object.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid makes `new PythonRasterBuilderClass()` create the native object
	/// through COM by that class id. ClassInterfaceType.None means no class interface is generated,
	/// so callers work through the interfaces listed on the declaration.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("7EBF06C3-0242-47E7-A233-D3E79EC2AAA4")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PythonRasterBuilderClass : PythonRasterBuilder, IRasterBuilder, IRasterBuilder2, IRasterBuilder3, IRasterBuilderInit, IPythonRasterBuilder
	{
		/// <summary>
		/// Passes the property set as an interface pointer and wraps the returned crawler pointer
		/// in a runtime callable wrapper before handing it back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDataSourceCrawler GetRecommendedCrawler(
			[In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);

		/// <summary>
		/// Only the native builder receives the crawler; no managed field records it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginConstruction(
			[In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);

		/// <summary>
		/// crawlerItem is marshaled as a VARIANT, so any value the COM marshaler can convert may be
		/// passed, and a null reference arrives as VT_EMPTY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructURIs(
			[In, MarshalAs(UnmanagedType.Struct)] object crawlerItem);

		/// <summary>
		/// The wrapper adds no loop or end-of-sequence check of its own; each call returns whatever
		/// item URI pointer the native object yields.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURI GetNextURI();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURIArray EndConstruction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsStale(
			[In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IBuilderItem Build(
			[In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

		/// <summary>
		/// A call made through an IRasterBuilder2 reference binds here rather than to the public
		/// method above, and is dispatched to that interface's own slot on the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IDataSourceCrawler IRasterBuilder2.GetRecommendedCrawler(
			[In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterBuilder2.BeginConstruction(
			[In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterBuilder2.ConstructURIs(
			[In, MarshalAs(UnmanagedType.Struct)] object crawlerItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IItemURI IRasterBuilder2.GetNextURI();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IItemURIArray IRasterBuilder2.EndConstruction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IRasterBuilder2.IsStale(
	[In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

        [MethodImpl(MethodImplOptions.InternalCall)]
                    [return: MarshalAs(UnmanagedType.Interface)]
                    extern IBuilderItem IRasterBuilder2.Build(
            [In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanBuild(
			[In, MarshalAs(UnmanagedType.Struct)] object vtDataSource);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Validate();

		/// <summary>
		/// The IRasterBuilder3 copies work the same way, giving calls through that interface their
		/// own bindings separate from both the public and the IRasterBuilder2 members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IDataSourceCrawler IRasterBuilder3.GetRecommendedCrawler(
			[In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterBuilder3.BeginConstruction(
			[In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterBuilder3.ConstructURIs(
			[In, MarshalAs(UnmanagedType.Struct)] object crawlerItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IItemURI IRasterBuilder3.GetNextURI();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IItemURIArray IRasterBuilder3.EndConstruction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IRasterBuilder3.IsStale(
			[In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IBuilderItem IRasterBuilder3.Build(
			[In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

        /// <summary>
        /// Properties has no public counterpart, so it is reachable only through an IRasterBuilder3
        /// reference. Both accessors pass the property set as an interface pointer.
        /// </summary>
        extern ESRI.ArcGIS.esriSystem.IPropertySet IRasterBuilder3.Properties { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        extern ESRI.ArcGIS.Geodatabase.IFields IRasterBuilder3.AuxiliaryFields { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        extern ESRI.ArcGIS.esriSystem.IPropertySet IRasterBuilder3.AuxiliaryFieldAlias { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Only a getter is declared, so assigning CanBuildInPlace through IRasterBuilder3 will not
        /// compile.
        /// </summary>
        extern bool IRasterBuilder3.CanBuildInPlace { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Unlike the other IRasterBuilder3 members above, CanBuild and Validate also have public
        /// versions, which serve the remaining interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IRasterBuilder3.CanBuild([In, MarshalAs(UnmanagedType.Struct)] object vtDataSource);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterBuilder3.Validate();

        extern bool IRasterBuilder3.CanMergeItems { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Unlike CanMergeItems, MergeItems also has a setter, which takes the bool as an
        /// input-only argument.
        /// </summary>
        extern bool IRasterBuilder3.MergeItems { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReviewItemURI(
			[In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReviewBuilderItem(
			[In, MarshalAs(UnmanagedType.Interface)] IBuilderItem pBuilderItem);

		/// <summary>
		/// CanUpdate takes only the function template, while Update below also needs the item URI
		/// and an argument set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanUpdate(
			[In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplate pFunctionTemplate);

		/// <summary>
		/// The three interface pointers are passed in this order: item URI, function template, then
		/// the argument property set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update(
			[In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI,
			[In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplate pFunctionTemplate,
			[In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pArguments);
	}
}
