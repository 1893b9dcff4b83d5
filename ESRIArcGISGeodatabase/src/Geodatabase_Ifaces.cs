/*
 * Declares managed views of geodatabase COM interfaces: a collection of item-info entries, a
 * junction connectivity rule, connectivity groups and policy for junction feature sources, and a
 * utility-network junction source. Each interface carries ComImport and a Guid. The runtime casts
 * an existing COM object to it by that interface ID and forwards every call through the object's
 * vtable in declaration order. No member here holds state or logic. Properties that take arguments
 * appear as SpecialName get_/set_ methods, or as the one AssetTypes indexer.
 */
namespace ESRI.ArcGIS.Geodatabase {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;
    
    /// <summary>
    /// The interface is IUnknown-based, so calls go through vtable slots rather than IDispatch.
    /// Reordering, adding or removing any member here shifts every later slot and sends calls to
    /// the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("2D9150AE-DDED-4D71-B672-26757CD882AF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IItemInfos {
        
        /// <summary>
        /// Index is passed by value; the COM object alone decides which indexes are valid and what
        /// happens outside that range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// ItemInfo is marshalled as a COM interface pointer, so the argument must be an IItemInfo
        /// that can be handed to native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] IItemInfo ItemInfo);
        
        /// <summary>
        /// Insert differs from Add only in taking a target position before the item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] IItemInfo ItemInfo);
    }
    
    /// <summary>
    /// In a ComImport interface, C# inheritance from IConnectivityRule does not place the base
    /// members in this vtable. The slots are exactly the members declared in this body, in order.
    /// </summary>
    [ComImport()]
    [Guid("F290D9E3-58E5-11D2-AB26-000000000000")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IJunctionConnectivityRule : IConnectivityRule {
        
        [DispId(1610678272)]
        int Category {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The string crosses as a BSTR in both directions; the BStr attribute on the setter
        /// converts the managed string on the way in.
        /// </summary>
        [DispId(1610678274)]
        string Helpstring {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ID is marked hidden in the type library, so type-library browsers omit it, but C# can
        /// still call both accessors.
        /// </summary>
        [DispId(1610678276)]
        int ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Type has no setter, so the rule type cannot be changed through this interface.
        /// </summary>
        [DispId(1610678278)]
        esriRuleType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
    }
    
    /// <summary>
    /// Connectivity is set at two levels, the whole class and a single subtype code, and each level
    /// has its own add and remove-all calls.
    /// </summary>
    [ComImport()]
    [Guid("442ACE6E-78CA-452F-91E9-405534CC9D27")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IJunctionFeatureSource {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddClassConnectivityGroup([In()] int group);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllClassConnectivityGroups();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSubtypeConnectivityGroup([In()] int SubtypeCode, [In()] int group);
        
        /// <summary>
        /// Takes a subtype code, so it applies to one subtype, unlike
        /// RemoveAllClassConnectivityGroups, which takes no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllSubtypeConnectivityGroups([In()] int SubtypeCode);
        
        /// <summary>
        /// C# has no named properties with parameters, so the get and set halves are declared as
        /// SpecialName methods. Here the subtype code selects which policy is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        esriNetworkJunctionConnectivityPolicy get_SubtypeConnectivityPolicy([In()] int SubtypeCode);
        
        /// <summary>
        /// This is the write half of that pair, called directly as set_SubtypeConnectivityPolicy
        /// with the code first and the new policy second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SubtypeConnectivityPolicy([In()] int SubtypeCode, [In()] esriNetworkJunctionConnectivityPolicy Policy);
    }
    
    /// <summary>
    /// As with IJunctionConnectivityRule, only the members declared below make up this interface's
    /// vtable, whatever IUtilityNetworkSource declares.
    /// </summary>
    [ComImport()]
    [Guid("126045D8-1AA9-4DEE-9131-316117C6DD12")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IJunctionSource : IUtilityNetworkSource {
        
        [DispId(1610678272)]
        int ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678273)]
        esriNetworkElementType ElementType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610678275)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The getter returns a COM IPropertySet pointer wrapped for managed use, and the setter
        /// passes one back as an interface pointer.
        /// </summary>
        [DispId(1610678277)]
        IPropertySet Properties {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610678279)]
        bool UsesGeometryInConnectivity {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610678281)]
        esriNetworkSourceType SourceType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678282)]
        INetworkSourceDirections NetworkSourceDirections {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610678284)]
        esriGeometryType GeometryType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743808)]
        ILongArray AssetGroupCodes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743809)]
        IArray AssetGroups {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743810)]
        string AssetTypeFieldName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// C# allows one indexer per type, so the AssetTypes property, which takes an argument, is
        /// exposed as this[AssetGroupCode]. IndexerName keeps AssetTypes as the name in metadata.
        /// </summary>
        [DispId(1610743811)]
        [IndexerName("AssetTypes")]
        IArray this[[In()] int AssetGroupCode] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743812)]
        int LayerID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SupportedProperties returns a single int, while get_SupportedProperty asks about one
        /// esriNetworkSourceSupportedProperty value at a time.
        /// </summary>
        [DispId(1610743813)]
        int SupportedProperties {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The bool return uses default COM marshalling as a two-byte VARIANT_BOOL, so the native
        /// method must return that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_SupportedProperty([In()] esriNetworkSourceSupportedProperty Property);
        
        [DispId(1610743815)]
        esriUtilityNetworkFeatureClassUsageType UtilityNetworkFeatureClassUsageType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743816)]
        int SchemaGeneration {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both arguments are plain ints, asset group code first and asset type code second, so
        /// swapping them still compiles but asks about a different pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_TerminalConfigurationID([In()] int AssetGroupCode, [In()] int AssetTypeCode);
    }
}
