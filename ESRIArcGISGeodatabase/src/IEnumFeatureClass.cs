/*
 * Exposes Next, returning an IFeatureClass pointer marshalled as an interface, and Reset, bound to
 * the unmanaged object's vtable in exactly this declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("D4803EE5-79F4-11D0-97FC-0080C7F79481")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumFeatureClass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureClass Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
