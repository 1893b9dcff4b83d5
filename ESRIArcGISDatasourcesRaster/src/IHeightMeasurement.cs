/*
 * Binds a COM interface, reached through IUnknown, whose only member is a parameterless Reset in
 * its single vtable slot.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("02F7A546-A7FB-4859-A4C2-9C6A4B298D9F")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IHeightMeasurement
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
