/*
 * Binds Next, returning an IIndex pointer wrapped for managed use, and Reset, in that vtable order
 * under the interface identity given by the Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [Guid("23BD2B49-BF8B-11D2-AADD-00C04FA37849")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEnumIndex
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIndex Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
