/*
 * Declares a COM interface for reading event-locating errors, either as an enumeration of all
 * errors, as a cursor narrowed by a query filter, or as the locating error for one row.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("A9EB56E1-7452-11D4-9FE4-00C04F6BDF06")]
    public interface IEventSourceErrors
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumEventError GetErrors();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ICursor GetErrorCursor([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter filter);
        /// <summary>
        /// The two GetLocatingError methods check a single row, one by its 64-bit object ID and one
        /// by the row object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        esriLocatingError GetLocatingErrorOID([In] long OID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        esriLocatingError GetLocatingErrorRow([In, MarshalAs(UnmanagedType.Interface)] IRow Row);
    }
}
