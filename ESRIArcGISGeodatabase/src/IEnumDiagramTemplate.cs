/*
 * Declares a COM interface, identified by its Guid, that the runtime binds to an unmanaged object
 * by vtable slot in declaration order: Next, then Reset, then the Count getter, so reordering
 * members would call the wrong slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("01F5A526-443F-419C-A87E-78BDC42F9FDD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumDiagramTemplate
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDiagramTemplate Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        
        [DispId(1610678274)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
