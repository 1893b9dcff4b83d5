/*
 * Declares the managed view of a native COM interface for writing tables. It can delete and remove
 * rows, write changed, moved or rotated rows, and open cursors for updating and inserting. With
 * InterfaceIsIUnknown the runtime calls members by vtable position, so the declaration order must
 * match the native interface exactly. Inserting, removing or reordering a member shifts every
 * later slot, and calls then reach the wrong native method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;


namespace ESRI.ArcGIS.Geodatabase
{
#pragma warning disable 1591

    /// <summary>
    /// Casting a native object to this type sends this Guid in a QueryInterface call; a different
    /// Guid makes the cast fail.
    /// </summary>
    [Guid("D4C2BE91-C50C-11D1-8876-0000F877762D")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITableWrite
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRows(
            [In] [MarshalAs(UnmanagedType.Interface)] ISet Rows);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveDeletedRows(
            [In] [MarshalAs(UnmanagedType.Interface)] ISet Rows);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteMovedRows(
            [In] [MarshalAs(UnmanagedType.Interface)] ISet Rows,
            [In] [MarshalAs(UnmanagedType.Interface)] ILine moveVector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteRotatedRows(
            [In] [MarshalAs(UnmanagedType.Interface)] ISet Rows,
            [MarshalAs(UnmanagedType.Interface)] IPoint Origin,
            double Angle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteChangedRows(
            [In] [MarshalAs(UnmanagedType.Interface)] ISet Rows);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteRow(
            [In] [MarshalAs(UnmanagedType.Interface)] IRow Row);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteRows(
            [In] [MarshalAs(UnmanagedType.Interface)] ISet Rows);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveRow(
            [In] [MarshalAs(UnmanagedType.Interface)] IRow Row);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveRows(
            [In] [MarshalAs(UnmanagedType.Interface)] ISet Rows);

        /// <summary>
        /// Recycling here and useBuffering in InsertRows are plain bool parameters, so they use the
        /// COM default VARIANT_BOOL marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICursor UpdateRows(
            [In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter,
            [In] bool Recycling);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICursor InsertRows(
            [In] bool useBuffering);
    }
}
