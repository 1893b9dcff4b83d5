/*
 * Declares Reset ahead of Next, which returns an IFieldGroup pointer; because COM binding follows
 * declaration order, this order must be kept even though it differs from the other enumerators.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("F4630DF4-A676-4DA7-B10B-666DA95170C7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumFieldGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFieldGroup Next();
    }
}
