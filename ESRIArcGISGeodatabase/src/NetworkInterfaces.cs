/*
 * Declares managed views of COM interfaces for network datasets, their sources and attributes,
 * building them, and network diagrams, so .NET code can call COM objects that implement them.
 * Every interface is ComImport and IUnknown-based, and no member has a managed body. Each call
 * goes through the COM object's vtable at the slot set by the member's position in its
 * declaration. The runtime marshals strings as BSTRs and object arguments and results as COM
 * interface pointers. INetworkBuild accepts the same INetworkAttribute and INetworkSource types
 * that INetworkDataset returns, and INetworkDiagram returns enumerator and diagram types declared
 * elsewhere in the namespace.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface's IID. When a COM object is cast to this type, the runtime sends
    /// it in QueryInterface, so changing the value makes the cast throw InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("12B123E8-895D-4D2F-A7B0-C7C07CF195E0")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INativeTypeSearch {
        
        /// <summary>
        /// A bool on a COM interface marshals by default as a VARIANT_BOOL, so the runtime reads a
        /// 16-bit value and maps any nonzero result to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        bool ExcludeChildren {
            // Only a getter is declared, so the property can't be assigned through this view.
            // Adding a setter would add a vtable slot that the COM object may not have.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Refresh is the only member, so it sits in the first slot after IUnknown's three. Casting an
    /// object to this type exposes nothing else.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("AE92A9B6-9C80-41B1-B84D-765F18B43625")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkAttribute {
        
        /// <summary>
        /// The method takes no arguments and returns nothing. Any failure HRESULT it reports is
        /// raised by the runtime as an exception rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
    }
    
    /// <summary>
    /// Declares schema edits and the build step on one interface. Its slots run in declaration
    /// order: AddAttribute, AddSource, DeleteAttribute, DeleteSource, UpdateSchema, BuildNetwork.
    /// Inserting or moving a member shifts every later call onto the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("99CA1A8E-0301-4089-B939-1634E45F14A3")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkBuild {
        
        /// <summary>
        /// The attribute is passed as a COM interface pointer, taken from the runtime callable
        /// wrapper if the object came from COM. A managed object is exposed through a COM-callable
        /// wrapper instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.INetworkAttribute Attribute);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.INetworkSource Source);
        
        /// <summary>
        /// Uses the same INetworkAttribute type as AddAttribute, so an object obtained from
        /// INetworkDataset can be passed back here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.INetworkAttribute Attribute);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.INetworkSource Source);
        
        /// <summary>
        /// Takes an IDENetworkDataset data element rather than individual sources or attributes. It
        /// is the one member of this interface whose argument is neither an attribute nor a source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSchema([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IDENetworkDataset DataElement);
        
        /// <summary>
        /// Both the argument and the result are envelopes. The result is a fresh interface pointer
        /// wrapped by the runtime, not the object that was passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Geometry.IEnvelope BuildNetwork([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope areaToBuild);
    }
    
    /// <summary>
    /// The attributes come in a different order here than on the neighbouring interfaces. That
    /// doesn't matter, because the runtime reads only their values.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("C9318830-2052-11D3-9F8A-00C04F6BDD84")]
    public interface INetworkClassDescription {
        
        /// <summary>
        /// The DispId values here step by one per member: 1610678272, then 1610678273. This matches
        /// the declaration order used by the vtable layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        string EnabledFieldName {
            // A BSTR return is converted to a managed string, and the native string is freed by
            // the marshaler.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        string NetworkAncillaryRoleFieldName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Mixes properties with explicit get_ methods. Each kind takes one vtable slot in declaration
    /// order, so the property DispIds skip the values that fall on the methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("5299F003-FCA2-453D-AB8E-28B9AC6648B5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkDataset {
        
        /// <summary>
        /// Buildable, NetworkType and SupportsTurns carry DispIds 1610678272 to 1610678274, in step
        /// with their positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        bool Buildable {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        ESRI.ArcGIS.Geodatabase.esriNetworkDatasetType NetworkType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        bool SupportsTurns {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName makes the runtime's metadata property AttributeByID. C# callers still write
        /// dataset[id], and the accessor is named get_AttributeByID.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("AttributeByID")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        ESRI.ArcGIS.Geodatabase.INetworkAttribute this[[System.Runtime.InteropServices.InAttribute()] int ID] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Declared as a plain method with an argument rather than a property, so C# callers invoke
        /// get_AttributeByName(name) directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Geodatabase.INetworkAttribute get_AttributeByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// DispId 1610678277 follows the indexer's 1610678275. The skipped 1610678276 lines up with
        /// get_AttributeByName, which is declared between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678277)]
        int AttributeCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The index is positional. A loop from 0 to AttributeCount - 1 visits each attribute, and
        /// an out-of-range index fails as an HRESULT raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Geodatabase.INetworkAttribute get_Attribute([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Source lookup mirrors attributes: by ID here, by name next, and by position in
        /// get_Source. The same caution applies to mixing IDs and positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Geodatabase.INetworkSource get_SourceByID([System.Runtime.InteropServices.InAttribute()] int ID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Geodatabase.INetworkSource get_SourceByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// DispId 1610678281 comes after get_Attribute, get_SourceByID and get_SourceByName, which
        /// take 1610678278 to 1610678280 by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678281)]
        int SourceCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Positional like get_Attribute. Valid indexes run from 0 to SourceCount - 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Geodatabase.INetworkSource get_Source([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// State has DispId 1610678283, after get_Source's position at 1610678282. Its value is an
        /// esriNetworkDatasetState enum marshaled as an integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678283)]
        ESRI.ArcGIS.Geodatabase.esriNetworkDatasetState State {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes a polygon and returns a polygon through interface pointers. The result is wrapped
        /// by the runtime like any other returned COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.Geometry.IPolygon get_DirtyArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPolygon Location);
    }
    
    /// <summary>
    /// Flagged FHidden in the type library rather than FOleAutomation. Its members still bind by
    /// vtable position like those of the other interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("6FA57161-133D-4DAE-88F4-A910D53D7A04")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkDatasetProtectNames {
        
        /// <summary>
        /// Every member of this interface takes no arguments and returns void. A call reaches its
        /// slot and surfaces only a failure HRESULT, as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MaxEID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromAzimuth();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToAzimuth();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromPercent();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToPercent();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromJunction();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToJunction();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Source();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttributeValue();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DataType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DataElement();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SubnetNames();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttributeName();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Evaluator();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Junction();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Turn();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Edge();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HasTurnRestriction();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SchemaState();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SourceCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FirstEdgeEID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LastEdgeEID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AtJunctionEID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NetworkDataset();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsDefault();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SourceName();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StorageType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Sources();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SourceType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttributeID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NumComplexTurns();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Data();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsFiltered();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NewIndex();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SourceOID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LastModified();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NetworkSource();
        
        /// <summary>
        /// This is the last slot of the interface. A member appended after it would occupy a slot
        /// the COM object may not implement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NetworkAttribute();
    }
    
    /// <summary>
    /// Combines read-only diagram properties with Delete, StoreAs and two query methods. Their
    /// DispIds run from 1610678272 up to 1610678283, one per declared member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("75BB2954-2EAB-4AA3-A783-35366376494D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkDiagram {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returned as a System.Guid struct by value, so no COM object is created for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        System.Guid GlobalID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DiagramInfo, DiagramExtent, DiagramDataset and DiagramTemplate each return an interface
        /// pointer that the runtime wraps. Each read may hand back a wrapper for a different native
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        ESRI.ArcGIS.Geodatabase.INetworkDiagramInfo DiagramInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        ESRI.ArcGIS.Geometry.IEnvelope DiagramExtent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A VARIANT_BOOL result, read the same way as the other bool properties here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        bool IsStored {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678277)]
        ESRI.ArcGIS.Geodatabase.esriDiagramConsistencyState ConsistencyState {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
        ESRI.ArcGIS.Geodatabase.IDiagramDataset DiagramDataset {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678279)]
        ESRI.ArcGIS.Geodatabase.IDiagramTemplate DiagramTemplate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Delete and StoreAs have no DispId attribute, but they hold the positions matching
        /// 1610678280 and 1610678281. That is why Aggregations starts at 1610678282.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Name and Tag marshal as BSTRs. Access is an esriDiagramAccessType enum passed as an
        /// integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StoreAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, [System.Runtime.InteropServices.InAttribute()] ESRI.ArcGIS.Geodatabase.esriDiagramAccessType Access);
        
        /// <summary>
        /// Aggregations and Relations return enumerators over the diagram, each wrapped as a
        /// separate runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678282)]
        ESRI.ArcGIS.Geodatabase.IEnumNetworkDiagramAggregation Aggregations {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678283)]
        ESRI.ArcGIS.Geodatabase.IEnumNetworkDiagramRelation Relations {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns results only through the three out parameters, so C# callers must supply
        /// variables for junctions, Edges and Containers on every call. The five bool inputs each
        /// marshal as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryFeaturesByExtent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope envelope, [System.Runtime.InteropServices.InAttribute()] bool addContents, [System.Runtime.InteropServices.InAttribute()] bool QueryJunctions, [System.Runtime.InteropServices.InAttribute()] bool queryEdges, [System.Runtime.InteropServices.InAttribute()] bool queryContainers, [System.Runtime.InteropServices.InAttribute()] bool returnGeometry, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.Geodatabase.IEnumNetworkDiagramJunction junctions, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.Geodatabase.IEnumNetworkDiagramEdge Edges, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.Geodatabase.IEnumNetworkDiagramContainer Containers);
        
        /// <summary>
        /// The three long[] inputs carry 64-bit object IDs, one array each for junctions,
        /// containers and edges. With no MarshalAs, the runtime passes them with its default array
        /// marshaling for COM interface methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryFeaturesByObjectIDs([System.Runtime.InteropServices.InAttribute()] bool addContents, [System.Runtime.InteropServices.InAttribute()] bool addConnected, [System.Runtime.InteropServices.InAttribute()] bool returnGeometry, [System.Runtime.InteropServices.InAttribute()] long[] jctOids, [System.Runtime.InteropServices.InAttribute()] long[] ctnrOids, [System.Runtime.InteropServices.InAttribute()] long[] edgeOids, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.Geodatabase.IEnumNetworkDiagramJunction junctions, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.Geodatabase.IEnumNetworkDiagramEdge Edges, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.Geodatabase.IEnumNetworkDiagramContainer Containers);
    }
    
    /// <summary>
    /// The method names pair StartSavingLayout with FinishSavingLayout around the three Save calls.
    /// The declaration itself doesn't enforce that order; any sequence rule lives in the
    /// implementing object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("AE22DD73-7D19-452E-9E9E-A65088902132")]
    public interface INetworkDiagramCustomEdit {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartSavingLayout();
        
        /// <summary>
        /// Unlike the edge and container saves, the junction save also takes a Rotation. It is a
        /// double passed by value, so it needs no In attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveJunctionGeometry([System.Runtime.InteropServices.InAttribute()] int DEID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry Geometry, double Rotation);
        
        /// <summary>
        /// DEID is a 32-bit int, while QueryFeaturesByObjectIDs takes 64-bit long IDs. The two ID
        /// kinds are declared with different widths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveEdgeGeometry([System.Runtime.InteropServices.InAttribute()] int DEID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry Geometry);
        
        /// <summary>
        /// Same shape as SaveEdgeGeometry, with the geometry passed as a generic IGeometry pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveContainerGeometry([System.Runtime.InteropServices.InAttribute()] int DEID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry Geometry);
        
        /// <summary>
        /// keepVertices is the only argument and marshals as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FinishSavingLayout([System.Runtime.InteropServices.InAttribute()] bool keepVertices);
    }
}
