/*
 * Declares the managed view of a native COM interface that fetches table rows by object ID, either
 * one row or a cursor over several IDs. Each fetch also takes a spatial reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;


namespace ESRI.ArcGIS.Geodatabase
{
#pragma warning disable 1591

    [Guid("D3CB0FC1-8C02-11D3-9F91-00C04F6BDF0C")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITableUtil
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRow GetRow(
            [In] long OID,
            [In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.ISpatialReference SpatialReference);

        /// <summary>
        /// The oids argument crosses as a VARIANT, so any object the marshaler can pack compiles
        /// here; the native side decides what it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICursor GetRows(
            [In] [MarshalAs(UnmanagedType.Struct)] object oids,
            [In] bool Recycling,
            [In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.ISpatialReference SpatialReference);
    }
}
