/*
 * Next returns an IGPName interface pointer wrapped for managed callers, and Reset takes no
 * arguments; both bind by vtable slot in the order shown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("4DAA55F1-B959-4C53-990B-A871B19BA3D6")]
    public interface IEnumGPName
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGPName Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
