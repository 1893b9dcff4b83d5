#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{

	/// <summary>
	/// ComImport with this Guid makes `new RPDefBuilderClass()` activate the native coclass by that
	/// CLSID. ClassInterfaceType.None generates no class interface, so callers reach the object
	/// only through the listed interfaces. FCanCreate marks the coclass as creatable.
	/// </summary>
	[System.Runtime.InteropServices.Guid("BC7C6260-C8FB-40ac-9845-8067F1185F92")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[ComImport()]
	public class RPDefBuilderClass : IRasterBuilder2, RPDefBuilder, IRasterBuilderInit
	{
		/// <summary>
		/// The property set goes out as an interface pointer, and the returned crawler comes back
		/// wrapped in a runtime callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDataSourceCrawler GetRecommendedCrawler([MarshalAs(UnmanagedType.Interface), In()] IPropertySet pDataSourceProperties);

		/// <summary>
		/// Takes the crawler as an interface, so any object implementing IDataSourceCrawler can be
		/// passed, including one returned by GetRecommendedCrawler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginConstruction([MarshalAs(UnmanagedType.Interface), In()] IDataSourceCrawler pCrawler);

		/// <summary>
		/// crawlerItem is marshaled as a VARIANT, so it must hold a value the marshaler can
		/// convert, such as a string, a number or a COM object. Other managed types fail during
		/// marshaling before the native call runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructURIs([MarshalAs(UnmanagedType.Struct), In()] object crawlerItem);

		/// <summary>
		/// Returns a single IItemURI per call, handed back as a wrapped interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURI GetNextURI();

		/// <summary>
		/// The collection comes back as one IItemURIArray interface rather than a managed array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURIArray EndConstruction();

        /// <summary>
        /// Takes one URI and answers with a bool; the test itself runs in the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsStale([MarshalAs(UnmanagedType.Interface), In()] IItemURI pItemURI);
        
        /// <summary>
        /// The order of In and MarshalAs inside the brackets does not change marshaling; this
        /// parameter is handled the same as in the other builders.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IBuilderItem Build([In(), MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

		/// <summary>
		/// Like ConstructURIs, the data source travels as a VARIANT, so strings and COM objects are
		/// both acceptable inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanBuild([MarshalAs(UnmanagedType.Struct), In()] object vtDataSource);

		/// <summary>
		/// Takes nothing and returns nothing, so a failure reported by the native side surfaces
		/// only as a COMException from the interop layer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Validate();
	}

    /// <summary>
    /// Same members and marshaling as RPDefBuilderClass, but this Guid activates a different native
    /// coclass. Behavior therefore differs only inside the native object.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("A9965BFE-7862-4077-A76D-83C3A943D258")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class RPFBuilderClass : IRasterBuilder2, RPFBuilder, IRasterBuilderInit
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDataSourceCrawler GetRecommendedCrawler([MarshalAs(UnmanagedType.Interface), In()] IPropertySet pDataSourceProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginConstruction([MarshalAs(UnmanagedType.Interface), In()] IDataSourceCrawler pCrawler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructURIs([MarshalAs(UnmanagedType.Struct), In()] object crawlerItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURI GetNextURI();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURIArray EndConstruction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsStale([MarshalAs(UnmanagedType.Interface), In()] IItemURI pItemURI);

        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IBuilderItem Build([MarshalAs(UnmanagedType.Interface), In()] IItemURI pItemURI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanBuild([In(), MarshalAs(UnmanagedType.Struct)] object vtDataSource);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Validate();
	}

    /// <summary>
    /// Most of its members are explicit IItemURI2 implementations, so a caller must cast the object
    /// to IItemURI2 to reach Key, Tag, Group, DisplayName, ProductName, SourceTimeStamp and
    /// AuxiliaryPaths.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("B619C7C1-05A3-429b-9126-15EEAC97383D")]
	[ComImport()]
	public class RPFItemURIClass : IItemURI, IItemURI2, IItemPaths, IItemPaths2, IFileItemURI, IRPFItemURI, IItemURICompare, RPFItemURI
	{
        /// <summary>
        /// Each string property pairs a BSTR getter with a BSTR setter. Reading converts the native
        /// BSTR to a managed string, and writing converts the string back.
        /// </summary>
        extern string IItemURI2.Key
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same explicit-interface pattern as Key, so Tag is reachable only through an IItemURI2
        /// reference.
        /// </summary>
        extern string IItemURI2.Tag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IItemURI2.Group
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }

        
		/// <summary>
		/// Same explicit-interface pattern as Key; only an IItemURI2 reference exposes DisplayName.
		/// </summary>
		extern string IItemURI2.DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }

		extern string IItemURI2.ProductName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }

		/// <summary>
		/// DateTime carries no MarshalAs, so default COM marshaling applies and the value crosses
		/// as an OLE Automation DATE in both directions.
		/// </summary>
		extern System.DateTime IItemURI2.SourceTimeStamp
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

		/// <summary>
		/// Unlike the string properties, this one exchanges an IStringArray interface pointer
		/// instead of converting to a managed collection.
		/// </summary>
		extern IStringArray IItemURI2.AuxiliaryPaths
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.Interface)]
            set;
        }

		/// <summary>
		/// The public GetPaths and ReplacePaths serve IItemPaths. IItemPaths2 declares the same
		/// signatures, so it gets its own explicit pair below, and each interface slot has a
		/// binding.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IStringArray GetPaths();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReplacePaths([MarshalAs(UnmanagedType.Interface), In()] IStringArray pOldPaths, [MarshalAs(UnmanagedType.Interface), In()] IStringArray pNewPaths);

		/// <summary>
		/// Reached only through an IItemPaths2 reference; calls on the class type itself bind to
		/// the public GetPaths above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IStringArray IItemPaths2.GetPaths();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IItemPaths2.ReplacePaths([MarshalAs(UnmanagedType.Interface), In()] IStringArray pOldPaths, [MarshalAs(UnmanagedType.Interface), In()] IStringArray pNewPaths);

		/// <summary>
		/// Unlike GetPaths, it takes an IItemPathsOptions object, so the caller can pass options
		/// into the path query.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IStringArray GetPathsEx([In(), MarshalAs(UnmanagedType.Interface)] IItemPathsOptions pOptions);

		/// <summary>
		/// Returns a plain int from the native comparison; the meaning of each value is set by the
		/// native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Compare([MarshalAs(UnmanagedType.Interface), In()] IItemURI pItemURI);
	}

	/// <summary>
	/// Lists IRadarBuilder on top of the interfaces the other two builders implement, and its
	/// declared member set matches theirs.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("A3C4E211-E019-45b9-9709-E7C609BF82D8")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class RadarBuilderClass : IRasterBuilder2, RadarBuilder, IRasterBuilderInit, IRadarBuilder
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDataSourceCrawler GetRecommendedCrawler([MarshalAs(UnmanagedType.Interface), In()] IPropertySet pDataSourceProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginConstruction([MarshalAs(UnmanagedType.Interface), In()] IDataSourceCrawler pCrawler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructURIs([MarshalAs(UnmanagedType.Struct), In()] object crawlerItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURI GetNextURI();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURIArray EndConstruction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsStale([MarshalAs(UnmanagedType.Interface), In()] IItemURI pItemURI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IBuilderItem Build([MarshalAs(UnmanagedType.Interface), In()] IItemURI pItemURI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanBuild([MarshalAs(UnmanagedType.Struct), In()] object vtDataSource);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Validate();
    }

    /// <summary>
    /// Stores named values through GetValue and PutValue, drops them with Remove or RemoveAll, and
    /// works against an IRow with Resolve and Update. It persists through IPersistStream or XML.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("A78DFA71-D2D3-4766-85DD-C70C17DBE6B3")]
	[ComImport()]
	public class RadarCalibrationFunctionArgumentsClass : IRasterFunctionArguments, IRadarCalibrationFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport, RadarCalibrationFunctionArguments
	{
        /// <summary>
        /// The VARIANT result is unwrapped into object, so callers must cast to the type actually
        /// stored under Name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In(), MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Value crosses as a VARIANT, so only VARIANT-convertible values can be stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutValue([In(), MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct), In()] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In(), MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Resolve([MarshalAs(UnmanagedType.Interface), In()] IRow pRow, [MarshalAs(UnmanagedType.Interface), In()] IPropertySet pPropertySet);

        /// <summary>
        /// Besides the row and property set, Update receives a second IRasterFunctionArguments as a
        /// template, passed as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In()] IRow pRow, [MarshalAs(UnmanagedType.Interface), In()] IPropertySet pPropertySet, [MarshalAs(UnmanagedType.Interface), In()] IRasterFunctionArguments pTemplateArguments);

        /// <summary>
        /// The public GetClassID fills the IPersist slot. IPersistStream declares its own
        /// GetClassID, so the explicit version below binds that slot; both return the CLSID through
        /// an out Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// Load and Save work on a COM IStream, not a .NET Stream, so a managed stream needs an
        /// IStream adapter before it is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In(), MarshalAs(UnmanagedType.Interface)] IStream pstm);

        
        /// <summary>
        /// fClearDirty follows COM BOOL: nonzero asks the object to clear its dirty state after
        /// saving, and zero leaves it set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In()] IStream pstm, [In()] int fClearDirty);

        /// <summary>
        /// The size comes back as the interop _ULARGE_INTEGER struct, not as a managed ulong.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In(), MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([MarshalAs(UnmanagedType.Interface), In()] IXMLSerializeData data);

        /// <summary>
        /// Read-only; the getter returns a BSTR converted to string.
        /// </summary>
        public virtual extern string MinNamespaceSupported
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
	}

    /// <summary>
    /// Implements IRasterFunction plus the same persistence interfaces as its argument class, under
    /// its own CLSID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("8D9F5211-F745-45F8-94CF-205152875D87")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RadarCalibrationFunctionClass : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport, RadarCalibrationFunction
    {
        /// <summary>
        /// Arguments arrive as a bare IUnknown, so the parameter type does not restrict which
        /// argument object is passed, and the native side resolves the interfaces it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Bind([In(), MarshalAs(UnmanagedType.IUnknown)] object pArguments);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        
        /// <summary>
        /// Takes pTlc, the raster and the pixel block as three COM interface pointers, with no
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([MarshalAs(UnmanagedType.Interface), In()] IPnt pTlc, [In(), MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In(), MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// Explicit IPersistStream binding, matching the pattern in the argument class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In()] IStream pstm);

        /// <summary>
        /// Uses the same COM BOOL convention for fClearDirty as the argument class's Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In()] IStream pstm, [In()] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([MarshalAs(UnmanagedType.Interface), In()] IXMLSerializeData data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([MarshalAs(UnmanagedType.Interface), In()] IXMLSerializeData data);

        /// <summary>
        /// Same read-only BSTR property as in the argument class.
        /// </summary>
        public virtual extern string MinNamespaceSupported
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
