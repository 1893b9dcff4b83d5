/*
 * Extends the second sort interface with one more write-only setting and redeclares every
 * inherited member, so the inputs, per-field options, callback, Sort call and results behave
 * exactly as they do there. Like its bases, it holds no state on the C# side, and each call is
 * forwarded to the COM object.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using ESRI.ArcGIS.esriSystem;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A ComImport interface builds its vtable only from its own declarations, so every inherited
    /// member is repeated here in slot order, and the new member comes last, after all of the
    /// inherited ones.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("54F7C682-FB11-4AFA-9F27-6220F774AC60"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITableSort3 : ITableSort2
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
        /// This setter is write-only, so a cursor given as input cannot be read back from this
        /// interface.
        /// </summary>
        [DispId(0x60010002)]
        ICursor Cursor { [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x60010003)]
        IQueryFilter QueryFilter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x60010005)]
        string Fields { [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// In C# this indexer is assigned as sort3[fieldName] = value, and other languages see it
        /// under the name Ascending.
        /// </summary>
        [DispId(0x60010006), IndexerName("Ascending")]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Field] { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SortCharacters([In, MarshalAs(UnmanagedType.BStr)] string Field, [In] int A_2);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_CaseSensitive([In, MarshalAs(UnmanagedType.BStr)] string Field, [In] bool A_2);

        /// <summary>
        /// The comparison object goes to the COM object as an interface pointer, and the COM object
        /// may call back into managed code through it.
        /// </summary>
        [DispId(0x60010009)]
        ITableSortCallBack Compare { [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6001000A)]
        IEnumIDs IDs { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6001000B)]
        ICursor Rows { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Sort([In, MarshalAs(UnmanagedType.Interface)] ITrackCancel TrackCancel);

        [SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        long get_IDByIndex([In] int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_SortByCodedValueDescription([In, MarshalAs(UnmanagedType.BStr)] string Field, [In] bool A_2);

        /// <summary>
        /// This is the only member that ITableSort2 lacks. It is write-only, and its DispId sits in
        /// a separate range from the inherited members' DispIds.
        /// </summary>
        [DispId(0x60030000)]
        bool UseNaturalSort { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

    }
}
