/*
 * A COM progress source: FireStart passes a Min and Max range, FireStep passes a position and
 * FireStop takes no arguments.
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
    [Guid("6c58cb80-5834-11d4-8d9b-00c04f5b87b2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterStatus
    {
        void FireStart([In] int Min, [In] int Max);
    
        void FireStep([In] int pos);
    
        void FireStop();
    }
}
