/*
 * A COM interface that builds a thumbnail for a raster and an item URI, returning raw bytes. The
 * output format is held in a read-write string property on the same object, so it is set there
 * rather than passed to BuildThumbnail.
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
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("8af44654-44c9-4cfa-9a27-c04a61d1e6ce")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterThumbnailBuilder
    {
        [DispId(1610678272)]
        string ThumbnailFormat
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610678272)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610678272)]
            set;
        }
    
        /// <summary>
        /// With no MarshalAs on the return, the byte array uses default COM array marshaling as a
        /// SAFEARRAY of bytes.
        /// </summary>
        byte[] BuildThumbnail([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);
    }
}
