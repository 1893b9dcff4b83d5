/*
 * Binds a COM interface whose Next hands back an IDomain interface pointer wrapped for managed
 * use, followed by a parameterless Reset, in that vtable order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("8917197E-8884-11D2-AABB-00C04FA37B82")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumDomain
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomain Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
