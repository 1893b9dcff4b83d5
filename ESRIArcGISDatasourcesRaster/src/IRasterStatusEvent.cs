/*
 * A COM event interface with start, step and stop callbacks. Three delegates match those
 * callbacks' signatures one for one, so managed handlers can be bound to each event.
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
    [Guid("3424b100-5836-11d4-8d9b-00c04f5b87b2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterStatusEvent
    {
        void Start([In] int Step, [In] int Max);
    
        void Step([In] int pos);
    
        void Stop();
    }
    
    /// <summary>
    /// ComVisible(false) leaves these delegates out of COM type exports, so only managed code uses
    /// them.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRasterStatusEvent_StartEventHandler([In] int Step, [In] int Max);
    
    [ComVisible(false)]
    public delegate void IRasterStatusEvent_StepEventHandler([In] int pos);
    
    [ComVisible(false)]
    public delegate void IRasterStatusEvent_StopEventHandler();
}
