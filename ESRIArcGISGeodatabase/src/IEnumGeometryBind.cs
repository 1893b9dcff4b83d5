/*
 * Has three methods: one passes a query filter and an IUnknown source object to the unmanaged
 * side, and two exchange those kinds of values through ref parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("3BB37818-5029-11D3-9F44-00C04F6BDD7F")]
    public interface IEnumGeometryBind
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BindGeometrySource([MarshalAs(UnmanagedType.Interface)] IQueryFilter OutputFilter, [In] [MarshalAs(UnmanagedType.IUnknown)] object collectionSource);
        
        /// <summary>
        /// ref lets the callee both read the passed object and replace it, so the caller must
        /// initialize the variable before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeometrySource([MarshalAs(UnmanagedType.IUnknown)] ref object GeometrySource);
        
        /// <summary>
        /// Same ref contract as GeometrySource, but marshalled as an IQueryFilter interface rather
        /// than bare IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OutputFilter([MarshalAs(UnmanagedType.Interface)] ref IQueryFilter OutputFilter);
    }
}
