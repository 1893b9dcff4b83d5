/*
 * A single-method COM interface whose Recalculate takes no arguments and returns nothing, so a
 * failing HRESULT reaches managed callers as an exception.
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
    [Guid("7e7e6103-fa34-11d1-8d22-0000f8780535")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterStatistics
    {
        void Recalculate();
    }
}
