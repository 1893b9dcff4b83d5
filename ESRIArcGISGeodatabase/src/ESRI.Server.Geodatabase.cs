/*
 * Declares managed views of COM interfaces so .NET code can call geodatabase and utility network
 * objects through vtable dispatch. Each interface is bound to its native counterpart by its Guid
 * attribute. Every one is IUnknown-based, so the runtime calls each member purely by its position
 * in the declaration. Most describe network sources, rules and workspaces, while the IEnum types
 * follow the Reset/Next cursor pattern for walking collections. Strings cross as BSTRs and object
 * results as interface pointers held by runtime-callable wrappers.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A read-only description of a domain network: every member is a getter, so nothing here
    /// changes the network. Because InterfaceIsIUnknown dispatches by vtable slot, inserting,
    /// removing or reordering members sends every later call to the wrong native function.
    /// </summary>
    [Guid("D636240D-F66B-4D88-BAF5-E0B794EF18BD"), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDomainNetwork
    {
        /// <summary>
        /// MarshalAs Struct marshals the value as a VARIANT, so the caller receives a boxed managed
        /// value whose runtime type depends on what the native side stored.
        /// </summary>
        [DispId(0x60010000)]
        object CreationTime { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x60010001)]
        int ReleaseNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010002)]
        bool IsStructureNetwork { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010003)]
        int DomainNetworkID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010004)]
        string DomainNetworkName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010005)]
        string DomainNetworkAliasName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010006)]
        string SubnetworkTableName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010007)]
        string SubnetworkLabelFieldName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010008)]
        esriTierDefinition TierDefinition { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010009)]
        string SubnetworkControllerType { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Tiers, Sources and TierGroups come back as generic IArray collections, so callers must
        /// cast each element to the interface they expect.
        /// </summary>
        [DispId(0x6001000a)]
        ESRI.ArcGIS.esriSystem.IArray Tiers { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6001000b)]
        ESRI.ArcGIS.esriSystem.IArray Sources { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6001000c)]
        ESRI.ArcGIS.esriSystem.IArray TierGroups { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
        
    /// <summary>
    /// COM interop does not lay out members inherited from a base interface, so a derived ComImport
    /// interface has to redeclare the base members ahead of its own. Dropping or moving any of them
    /// would misalign every later slot.
    /// </summary>
    [Guid("F290D9E2-58E5-11D2-AB26-000000000000"), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEdgeConnectivityRule : IConnectivityRule
    {
        [DispId(0x60010000)]
        int Category { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60010002)]
        string Helpstring { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// FHidden only hides ID from type-library browsers. Both the getter and the setter stay
        /// callable from managed code.
        /// </summary>
        [DispId(0x60010004)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(0x60010006)]
        esriRuleType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SpecialName with a get_ prefix mirrors a COM property that takes an argument, which C#
        /// cannot express as an ordinary property, so it is declared as a method. Index selects one
        /// junction entry held by the rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_JunctionSubtypeCode([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddJunction([In] int ClassID, [In] int SubtypeCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ContainsJunction([In] int ClassID, [In] int SubtypeCode);
        /// <summary>
        /// Returns both halves of a junction entry through out parameters in one call. The pair
        /// matches the ClassID and SubtypeCode that AddJunction accepts and ContainsJunction tests.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetJunctionInfo([In] int Index, out int ClassID, out int SubtypeCode);
    }

    /// <summary>
    /// The property is keyed by subtype code, so its getter and setter appear as two methods. The
    /// setter takes the key first and the new group value second.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("CC16E6DB-051A-4CCB-ADAF-0CA823ECD00B"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEdgeFeatureSource
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_SubtypeConnectivityGroup([In] int SubtypeCode);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SubtypeConnectivityGroup([In] int SubtypeCode, [In] int group);
    }

    /// <summary>
    /// The members with 0x6001 dispatch ids are laid out ahead of those with 0x6002 ids, matching
    /// the redeclared-base layout that interop needs. Keep both blocks in this order.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("5B36D2C6-20D2-405C-8616-731BA7EE68A5"), ComImport]
    public interface IEdgeSource : IUtilityNetworkSource
    {
        [DispId(0x60010000)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010001)]
        esriNetworkElementType ElementType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60010003)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60010005)]
        ESRI.ArcGIS.esriSystem.IPropertySet Properties { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010007)]
        bool UsesGeometryInConnectivity { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60010009)]
        esriNetworkSourceType SourceType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6001000a)]
        INetworkSourceDirections NetworkSourceDirections { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6001000c)]
        ESRI.ArcGIS.Geometry.esriGeometryType GeometryType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// AssetGroupCodes lists the group codes as an ILongArray. Each code can be passed to the
        /// AssetTypes indexer or to the policy getters below.
        /// </summary>
        [DispId(0x60020000)]
        ESRI.ArcGIS.esriSystem.ILongArray AssetGroupCodes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        ESRI.ArcGIS.esriSystem.IArray AssetGroups { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020002)]
        string AssetTypeFieldName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// IndexerName exposes the property under the name AssetTypes instead of the default Item.
        /// C# callers still write source[assetGroupCode] to get that group's asset types as an
        /// IArray.
        /// </summary>
        [IndexerName("AssetTypes"), DispId(0x60020003)]
        ESRI.ArcGIS.esriSystem.IArray this[[In] int AssetGroupCode] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020004)]
        int LayerID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020005)]
        int SupportedProperties { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Tests one supported property, passed as the enum member, while SupportedProperties
        /// returns them together as a single int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_SupportedProperty([In] esriNetworkSourceSupportedProperty Property);
        [DispId(0x60020007)]
        esriUtilityNetworkFeatureClassUsageType UtilityNetworkFeatureClassUsageType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020008)]
        int SchemaGeneration { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Both policy getters are keyed by an asset group and asset type pair. The codes to pass
        /// come from AssetGroupCodes and the AssetTypes indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        esriNetworkEdgeConnectivityPolicy get_ConnectivityPolicy([In] int AssetGroupCode, [In] int AssetTypeCode);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ContainerSplitPolicy([In] int AssetGroupCode, [In] int AssetTypeCode);
    }

    /// <summary>
    /// Both methods open a workspace from a connection property set while supplying one replacement
    /// value: a new password or a new license path.
    /// </summary>
    [Guid("B871B848-7B8F-4AEF-BD4D-EC3AEFE76EBF"), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnterpriseWorkspaceFactory
    {
        /// <summary>
        /// hWnd is a window handle passed as a 32-bit int under the OLE_HANDLE alias. The workspace
        /// comes back as an interface pointer wrapped by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorkspace OpenWithNewPassword([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet ConnectionProperties, [In, ComAliasName("esriSystem.OLE_HANDLE")] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string newPassword);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorkspace OpenWithNewLicense([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet ConnectionProperties, [In, ComAliasName("esriSystem.OLE_HANDLE")] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string newLicensePath);
    }

    /// <summary>
    /// IEnumAttachment declares Reset before Next, unlike most of the enumerators after it. The
    /// order is the native slot order, so it must not be changed to match the others.
    /// </summary>
    [Guid("034AA24A-5FC6-476F-8CA2-8374733D71C5"), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumAttachment
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAttachment Next();
    }

    [Guid("D245D158-E17E-4412-B894-934DEA6193B6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IEnumAttributedRelationship
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRelationship Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }

    /// <summary>
    /// This enumerator and the next three share the Next-then-Reset slot order. Reset rewinds the
    /// cursor so that the following Next starts again from the first element.
    /// </summary>
    [Guid("B055BBD8-DE08-49CD-A589-FFFD22112CD5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IEnumConfigurationKeyword
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IConfigurationKeyword Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }

    [Guid("75B1CCA3-EE77-4A5F-8FCD-1775D6F9497B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IEnumConfigurationParameter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IConfigurationParameter Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }

    [Guid("2BA511E1-8A2F-11D2-AAE3-00C04FA37585"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IEnumConflictClass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IConflictClass Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("7877197E-8884-11D2-AABB-00C04FA37B82"), ComImport]
    public interface IEnumConflictInspection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IConflictInspection Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }

    /// <summary>
    /// Uses the same Guid as the standard OLE IEnumConnectionPoints. RemoteNext is the remotable
    /// form of Next and is declared here with a single out slot.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("B196B285-BAB4-101A-B69C-00AA00341D07"), ComImport]
    public interface IEnumConnectionPoints
    {
        /// <summary>
        /// cConnections requests a count of elements, but the signature has room for only one
        /// IConnectionPoint. pcFetched reports how many were actually delivered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteNext([In] uint cConnections, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP, out uint pcFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In] uint cConnections);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        /// <summary>
        /// Following the OLE enumerator contract, Clone returns a separate enumerator that starts
        /// at the same position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
    }

    /// <summary>
    /// Mirrors the standard OLE IEnumConnections. It has the same four slots as
    /// IEnumConnectionPoints and differs only in element type.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("B196B287-BAB4-101A-B69C-00AA00341D07"), ComImport]
    public interface IEnumConnections
    {
        /// <summary>
        /// Elements arrive as tagCONNECTDATA structures written into rgcd, again with one out slot
        /// and the delivered count in pcFetched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteNext([In] uint cConnections, out tagCONNECTDATA rgcd, out uint pcFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In] uint cConnections);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumConnections ppEnum);
    }

    /// <summary>
    /// This interface carries no TypeLibType flag. Like IEnumAttachment, it puts Reset ahead of
    /// Next in its slot order.
    /// </summary>
    [Guid("3FE98E05-DA49-4F8C-8760-E4F597B22CEB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IEnumContingentValue
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IContingentValue Next();
    }

    [Guid("2D04C044-7766-11D0-B77D-00805F7CED21"), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumDataset
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataset Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("89E75919-C287-11D1-AA77-00C04FA33A15")]
    public interface IEnumDatasetName
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDatasetName Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }

    /// <summary>
    /// Unlike the other enumerators, Next here yields an esriDatasetType enum value rather than an
    /// interface, so no interface marshaling is declared on its return.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("1D34B6A8-55FD-4CE5-9A10-B2294F35FF6D")]
    public interface IEnumDatasetType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        esriDatasetType Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
