#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster
{

    /// <summary>
    /// Creating this class with new makes the runtime instantiate the native coclass identified by
    /// the GUID below. ClassInterfaceType.None means no class interface is exposed, so callers
    /// reach the object only through the interfaces listed on the declaration. The IItemURI2
    /// properties are explicit implementations, so a variable typed as this class must be cast to
    /// IItemURI2 before Key, Tag or the other descriptive properties are visible.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("44365024-E442-43DC-B0B6-864D23373420")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SearchItemURIClass : ESRI.ArcGIS.DatasourcesRaster.SearchItemURI, ESRI.ArcGIS.DatasourcesRaster.IItemURI, ESRI.ArcGIS.DatasourcesRaster.IItemURI2, ESRI.ArcGIS.DatasourcesRaster.IItemPaths, ESRI.ArcGIS.DatasourcesRaster.IItemPaths2, ESRI.ArcGIS.DatasourcesRaster.ISearchItemURI {
        
        /// <summary>
        /// Key and the other IItemURI2 string properties cross as BSTRs in both directions. The In
        /// attribute on each setter marks the value as passed only into the native object.
        /// </summary>
        extern string ESRI.ArcGIS.DatasourcesRaster.IItemURI2.Key { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Like Key, Tag is readable and writable only through an IItemURI2 reference. Assigning a
        /// .NET null string passes a null BSTR to the native side.
        /// </summary>
        extern string ESRI.ArcGIS.DatasourcesRaster.IItemURI2.Tag { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// This wrapper adds no validation, so any string assigned to Group, including an empty
        /// one, reaches the COM setter as a BSTR.
        /// </summary>
        extern string ESRI.ArcGIS.DatasourcesRaster.IItemURI2.Group { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// DisplayName follows the same explicit, BSTR-marshaled get and set pattern as Key.
        /// </summary>
        extern string ESRI.ArcGIS.DatasourcesRaster.IItemURI2.DisplayName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// ProductName is also explicit, so it is reachable only after casting to IItemURI2.
        /// </summary>
        extern string ESRI.ArcGIS.DatasourcesRaster.IItemURI2.ProductName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// The DateTime has no MarshalAs attribute, so default COM marshaling applies and the value
        /// crosses as an OLE Automation DATE. A DATE is a double counting days and fractions of a
        /// day, so sub-millisecond ticks are not kept on a round trip.
        /// </summary>
        extern System.DateTime ESRI.ArcGIS.DatasourcesRaster.IItemURI2.SourceTimeStamp { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// The getter and setter hand over an IStringArray interface pointer rather than a .NET
        /// string array. A null reference crosses as a null interface pointer.
        /// </summary>
        extern ESRI.ArcGIS.esriSystem.IStringArray ESRI.ArcGIS.DatasourcesRaster.IItemURI2.AuxiliaryPaths { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// This public GetPaths implicitly satisfies each listed interface that declares a GetPaths
        /// with this signature and has no explicit member here. Calls through an IItemPaths2
        /// reference go to the explicit declaration further down. The result comes back as an
        /// IStringArray interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IStringArray GetPaths();
        
        /// <summary>
        /// Both string arrays are inbound interface pointers and nothing is returned. A call
        /// through a class-typed variable binds to this public member, while a call through
        /// IItemPaths2 binds to the explicit one below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReplacePaths([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pOldPaths, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pNewPaths);
        
        /// <summary>
        /// The explicit declaration gives IItemPaths2 its own binding to the native GetPaths with
        /// the same signature. It is reachable only after casting to IItemPaths2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ESRI.ArcGIS.esriSystem.IStringArray ESRI.ArcGIS.DatasourcesRaster.IItemPaths2.GetPaths();
        
        /// <summary>
        /// This is the IItemPaths2 binding for ReplacePaths, with the same inbound IStringArray
        /// marshaling as the public overload above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.DatasourcesRaster.IItemPaths2.ReplacePaths([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pOldPaths, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pNewPaths);
        
        /// <summary>
        /// The options object is marshaled as an IItemPathsOptions interface pointer, and the
        /// result comes back as an IStringArray. Unlike GetPaths, there is only one declaration, so
        /// this member answers every listed interface that declares it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IStringArray GetPathsEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IItemPathsOptions pOptions);
    }

    /// <summary>
    /// COM-imported argument set, created natively from the GUID below. Values are reached in two
    /// ways: by name through GetValue and PutValue on the public surface, or through typed
    /// properties. The typed properties exist only as explicit ISegmentMeanShiftFunctionArguments2
    /// members, so the typed form needs a cast.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("15154021-9D77-4C16-875F-BCBA6B9341D9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SegmentMeanShiftFunctionArgumentsClass : ESRI.ArcGIS.DatasourcesRaster.SegmentMeanShiftFunctionArguments, ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2, ESRI.ArcGIS.DatasourcesRaster.ISegmentMeanShiftFunctionArguments, ESRI.ArcGIS.DatasourcesRaster.ISegmentMeanShiftFunctionArguments2, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport {
        
        /// <summary>
        /// The name travels as a BSTR. The result is marshaled from a VARIANT (UnmanagedType.Struct
        /// on object), so it arrives as a boxed .NET value such as a double, int or bool, or as a
        /// COM object wrapper, according to the VARIANT type the native side returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Value goes out as a VARIANT, so its .NET type picks the VARIANT type. An int becomes
        /// VT_I4, a double VT_R8, a bool VT_BOOL, and a COM object an interface pointer. Passing 5
        /// where a double is expected therefore sends VT_I4, not VT_R8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Takes only a name, marshaled as a BSTR in the same way as in GetValue and PutValue, and
        /// returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the caller gets no count of what was removed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// A geodatabase row and a property set are both passed as inbound interface pointers, and
        /// the method returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Resolve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);
        
        /// <summary>
        /// Takes the same row and property set as Resolve plus a third IRasterFunctionArguments
        /// reference. All three are inbound interface pointers, and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments pTemplateArguments);
        
        /// <summary>
        /// Returns an IJSONObject interface pointer rather than a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IJSONObject ToJSON();
        
        /// <summary>
        /// Takes an IJSONObject and an IRasterFunctionTemplateMapper, both as inbound interface
        /// pointers. Together with ToJSON, it is the JSON counterpart of the stream and XML
        /// persistence members below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromJSON([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IJSONObject pJSON, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionTemplateMapper pOptRFTMapper);
        
        /// <summary>
        /// Raster is marshaled as IUnknown rather than as a typed interface. The setter therefore
        /// accepts any COM object reference, and the getter returns a plain object that must be
        /// cast to a raster interface before use.
        /// </summary>
        extern object ESRI.ArcGIS.DatasourcesRaster.ISegmentMeanShiftFunctionArguments2.Raster { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] set; }
        
        /// <summary>
        /// SpectralRadius is a double while SpatialRadius is an int, so assigning one to the other
        /// in C# needs an explicit cast. No range check happens on this side.
        /// </summary>
        extern double ESRI.ArcGIS.DatasourcesRaster.ISegmentMeanShiftFunctionArguments2.SpectralRadius { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }
        
        extern int ESRI.ArcGIS.DatasourcesRaster.ISegmentMeanShiftFunctionArguments2.SpatialRadius { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// SpectralDetail is a double and SpatialDetail an int, mirroring the radius pair above.
        /// </summary>
        extern double ESRI.ArcGIS.DatasourcesRaster.ISegmentMeanShiftFunctionArguments2.SpectralDetail { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }
        
        extern int ESRI.ArcGIS.DatasourcesRaster.ISegmentMeanShiftFunctionArguments2.SpatialDetail { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// The value is passed by value as a 32-bit int. This declaration rejects neither zero nor
        /// negative values; any check happens natively.
        /// </summary>
        extern int ESRI.ArcGIS.DatasourcesRaster.ISegmentMeanShiftFunctionArguments2.MinNumPixelsPerSegment { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// AddedFrameWidth is an int, set and read only through an
        /// ISegmentMeanShiftFunctionArguments2 reference.
        /// </summary>
        extern int ESRI.ArcGIS.DatasourcesRaster.ISegmentMeanShiftFunctionArguments2.AddedFrameWidth { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// No MarshalAs attribute is given, so the runtime's default COM bool marshaling applies in
        /// both directions.
        /// </summary>
        extern bool ESRI.ArcGIS.DatasourcesRaster.ISegmentMeanShiftFunctionArguments2.BoundariesOnly { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// NumThreadsToUse is an int sent as is. Whatever the native side does with 0 or a value
        /// above the core count is not decided here.
        /// </summary>
        extern int ESRI.ArcGIS.DatasourcesRaster.ISegmentMeanShiftFunctionArguments2.NumThreadsToUse { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }
        
        /// <summary>
        /// Returns, through an out Guid, the class identifier the native object reports. This
        /// public member answers IPersist, and the explicit one below answers IPersistStream, which
        /// declares the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Reads state from a COM IStream at its current position. It is the reverse of Save, so a
        /// stream written by Save must be positioned back at the start of that data before Load is
        /// called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int standing for a COM BOOL. A nonzero value asks the object to clear
        /// its dirty state after writing; zero leaves it set. Data is written at the stream's
        /// current position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);
        
        /// <summary>
        /// Reports, as a 64-bit unsigned _ULARGE_INTEGER through the out parameter, an upper bound
        /// in bytes for what Save would write. It can be used to size a stream before saving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// XML counterpart of Save: it writes into the IXMLSerializeData object passed in rather
        /// than into a byte stream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        /// <summary>
        /// Reads back from an IXMLSerializeData object, pairing with Serialize as Load pairs with
        /// Save.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        /// <summary>
        /// The IXMLVersionSupport getter is declared as a SpecialName method instead of a C#
        /// property. Its BSTR result arrives as a .NET string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
    }

    /// <summary>
    /// COM-imported raster function object, created natively from the GUID below. It exposes Bind,
    /// Update and Read for IRasterFunction, plus the same persistence members as the arguments
    /// class, with Load paired with Save and Deserialize paired with Serialize.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3BCA1D34-7516-4CFD-A021-64D1CA7F34AA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SegmentMeanShiftFunctionClass : ESRI.ArcGIS.DatasourcesRaster.SegmentMeanShiftFunction, ESRI.ArcGIS.DatasourcesRaster.IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport {
        
        /// <summary>
        /// The arguments object is marshaled as IUnknown, so any COM object can be passed,
        /// including an instance of the arguments class above. The declaration does not restrict
        /// the type, so a mismatched object can only be detected on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Bind([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pArguments);
        
        /// <summary>
        /// Takes no parameters and returns nothing. Unlike the arguments class's Update, it needs
        /// no row, property set or template.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// Takes an IPnt, an IRaster and an IPixelBlock, all as inbound interface pointers, and
        /// returns nothing. The In attribute applies only to the pointers. The pixel block is a
        /// shared COM object, so any writes made to it natively are visible to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Read([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt pTlc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);
        
        /// <summary>
        /// Uses the same split as the arguments class: the public member answers IPersist, and the
        /// explicit one below answers IPersistStream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Reads from the stream's current position, so the stream must be positioned back where
        /// Save began writing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        
        /// <summary>
        /// Uses the same int-as-BOOL fClearDirty convention as the arguments class's Save: nonzero
        /// clears the dirty state after writing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);
        
        /// <summary>
        /// The byte bound comes back in an unsigned 64-bit _ULARGE_INTEGER through the out
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Serialize and Deserialize mirror the stream pair for XML, writing to and reading from an
        /// IXMLSerializeData object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        /// <summary>
        /// As in the arguments class, this getter is a SpecialName method, and its BSTR result is
        /// converted to a .NET string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
    }
}
#pragma warning restore 1591
