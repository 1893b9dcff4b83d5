/*
 * A COM interface offering Start, Commit and End calls with no arguments, and an Undo that takes
 * an int N and returns an int.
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
    [Guid("3be922f3-6934-40a5-a82e-c368cb13995b")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterTransaction
    {
        void Commit();
    
        void Start();
    
        void End();
    
        int Undo([In] int N);
    }
}
