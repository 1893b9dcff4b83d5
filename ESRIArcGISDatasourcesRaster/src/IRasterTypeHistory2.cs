/*
 * Declares a COM interface through which .NET code reaches a native raster type history object,
 * fetching its raster type instances by ID, all together, as overview instances, by selection
 * parameters, or as an ID set, and handing an instance back for update.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    #region IRasterTypeHistory2 interface

    /// <summary>
    /// Being IUnknown-based, this interface is bound by vtable slot: the members of
    /// IRasterTypeHistory come first, then these in declared order, so reordering or inserting
    /// methods would call the wrong native entry.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("fdf0e9fc-b966-41b1-8e3b-fb396f44396d")]
    public interface IRasterTypeHistory2 : IRasterTypeHistory
    {
        /// <summary>
        /// With InternalCall and Runtime code type there is no managed body, and the CLR forwards
        /// the call to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterType GetRasterTypeInstance([In] Int32 InstanceID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IArray GetAllRasterTypeInstances();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IArray GetOverviewInstances();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int UpdateRasterTypeInstance([MarshalAs(UnmanagedType.Interface), In] IRasterType pRasterTypeInstance);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IArray GetSelectedRasterTypeInstances([MarshalAs(UnmanagedType.Interface), In] ISelectionParameters pSelectionParameters);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFIDSet GetAllRasterTypeInstanceIDs();

    }

    #endregion
}
