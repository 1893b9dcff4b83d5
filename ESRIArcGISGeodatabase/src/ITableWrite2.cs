/*
 * Extends the table-writing interface with Truncate. COM interop does not carry a base interface's
 * vtable slots into a derived managed interface. Every base member is therefore redeclared here
 * with new, in the same order, ahead of the added member.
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
    /// This Guid differs from the base interface's, so an object that supports only ITableWrite
    /// fails a cast to this type while still accepting the base cast.
    /// </summary>
    [Guid("02E142C4-F7E9-4D67-AB25-7F88B839EE54")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITableWrite2 : ITableWrite
    {
        /// <summary>
        /// These redeclarations fill the leading vtable slots; dropping or reordering one would
        /// misalign Truncate and every call after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void DeleteRows(
            [In] [MarshalAs(UnmanagedType.Interface)] ISet Rows);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void RemoveDeletedRows(
            [In] [MarshalAs(UnmanagedType.Interface)] ISet Rows);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void WriteMovedRows(
            [In] [MarshalAs(UnmanagedType.Interface)] ISet Rows,
            [In] [MarshalAs(UnmanagedType.Interface)] ILine moveVector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void WriteRotatedRows(
            [In] [MarshalAs(UnmanagedType.Interface)] ISet Rows,
            [MarshalAs(UnmanagedType.Interface)] IPoint Origin,
            double Angle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void WriteChangedRows(
            [In] [MarshalAs(UnmanagedType.Interface)] ISet Rows);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void WriteRow(
            [In] [MarshalAs(UnmanagedType.Interface)] IRow Row);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void WriteRows(
            [In] [MarshalAs(UnmanagedType.Interface)] ISet Rows);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void RemoveRow(
            [In] [MarshalAs(UnmanagedType.Interface)] IRow Row);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void RemoveRows(
            [In] [MarshalAs(UnmanagedType.Interface)] ISet Rows);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ICursor UpdateRows(
            [In] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter,
            [In] bool Recycling);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ICursor InsertRows(
            [In] bool useBuffering);

        /// <summary>
        /// Truncate takes the slot after InsertRows, so any further member has to be appended after
        /// it rather than placed among the inherited ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Truncate();
    }
}
