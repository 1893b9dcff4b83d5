/*
 * Adds WMS, WMTS and URL-based opening and a layer-properties lookup to the raster service helper
 * chain. Open and OpenFromFile are repeated at the top so their slots come before the new methods,
 * matching the native layout. Connection and request settings travel as separate property sets
 * rather than typed arguments.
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
    [Guid("79e3b0dd-8fa2-4702-8b2f-b765abb67b83")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterServiceHelper3 : IRasterServiceHelper2
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterDataset Open([In, MarshalAs(UnmanagedType.Interface)] IName pName);
    
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterDataset OpenFromFile([In, MarshalAs(UnmanagedType.BStr)] string urlString);
    
        /// <summary>
        /// Connection properties and WMS request parameters are passed as two distinct property
        /// sets alongside the name object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterDataset OpenWMSConnection([In, MarshalAs(UnmanagedType.Interface)] IName pName, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pConnectionProperties, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pWMSParameters);
    
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterDataset OpenFromURL([In, MarshalAs(UnmanagedType.BStr)] string URL, [In, MarshalAs(UnmanagedType.BStr)] string RasterTypeName, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pWMSParameters);
    
        /// <summary>
        /// Returns a property set for the URL instead of opening a dataset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IPropertySet GetLayerPropertiesFromURL([In, MarshalAs(UnmanagedType.BStr)] string URL);
    
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterDataset OpenWMTSConnection([In, MarshalAs(UnmanagedType.Interface)] IName pName, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pConnectionProperties, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pWMTSParameters);
    }
}
