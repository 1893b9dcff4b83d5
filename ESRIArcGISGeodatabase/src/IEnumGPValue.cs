/*
 * Binds Next, which returns an IGPValue pointer marshalled as an interface, and Reset, under the
 * interface identity given by the Guid and in declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("06414895-D64D-46B0-856C-F7B7ECE73D36")]
    public interface IEnumGPValue
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPValue Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
