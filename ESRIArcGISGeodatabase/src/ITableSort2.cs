/*
 * Extends the sort interface with properties for the sort's inputs (a table, a selection set, a
 * cursor or a query filter), for a field list, for per-field ascending flags and for a custom
 * comparison callback, plus a per-field coded-value option. Outputs come back as an id enumerator
 * or a row cursor, and all of the work is done inside the COM object.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using ESRI.ArcGIS.esriSystem;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The base members are declared again because a ComImport interface's vtable holds only the
    /// members it declares itself, in the order written here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("56E3EA76-9373-40F8-9868-6AAD5BB1C2B3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITableSort2 : ITableSort
    {
        [DispId(0x60010000)]
        ITable Table
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x60010001)]
        ISelectionSet SelectionSet { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Cursor, Fields, Ascending and Compare have setters only, so their values can be handed
        /// in but not read back through this interface.
        /// </summary>
        [DispId(0x60010002)]
        ICursor Cursor { [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x60010003)]
        IQueryFilter QueryFilter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        [DispId(0x60010005)]
        string Fields { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Other languages see this indexer as Ascending, and in C# it is written as
        /// sort[fieldName] = value, with one assignment per field.
        /// </summary>
        [IndexerName("Ascending"), DispId(0x60010006)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Field] { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SortCharacters([In, MarshalAs(UnmanagedType.BStr)] string Field, [In] int A_2);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_CaseSensitive([In, MarshalAs(UnmanagedType.BStr)] string Field, [In] bool A_2);

        /// <summary>
        /// The caller's own implementation of the callback interface is passed to the COM object as
        /// an interface pointer.
        /// </summary>
        [DispId(0x60010009)]
        ITableSortCallBack Compare { [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6001000A)]
        IEnumIDs IDs { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6001000B)]
        ICursor Rows { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Sort([In, MarshalAs(UnmanagedType.Interface)] ITrackCancel TrackCancel);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
        long get_IDByIndex([In] int Index);
        /// <summary>
        /// As with the other set_ methods, A_2 is the value assigned for the named field.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_SortByCodedValueDescription([In, MarshalAs(UnmanagedType.BStr)] string Field, [In] bool A_2);
    }
}
