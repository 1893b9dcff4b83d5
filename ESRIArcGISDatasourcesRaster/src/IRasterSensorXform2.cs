/*
 * Extends the sensor transform interface with read-only access to sensor model and terrain
 * settings as JSON objects and a sensor model name. The base properties are redeclared with new
 * because a derived ComImport interface must list the inherited members first to reproduce the
 * native vtable. Without them, the three new getters would shift into the wrong slots.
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
    [Guid("c8ba6505-0f6c-413a-b94c-a280d3d1b056")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterSensorXform2 : IRasterSensorXform
    {
        /// <summary>
        /// Uses the same DispId as the base State property, so both declarations refer to one
        /// member.
        /// </summary>
        [DispId(1610678272)]
        new string State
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
        new string IntersectionProviderName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610678274)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610678274)]
            set;
        }

        /// <summary>
        /// Getter only, so callers can read the JSON object but cannot replace it through this
        /// interface.
        /// </summary>
        [DispId(1610743808)]
        IJSONObject SensorModelProperties
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    
        [DispId(1610743809)]
        IJSONObject TerrainProperties
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    
        [DispId(1610743810)]
        string SensorModelName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
