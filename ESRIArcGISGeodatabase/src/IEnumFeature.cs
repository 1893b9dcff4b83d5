/*
 * Next marshals an IFeature interface pointer back as a managed wrapper, and Reset follows it;
 * failing HRESULTs from either call surface as exceptions, not return codes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("E373DB08-56FF-11D1-AE55-0000F80372B4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumFeature
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeature Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
