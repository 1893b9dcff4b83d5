/*
 * Opens a raster dataset over COM, either from a name object or from a URL string passed as a
 * BSTR. Both calls return an interface pointer that the runtime wraps for managed use.
 */
using System;
using System.Security.Permissions;
using System.Runtime.Serialization.Formatters.Binary;
using Microsoft.Win32;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("57326724-e6ca-4162-9de3-11510201cc30")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterServiceHelper
    {
        /// <summary>
        /// Method order sets the vtable slots, so Open must stay ahead of OpenFromFile.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterDataset Open([In, MarshalAs(UnmanagedType.Interface)] IName pName);
    
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterDataset OpenFromFile([In, MarshalAs(UnmanagedType.BStr)] string urlString);
    }
}
