/*
 * Declares a COM callback that turns a name, passed as a BSTR, into an IRasterFunctionTemplate
 * interface pointer; IRasterFunctionTemplate5.FromJSON accepts one as its second argument.
 */
using System;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    [ComImport, 
    Guid("FAD854E0-E6E6-42B3-9505-A44D62607932"), 
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown), 
	TypeLibType (TypeLibTypeFlags.FOleAutomation)]
    public interface IRasterFunctionTemplateMapper
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionTemplate ToRasterFunctionTemplate([In,MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
