/*
 * Binds Next, which returns an IFieldError pointer marshalled as an interface, and Reset; the Guid
 * attribute is listed after InterfaceType here, which does not affect binding.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("C2C69253-4CCB-11D2-AAE7-00C04FA33C20")]
    public interface IEnumFieldError
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFieldError Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
