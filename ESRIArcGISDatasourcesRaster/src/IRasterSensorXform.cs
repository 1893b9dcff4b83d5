/*
 * A COM interop view of a native object with two read-write string properties, each marshaled as a
 * BSTR in both directions. The interface is bound through the IUnknown vtable, so calls go by slot
 * position and the declared member order must match the native layout.
 */
using System;
using System.Security.Permissions;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    /// <summary>
    /// The Guid must equal the native interface identifier, or the QueryInterface cast from a COM
    /// object to this type fails.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("fc6d4ca0-1c51-49fa-8f38-9cea32dc5c29")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterSensorXform
    {
        /// <summary>
        /// The getter and setter share one DispId, so both map to one property member.
        /// </summary>
        [DispId(1610678272)]
        string State
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610678272)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610678272)]
            set;
        }
    
        [DispId(1610678274)]
        string IntersectionProviderName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610678274)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610678274)]
            set;
        }
    }
}
