/*
 * Declares managed views of native COM interfaces for flow directions, field and field-group
 * editing, file locks, write-lock waiting, filter-definition lists and full-text index settings,
 * so .NET code can call the native objects through runtime-callable wrappers. Each interface is
 * ComImport with a fixed Guid and an IUnknown-based layout, so each call binds by vtable slot in
 * declaration order, not by name or DispId. The types share no state; they are linked only by
 * inheritance from IField, IFields, IFieldGroup and IFullTextIndexDefinition and by the interface
 * types in their signatures. No member sets PreserveSig, so a failing HRESULT surfaces as an
 * exception.
 */
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 1 is InterfaceIsIUnknown, so the order of the getters below fixes the slot
    /// each one calls. Inserting or reordering members would send calls to the wrong native method.
    /// TypeLibType 0x100 flags the interface as OLE Automation compatible.
    /// </summary>
    [ComImport, Guid("CBFE7E3D-B235-4452-9DFE-6B6B3B6A0E2C"), TypeLibType((short) 0x100), InterfaceType((short) 1)]
    public interface IFlowDirection
    {
        [DispId(0x60010000)]
        int NetworkSourceID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010001)]
        Guid GlobalID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010002)]
        esriFlowDirection FlowDirectionType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010003)]
        ESRI.ArcGIS.Geometry.IPolyline FlowDirectionLine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    /// <summary>
    /// A ComImport interface's vtable holds only the members declared in it, so the IField getters
    /// are repeated here first, in the same order, before the editing members. Without them, the
    /// slots after IUnknown would not line up with the native interface.
    /// </summary>
    [ComImport, InterfaceType((short) 1), Guid("300AA631-B207-11D0-BECA-00805F7C4268"), TypeLibType((short) 0x100)]
    public interface IFieldEdit : IField
	{
        [DispId(0x60010000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010001)]
        string AliasName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010002)]
        esriFieldType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010003)]
        IDomain Domain { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Struct marshaling carries the value as a VARIANT, so it arrives as a boxed object whose
        /// runtime type follows the VARIANT type.
        /// </summary>
        [DispId(0x60010004)]
        object DefaultValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x60010005)]
        int Length { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010006)]
        int Precision { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010007)]
        int Scale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010008)]
        bool IsNullable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010009)]
        IGeometryDef GeometryDef { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6001000a)]
        int VarType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6001000b)]
        bool DomainFixed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6001000c)]
        bool Required { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6001000d)]
        bool Editable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The runtime turns the native HRESULT into an exception and returns the hidden retval as
        /// this bool. The argument goes in as a VARIANT, so any boxed value can be tested.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckValue([In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Its slot comes after CheckValue, so it must stay below it even though its DispId sorts
        /// with the properties.
        /// </summary>
        [DispId(0x6001000f)]
        IRasterDef RasterDef { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
	/// <summary>
	/// The IFields members are redeclared first for the same vtable reason as in IFieldEdit; the
	/// editing methods follow from the next slot on.
	/// </summary>
	[ComImport, TypeLibType((short) 0x100), Guid("6B2072E4-23F7-11D1-89D8-006097AFF44E"), InterfaceType((short) 1)]
    public interface IFieldsEdit : IFields
	{
        [DispId(0x60010000)]
        int FieldCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IndexerName exposes the C# indexer under the property name Field to COM and other
        /// languages, while C# callers still use bracket syntax.
        /// </summary>
        [IndexerName("Field"), DispId(0x60010001)]
        IField this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FindField([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FindFieldByAliasName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Unlike FindField, the index comes back through the out argument, so callers read Index
        /// instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FindFieldIgnoreQualification([MarshalAs(UnmanagedType.Interface)] ISQLSyntax sqlSyntax, [In, MarshalAs(UnmanagedType.BStr)] string Name, out int Index);
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, which only hides the method from type-library browsers; it
        /// stays callable and keeps its slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void AddField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void DeleteField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
		void DeleteAllFields();
	}
	/// <summary>
	/// SpecialName marks get_IndexInGroup as the accessor of a parameterized property, which C#
	/// cannot declare, so callers invoke it as a method with the field name.
	/// </summary>
	[ComImport, Guid("2F7F6446-7F4F-406D-8AC8-07921AEB9363"), InterfaceType((short) 1), TypeLibType((short) 0x100)]
    public interface IFieldGroup
	{
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_IndexInGroup([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
	}
	[ComImport, InterfaceType((short) 1), Guid("977D604F-E12F-4F35-B4BD-223D8B94279A"), TypeLibType((short) 0x100)]
    public interface IFieldGroupEdit : IFieldGroup
	{
        [DispId(0x60010000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010001)]
        int FieldCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Maps a position within the group to a field name, the reverse lookup of
        /// get_IndexInGroup.
        /// </summary>
        [IndexerName("FieldName"), DispId(0x60010002)]
        string this[[In] int IndexInGroup] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Redeclared with new so the inherited accessor occupies this slot in the derived vtable.
        /// Removing it would shift FieldNames and every later member by one slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        new int get_IndexInGroup([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [DispId(0x60010004)]
        IEnumBSTR FieldNames { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010005)]
        bool IsEditingRestrictive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertFieldAt([In] int IndexInGroup, [In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// The parameter is a VARIANT, so either an int or a string can be boxed into it; the
        /// native side decides how to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveField([In, MarshalAs(UnmanagedType.Struct)] object indexInGroupOrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAllFields();
    }
    /// <summary>
    /// TypeLibType(256) is the same OLE Automation flag as the 0x100 used elsewhere, written in
    /// decimal.
    /// </summary>
    [ComImport, InterfaceType((short)(1)), Guid("ADF6D66D-A47A-11D4-9F87-00C04F6BDF0E"), TypeLibType(256)]
    public interface IFileDataLock
    {
        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AcquireFileLock([In] esriLockMgrType LockType);
        /// <summary>
        /// Takes no argument, so it releases whatever lock the object currently holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseFileLock();
        /// <summary>
        /// Passes the new esriLockMgrType by value in place of the one currently held.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangeFileLock([In] esriLockMgrType LockType);
        /// <summary>
        /// Returns the same enum type that AcquireFileLock and ChangeFileLock accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        esriLockMgrType GetLockType();
    }

    [ComImport, TypeLibType((short) 0x100), InterfaceType((short) 1), Guid("097854C7-DBCB-483E-8730-FA5F42744ECC")]
    public interface IFileGDBLockWaiting
    {
        /// <summary>
        /// All four arguments are 32-bit ints passed by value; the retry count and the three wait
        /// times travel as separate values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableWriteLockWaiting([In] int retryCount, [In] int waitTime1, [In] int waitTime2, [In] int waitTime3);
        /// <summary>
        /// Takes no arguments, so turning waiting off does not need the values given to
        /// EnableWriteLockWaiting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisableWriteLockWaiting();
    }
    [ComImport, TypeLibType((short) 0x100), Guid("0FA04C6D-25BD-4FEE-B9E7-1146219B102D"), InterfaceType((short) 1)]
    public interface IFilterDefs
    {
        /// <summary>
        /// Index is a plain int position; an index outside the native list's range fails and
        /// surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IFilterDef filterDef);
        /// <summary>
        /// Unlike Add, this takes an explicit position along with the filter definition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Insert([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IFilterDef filterDef);
    }
    [ComImport, TypeLibType((short) 0x100), InterfaceType((short) 1), Guid("ED5AF777-C0B9-4C71-96E4-3E845EFD2299")]
    public interface IFullTextFilterDef
    {
        /// <summary>
        /// Passes the search term in as an interface pointer, so the wrapper's underlying native
        /// object is handed over rather than a copy of its fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddSearchTerm([In, MarshalAs(UnmanagedType.Interface)] IFullTextSearchTerm SearchTerm);
    }
    /// <summary>
    /// Repeats the IFullTextIndexDefinition getters in order so its slots align with the native
    /// interface.
    /// </summary>
    [ComImport, TypeLibType((short) 0x100), InterfaceType((short) 1), Guid("D9EA7105-4279-4A9D-AEA9-D44A27ED3F5C")]
    public interface IFullTextIndexDefinitionEdit : IFullTextIndexDefinition
    {
        [DispId(0x60010000)]
        string CatalogName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010001)]
        string Locale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010002)]
        bool IsSyncOnCommit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

}
