/*
 * Next returns an IHistoricalMarker pointer marshalled as an interface, followed by Reset; the
 * Guid fixes which unmanaged interface these slots are read from.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("42925C57-BF17-4870-B0A9-3AE76A50DE6D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumHistoricalMarker
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHistoricalMarker Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
