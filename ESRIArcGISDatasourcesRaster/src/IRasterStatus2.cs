/*
 * A COM interface for pushing a title and message text as BSTRs, and for asking whether work
 * should go on.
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
    [Guid("b3b4bcdd-b999-4dbe-8fec-7bcedce6daf3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterStatus2
    {
        void FireTitle([In, MarshalAs(UnmanagedType.BStr)] string Title);
    
        void FireMessage([In, MarshalAs(UnmanagedType.BStr)] string Message);
    
        /// <summary>
        /// The callee fills bContinue, and the caller reads it only after the call returns.
        /// </summary>
        void FireContinue(out bool bContinue);
    }
}
