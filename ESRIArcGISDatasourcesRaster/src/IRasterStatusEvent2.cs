/*
 * A second event interface for title, message and continue callbacks, with a delegate whose
 * signature matches Continue.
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
    [Guid("3872f080-b932-4a24-941d-21ec0d43f0b7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterStatusEvent2
    {
        void Title([In, MarshalAs(UnmanagedType.BStr)] string Title);
    
        void Message([In, MarshalAs(UnmanagedType.BStr)] string Message);
    
        void Continue(out bool bContinue);
    }
    
    /// <summary>
    /// Because bContinue is out, every handler must assign it before returning, as C# requires for
    /// out parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRasterStatusEvent2_ContinueEventHandler(out bool bContinue);
}
