/*
 * Declares runtime-callable wrapper classes for five COM coclasses: two raster builders, an
 * argument set for a slope function, the slope raster function itself, and a spatial partition
 * enumerator. None of the classes holds managed state or logic. Creating one with new asks COM for
 * the coclass named by its Guid, and every extern member is routed by the runtime to the matching
 * interface method on that COM object. Object parameters and results marked as Struct travel as
 * VARIANTs, strings as BSTRs, and a failing HRESULT comes back to managed code as an exception
 * rather than a return value.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the class identifier COM uses when this wrapper is instantiated.
    /// ClassInterfaceType.None means callers reach members only through the listed interfaces or
    /// these declarations, not through a generated class interface. Besides the builder interfaces,
    /// this class also carries stream and XML persistence.
    /// </summary>
    [Guid("98C830DF-6C04-421F-A8EE-527F3104DEA0")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SkySatBuilderClass : SkySatBuilder, IRasterBuilder2, IRasterBuilderInit, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport {
        
        /// <summary>
        /// Returns a crawler of the same interface type that BeginConstruction accepts, so the
        /// result can be handed straight back to this builder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataSourceCrawler GetRecommendedCrawler([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginConstruction([In()] [MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
        
        /// <summary>
        /// The crawler item is marshaled as a VARIANT, so any value the runtime can convert to a
        /// VARIANT is accepted here; a value it cannot convert fails before the COM call is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructURIs([In()] [MarshalAs(UnmanagedType.Struct)] object crawlerItem);
        
        /// <summary>
        /// A null interface pointer from the COM side arrives as a null reference, so callers
        /// should check the result before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IItemURI GetNextURI();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IItemURIArray EndConstruction();
        
        /// <summary>
        /// The bool result is marshaled as a VARIANT_BOOL under the default COM interop rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsStale([In()] [MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
        
        /// <summary>
        /// Accepts the same IItemURI type that GetNextURI produces, which lets an item from the
        /// construction sequence be fed in directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBuilderItem Build([In()] [MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanBuild([In()] [MarshalAs(UnmanagedType.Struct)] object vtDataSource);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Validate();
        
        /// <summary>
        /// IPersist and IPersistStream both declare GetClassID with the same signature. This public
        /// member serves one of them, and the explicit declaration below gives IPersistStream its
        /// own binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Declared void, so only a failing HRESULT is visible, as an exception; a success code
        /// such as S_FALSE reaches the caller the same way as S_OK.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        
        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int: zero is false and any nonzero value is
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In()] int fClearDirty);
        
        /// <summary>
        /// The size is returned through an out struct that holds the 64-bit unsigned count COM uses
        /// for stream sizes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Serialize and Deserialize both work through the same IXMLSerializeData type, so one data
        /// object can be used in either direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        /// <summary>
        /// SpecialName marks this as the getter behind the MinNamespaceSupported property of
        /// IXMLVersionSupport, so callers holding that interface read it as a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_MinNamespaceSupported();
    }
    
    /// <summary>
    /// Wraps the argument set for the slope function. It exposes name-keyed value access twice,
    /// once through IRasterFunctionArguments and once through IRasterFunctionArguments2, and adds
    /// JSON and stream or XML persistence.
    /// </summary>
    [Guid("C39388B1-0EB2-4B50-97F6-47BEB2C60D86")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SlopeFunctionArgumentsClass : SlopeFunctionArguments, IRasterFunctionArguments, IRasterFunctionArguments2, ISlopeFunctionArguments, ISlopeScalingArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport {
        
        /// <summary>
        /// The name goes out as a BSTR and the value comes back as a VARIANT converted to object,
        /// so the caller must cast the result to the expected type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The value is converted to a VARIANT; a null object becomes an empty VARIANT under
        /// standard interop rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutValue([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// Takes a geodatabase row and a property set together. Both go to the COM object as
        /// interface pointers, and nothing is returned, so any effect shows only in the object's
        /// later state or in the passed objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Resolve([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);
        
        /// <summary>
        /// Differs from Resolve only by the extra template arguments, which are typed as the same
        /// IRasterFunctionArguments interface this class implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In()] [MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
        
        /// <summary>
        /// IRasterFunctionArguments2 declares members with the same names and signatures as
        /// IRasterFunctionArguments, so each needs an explicit declaration to get its own binding.
        /// Calls made through a reference typed as IRasterFunctionArguments2 land on these, not on
        /// the public members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IRasterFunctionArguments2.GetValue([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.PutValue([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.Remove([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.RemoveAll();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.Resolve([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.Update([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In()] [MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
        
        /// <summary>
        /// Returns the arguments as a JSON object interface; FromJSON accepts the same interface
        /// type, so its output can be fed back into FromJSON.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IJSONObject ToJSON();
        
        /// <summary>
        /// The mapper parameter is named as optional, but it is still declared without an Optional
        /// attribute, so C# callers must pass it explicitly, even when they pass null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromJSON([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IJSONObject pJSON, [In()] [MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplateMapper pOptRFTMapper);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In()] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_MinNamespaceSupported();
    }
    
    /// <summary>
    /// Wraps the slope raster function. It combines binding and reading through IRasterFunction,
    /// persistence, and two interfaces that size working pixel blocks within a share of available
    /// memory.
    /// </summary>
    [Guid("BAF9A2DE-8B1A-4DC5-AEAE-138E2A7BCF3D")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SlopeFunctionClass : SlopeFunction, IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport, IRasterFunctionMemoryUtil, IRasterFunctionMemoryUtil2 {
        
        /// <summary>
        /// The arguments parameter is marshaled as a plain IUnknown, so any COM-visible object
        /// compiles here; whether the object is usable is decided on the COM side, and a rejection
        /// comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Bind([In()] [MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// Returns nothing, so any output this call gives the caller has to come through the passed
        /// pixel block, raster or point objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt pTlc, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In()] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_MinNamespaceSupported();
        
        /// <summary>
        /// availFraction is passed as a double, and the row and column counts are returned through
        /// out parameters instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetWorkingPixelBlockSize([In()] [MarshalAs(UnmanagedType.Interface)] IRawBlocks pRawBlocks, [In()] double availFraction, out int pbRows, out int pbCols);
        
        /// <summary>
        /// IRasterFunctionMemoryUtil2 declares the same GetWorkingPixelBlockSize signature as
        /// IRasterFunctionMemoryUtil. This explicit declaration binds that interface's slot, so a
        /// call through a reference typed as IRasterFunctionMemoryUtil2 reaches this member rather
        /// than the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionMemoryUtil2.GetWorkingPixelBlockSize([In()] [MarshalAs(UnmanagedType.Interface)] IRawBlocks pRawBlocks, [In()] double availFraction, out int pbRows, out int pbCols);
        
        /// <summary>
        /// Takes the same inputs as GetWorkingPixelBlockSize plus an IGPMessages collection, which
        /// is passed in by reference so the COM side can write to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetWorkingPixelBlockSize2([In()] [MarshalAs(UnmanagedType.Interface)] IRawBlocks pRawBlocks, [In()] double availFraction, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGPMessages pMessages, out int pbRows, out int pbCols);
    }
    
    /// <summary>
    /// Exposes only the two builder interfaces. Unlike the SkySat wrapper, it declares no
    /// persistence members, so a cast to IPersistStream or IXMLSerialize on this wrapper is not
    /// backed by any declaration here.
    /// </summary>
    [Guid("479A6290-46B1-4C6B-AD93-58BD17C83FA1")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SocetSetBuilderClass : SocetSetBuilder, IRasterBuilder2, IRasterBuilderInit {
        
        /// <summary>
        /// Declares the same builder sequence as the SkySat wrapper above, with the same parameter
        /// and return marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataSourceCrawler GetRecommendedCrawler([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginConstruction([In()] [MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructURIs([In()] [MarshalAs(UnmanagedType.Struct)] object crawlerItem);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IItemURI GetNextURI();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IItemURIArray EndConstruction();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsStale([In()] [MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBuilderItem Build([In()] [MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanBuild([In()] [MarshalAs(UnmanagedType.Struct)] object vtDataSource);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Validate();
    }
    
    /// <summary>
    /// Pairs an initialization interface with a simple variant enumerator. Init receives the
    /// feature source, and Next and Reset walk the resulting items, one VARIANT at a time.
    /// </summary>
    [Guid("C815A23C-8525-4D6E-BCDB-B857B69E7738")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SpatialPartitionsClass : SpatialPartitions, ISpatialPartitions, ESRI.ArcGIS.esriSystem.IEnumVariantSimple {
        
        /// <summary>
        /// The query filter and cancel tracker are passed as interface pointers. bExportExtents,
        /// with no MarshalAs attribute, uses the default COM interop marshaling for bool, which is
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeatureClass pFeatureClass, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IQueryFilter pQueryFilter, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ITrackCancel pTrackCancel, [In()] bool bExportExtents);
        
        /// <summary>
        /// Each item comes back as a VARIANT converted to object, so callers must test or cast the
        /// returned value themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    }
}
