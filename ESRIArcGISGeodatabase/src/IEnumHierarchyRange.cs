/*
 * Reset comes first in vtable order, then a Next that returns an index plus a low and a high bound
 * as three integer out parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("F41FF50C-6AA3-4D41-8953-E7C4E3986438")]
    public interface IEnumHierarchyRange
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next(out int Index, out int lowRange, out int highRange);
    }
}
