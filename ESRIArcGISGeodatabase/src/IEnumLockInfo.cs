/*
 * Binds Next, returning an ILockInfo pointer marshalled as an interface, and Reset, in that order;
 * both take no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("0F2E4F13-93B2-11D3-9F62-00C04F6BDDD9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumLockInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILockInfo Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
