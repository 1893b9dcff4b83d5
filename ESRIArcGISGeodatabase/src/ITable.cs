/*
 * Declares a COM interface over a table that covers field and index schema edits, creating,
 * fetching, counting, searching, updating, inserting and deleting rows, and selecting rows into a
 * selection set. Each call goes through the runtime straight to the underlying COM object, so the
 * C# side holds no state and imposes no call order.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the identifier the runtime uses when querying the COM object. Because the
    /// interface derives from IUnknown rather than IDispatch, the members below are laid out in
    /// vtable slots in the order written, so moving or inserting one shifts every later call.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("FCB01CB5-9F0B-11D0-BEC7-00805F7C4268"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITable : IClass
    {
        /// <summary>
        /// The name is marshaled as a BSTR, and the index comes back as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindField([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRow CreateRow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRow GetRow([In] long OID);
        /// <summary>
        /// oids is marshaled as a VARIANT, so the object passed must be one the runtime can convert
        /// to a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICursor GetRows([In, MarshalAs(UnmanagedType.Struct)] object oids, [In] bool Recycling);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRowBuffer CreateRowBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateSearchedRows([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In, MarshalAs(UnmanagedType.Interface)] IRowBuffer buffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteSearchedRows([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        long RowCount([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICursor Search([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICursor Update([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] bool Recycling);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICursor Insert([In] bool useBuffering);
        /// <summary>
        /// The enum arguments cross the boundary as their underlying integers, and the two
        /// interface arguments cross as COM interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISelectionSet Select([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter, [In] esriSelectionType selType, [In] esriSelectionOption selOption, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace selectionContainer);
    }
}
