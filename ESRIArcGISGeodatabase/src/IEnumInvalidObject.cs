/*
 * Next returns an IInvalidObjectInfo pointer marshalled as an interface, then comes Reset; failing
 * HRESULTs from either are raised as exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("BAC25C0B-4F39-11D3-9FF8-00C04F6BDF0E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumInvalidObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInvalidObjectInfo Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
