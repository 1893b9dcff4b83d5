/*
 * Binds Next, returning an INetworkDiagram pointer, Reset, and a read-only integer Count getter,
 * with vtable slots matching this declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("A6A477A2-6478-4BC9-9FCE-A75C0D2179C0")]
    public interface IEnumNetworkDiagram
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        INetworkDiagram Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        
        [DispId(1610678274)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
