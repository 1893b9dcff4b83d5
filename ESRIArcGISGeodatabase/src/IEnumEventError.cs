/*
 * Declares a single Next that returns two values through out parameters, a row interface pointer
 * and an esriLocatingError value; no Reset is declared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("A9EB56E2-7452-11D4-9FE4-00C04F6BDF06")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumEventError
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next([MarshalAs(UnmanagedType.Interface)] out IRow eventRow, out esriLocatingError locatingError);
    }
}
