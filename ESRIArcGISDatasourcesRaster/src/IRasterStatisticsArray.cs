/*
 * A COM collection of statistics objects with append, positional insert, index-based removal and a
 * clear-all call. Items are passed as interface pointers.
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
    [Guid("a5fc656a-1a54-4cfe-a663-fcaad164e6ad")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterStatisticsArray
    {
        void Remove([In] int Index);
    
        void RemoveAll();
    
        /// <summary>
        /// Add appends at the end, while Insert places the item at the given Index.
        /// </summary>
        void Add([In, MarshalAs(UnmanagedType.Interface)] IRasterStatistics pStatistics);
    
        void Insert([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IRasterStatistics pStatistics);
    }
}
