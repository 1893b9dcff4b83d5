/*
 * Declares .NET wrappers for three creatable COM classes of the geodatabase terrain extension: an
 * argument set for a terrain-to-raster function, the function itself, and a terrain workspace
 * extension. Each class carries ComImport and a CLSID Guid, so constructing it with new makes the
 * runtime create the COM object with that CLSID. Every extern InternalCall member has no managed
 * body and is forwarded to the matching slot of the interface it implements. The MarshalAs
 * attributes set how values cross the boundary: strings as BSTRs, object values as VARIANTs or
 * bare IUnknown pointers, and interface types as COM interface pointers.
 */
using ESRI.ArcGIS;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.DatasourcesRaster;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;
namespace ESRI.ArcGIS.GeoDatabaseExtensions
{

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach the object only through the interfaces listed. The object offers two views of its
    /// inputs: a generic named-value collection (GetValue, PutValue, Names, Values) and typed
    /// properties such as Terrain and CellWidth. It also supports stream and XML persistence and
    /// item path handling.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8bf576ca-96c8-4106-9020-a2d78d221dc4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TerrainToRasterFunctionArgumentsClass : TerrainToRasterFunctionArguments, IRasterFunctionArguments, IRasterCacheArguments, ITerrainToRasterFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport, IItemPaths, IItemPaths2
    {
        /// <summary>
        /// The result comes back as a VARIANT, so the caller receives either a boxed managed value
        /// or a COM object wrapper, depending on the variant type stored under Name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Value is sent as a VARIANT, so it must be a managed value that the runtime can convert
        /// to a variant type, such as a number, string or COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutValue([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// This is a read-only property that returns a COM string array. Values below is likewise
        /// read-only and returns a variant array.
        /// </summary>
        public virtual extern IStringArray Names
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern IVariantArray Values
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern IStringArray FileList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both the row and the property set are passed in as COM interface pointers. The signature
        /// returns nothing, so any result must surface through the objects passed in or through
        /// this object's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Resolve([In] [MarshalAs(UnmanagedType.Interface)] IRow pRow, [In] [MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);

        /// <summary>
        /// This works like Resolve, with an extra argument set passed as pTemplateArguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] IRow pRow, [In] [MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, [In] [MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

        /// <summary>
        /// Unlike the generic lists above, this property has a setter, so an IName reference can be
        /// assigned and read back.
        /// </summary>
        public virtual extern IName CacheLocation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The property is typed as object, so its setter accepts any COM object and passes it as a
        /// bare IUnknown pointer rather than as a VARIANT.
        /// </summary>
        public virtual extern object Terrain
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        /// <summary>
        /// A double crosses the boundary unchanged in both directions, so no MarshalAs attribute is
        /// needed on this property or on CacheRasterZTolerance.
        /// </summary>
        public virtual extern double CellWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        public virtual extern esriSurfaceInterpolationType TinToRasterInterpolationType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        public virtual extern int CacheMaxNumSurfaces
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        public virtual extern double CacheRasterZTolerance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The CLSID is written into the out Guid. This public member fills the slot for IPersist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// IPersistStream declares its own GetClassID in the interop assembly. This explicit
        /// implementation binds that slot separately from the IPersist one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int, where zero means false and any other value
        /// means true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        /// <summary>
        /// The size comes back through an out parameter as the interop _ULARGE_INTEGER struct, not
        /// as a managed ulong.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        public virtual extern string MinNamespaceSupported
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This public pair serves IItemPaths. The explicit pair below binds the same-named slots
        /// of IItemPaths2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStringArray GetPaths();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplacePaths([In] [MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In] [MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IStringArray IItemPaths2.GetPaths();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IItemPaths2.ReplacePaths([In] [MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In] [MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths);

        /// <summary>
        /// GetPathsEx is declared only by IItemPaths2, so a single public member covers it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStringArray GetPathsEx([In] [MarshalAs(UnmanagedType.Interface)] IItemPathsOptions pOptions);
    }
    /// <summary>
    /// This is the creatable function object. It exposes naming, pixel type, binding, reading of
    /// pixel blocks, footprint computation, cache control, and the same persistence members as the
    /// argument class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("d4d3a0bb-3770-40ef-acf1-bb3c1c98a38e")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TerrainToRasterFunctionClass : TerrainToRasterFunction, IRasterFunction, IRasterFunction2, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
        public virtual extern string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        public virtual extern string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// rstPixelType is an enum and is passed by value, so it needs no MarshalAs attribute.
        /// </summary>
        public virtual extern rstPixelType PixelType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// pArguments is typed as object and goes out as IUnknown, so any COM object can be passed
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Bind([In] [MarshalAs(UnmanagedType.IUnknown)] object pArguments);

        /// <summary>
        /// In COM interop, a bool is marshaled by default as a VARIANT_BOOL. The same holds for
        /// IsCacheStale, IsActive and OwnsDatasetType below.
        /// </summary>
        public virtual extern bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        public virtual extern IRasterInfo RasterInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// All three arguments are input interface pointers and nothing is returned through the
        /// signature, so any output must travel through the objects passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In] [MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In] [MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In] [MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);

        /// <summary>
        /// MaximumVertices is passed as a plain 32-bit int. The footprint comes back as an
        /// IGeometry interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry ComputeFootprint([In] int MaximumVertices);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshCache();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearCache([In] [MarshalAs(UnmanagedType.IUnknown)] object pArguments);

        /// <summary>
        /// ppFiles is passed by ref, so the caller passes a reference, which may be null, and reads
        /// back whatever reference the call leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFiles([MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry, [MarshalAs(UnmanagedType.Interface)] ref IStringArray ppFiles);

        /// <summary>
        /// The cost travels through a ref double instead of a return value, so the caller's
        /// variable is both sent in and overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ProcessingCost(ref double pProcessingCost);

        public virtual extern bool IsCacheStale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern bool IsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is a read/write int property. Unlike Valid, IsCacheStale and IsActive, it can be
        /// assigned.
        /// </summary>
        public virtual extern int InvalidDatasetProperties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both geometries come back through out parameters, so the caller needs no initial values
        /// and receives two interface pointers from a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ComputeFootprintAndCenter([In] int MaximumVertices, [MarshalAs(UnmanagedType.Interface)] out IGeometry ppFootprint, [MarshalAs(UnmanagedType.Interface)] out IGeometry ppCenter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        /// <summary>
        /// This declaration has no return value and takes no parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        public virtual extern string MinNamespaceSupported
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    /// <summary>
    /// This is the creatable workspace extension. Its members report its name, GUID, private
    /// dataset and table names and owned dataset types, and it can be initialised with a workspace
    /// helper and shut down.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("d472bd51-30dc-4e57-a5f6-469e92d934b3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TerrainWorkspaceExtensionClass : TerrainWorkspaceExtension, IWorkspaceExtension, IWorkspaceExtension3, IWorkspaceExtensionControl
    {
        public virtual extern string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        public virtual extern UID GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A COM property that takes a parameter is surfaced as a get_ method, because C# cannot
        /// declare a named property with arguments. The esriDatasetType enum selects which names
        /// come back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumBSTR get_PrivateDatasetNames([In] esriDatasetType dtype);

        public virtual extern IEnumBSTR DataDictionaryTableNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IWorkspaceExtension3 repeats the members of IWorkspaceExtension. These explicit
        /// implementations bind its slots separately from the public members above.
        /// </summary>
        extern string IWorkspaceExtension3.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern UID IWorkspaceExtension3.GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IEnumBSTR IWorkspaceExtension3.get_PrivateDatasetNames([In] esriDatasetType dtype);

        extern IEnumBSTR IWorkspaceExtension3.DataDictionaryTableNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool OwnsDatasetType([In] esriDatasetType DatasetType);

        public virtual extern IWorkspace Workspace
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Two enumerations come back through out parameters in one call: private tables and the
        /// datasets that own them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrivateTableAndOwnerNames([MarshalAs(UnmanagedType.Interface)] out IEnumDatasetName privateTables, [MarshalAs(UnmanagedType.Interface)] out IEnumDatasetName owningDatasets);

        /// <summary>
        /// The helper is passed in as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In] [MarshalAs(UnmanagedType.Interface)] IWorkspaceHelper WorkspaceHelper);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
    }
}
