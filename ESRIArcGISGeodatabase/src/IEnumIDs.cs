/*
 * Next returns a 64-bit long directly rather than an interface pointer, followed by Reset; C# long
 * maps to a 64-bit unmanaged integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [Guid("7D84B001-1521-11D2-89ED-006097AFF44E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEnumIDs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        long Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
