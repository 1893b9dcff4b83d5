/*
 * Declares .NET views of COM interfaces from a geodatabase type library, so managed code can call
 * native objects through IUnknown vtables. The interfaces hold no code or state. Each one only
 * fixes method order, parameter types and marshaling, and the runtime uses these to build native
 * calls. The interfaces cover selection sets, sequences, server capability queries, shield field
 * settings, a simple data converter and relationship change keys. Because each is IUnknown-based,
 * the order of members in every declaration is the order of native slots, so reordering, inserting
 * or removing a member sends calls to the wrong native method.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.esriSystem;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("97A3EEBC-EE8A-4274-AEF1-8A40FEB8B686")]
    public interface ISelectionSet3 : ISelectionSet2
    {
        [DispId(0x60020000)]
        IName FullName { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        ITable Target { [return: MarshalAs(UnmanagedType.Interface)] get; }
        void MakePermanent();
        [DispId(0x60020003)]
        long Count { get; }
        void Add([In] long OID);
        /// <summary>
        /// Passing ref long hands the native side the address of one long, so Count is taken as the
        /// number of contiguous values starting at that element; for example, passing arr[0] with
        /// Count 3 covers arr[0] to arr[2].
        /// </summary>
        void AddList([In] long Count, [In] ref long OIDList);
        void Combine([In, MarshalAs(UnmanagedType.Interface)] ISelectionSet otherSet, [In] esriSetOperation setOp, [MarshalAs(UnmanagedType.Interface)] out ISelectionSet resultSet);
        void Search([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling, [MarshalAs(UnmanagedType.Interface)] out ICursor Cursor);
        [return: MarshalAs(UnmanagedType.Interface)]
        ISelectionSet Select([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] esriSelectionType selType, [In] esriSelectionOption selOption, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace selectionContainer);
        void Refresh();
        [DispId(0x6002000A)]
        IEnumIDs IDs { [return: MarshalAs(UnmanagedType.Interface)] get; }
        void RemoveList([In] long Count, [In] ref long OIDList);
        void Update([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling, [MarshalAs(UnmanagedType.Interface)] out ICursor Cursor);
        void AddGlobalID([In, MarshalAs(UnmanagedType.BStr)] string GlobalID);
        void AddGlobalIDList([In] int Count, [In] string[] globalIDList);
        void RemoveGlobalIDList([In] int Count, [In] string[] globalIDList);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("FF999733-1B6E-4ECE-96A6-0CE8EA552159")]
    public interface ISequence
    {
        [DispId(0x60020000)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020001)]
        int StartValue { get; }
        [DispId(0x60020002)]
        int IncrementValue { get; }
        [DispId(0x60020003)]
        int CurrentValue { get; }
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("6612AEFB-4488-46FB-8B07-409546AFC538")]
    public interface IServerCapability
    {
        void Capabilities([MarshalAs(UnmanagedType.Interface)] out ILongArray supportedCapabilities, [MarshalAs(UnmanagedType.Interface)] out ILongArray unsupportedCapabilities);
        [DispId(0x60020001), IndexerName("IsCapabilitySupported")]
        bool this[[In] esriServerCapability capability] { get; }
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("9E82750B-BDDC-40A1-9A63-FF699FFC55E1")]
    public interface IShields
    {
        [DispId(0x60020000)]
        string TypeFieldName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020002)]
        string NumberFieldName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020004)]
        string CombinedFieldName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020006)]
        bool UseCombinedField { get; [param: In] set; }
        [DispId(0x60020008)]
        int ShieldCount { get; }

        /// <summary>
        /// C# allows one int-keyed indexer per type, so the type text is exposed as the indexer and
        /// the matching description is reached through get_ShieldDescription with the same Index.
        /// </summary>
        [DispId(0x60020009), IndexerName("ShieldType")]
        string this[[In] int Index] { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ShieldDescription([In] int Index);
        void AddShield([In, MarshalAs(UnmanagedType.BStr)] string Type, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        void DeleteShield([In] int Index);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("0446469D-FAFA-11D1-AAB1-00C04FA33C20")]
    public interface ISimpleDataConverter
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumInvalidObject Convert();
        void Reset();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("D1E48D08-EE0B-11D3-A0A1-00C04F6BC626")]
    public interface ISimpleDataConverter2 : ISimpleDataConverter
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        new IEnumInvalidObject Convert();
        new void Reset();
        [DispId(0x60020002)]
        bool IsFeatureTypeSimple { [param: In] set; }
        [DispId(0x60020003)]
        IDatasetName InputDatasetName { [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60020004)]
        IQueryFilter InputQueryFilter { [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60020005)]
        IGeometryDef OutputGeometryDef { [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60020006)]
        IFields OutputFields { [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60020007)]
        IFeatureDatasetName OutputFeatureDatasetName { [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60020008)]
        IDatasetName OutputDatasetName { [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60020009)]
        string ConfigurationKeyword { [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6002000A)]
        int FlushInterval { [param: In] set; }
        /// <summary>
        /// The window handle crosses as a 32-bit int tagged with the OLE_HANDLE alias, not as an
        /// IntPtr.
        /// </summary>
        [ComAliasName("esriSystem.OLE_HANDLE"), DispId(0x6002000B)]
        int ParentWindowHandle { [param: In, ComAliasName("esriSystem.OLE_HANDLE")] set; }
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("1438A5CC-BDEF-411A-A201-FE5E7C493A00")]
    public interface ISimpleRelationshipChanges
    {
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so the old key can come back as
        /// any VARIANT-compatible type and callers must check its runtime type.
        /// </summary>
        [DispId(0x60020000)]
        object OldOriginKey { [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
