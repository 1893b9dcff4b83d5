/*
 * Exposes two read-write boolean properties, Recycling and AllFields, with no methods; each
 * accessor maps to its own vtable slot, so members must keep their declared order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("6EA26548-CD08-47F3-93CA-BD8D8AB5D30A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumFeatureSetup
    {
        [DispId(1610678272)]
        bool Recycling { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        [DispId(1610678274)]
        bool AllFields { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
