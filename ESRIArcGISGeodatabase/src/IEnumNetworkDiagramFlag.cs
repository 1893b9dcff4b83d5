/*
 * Declares a single Next that yields an esriDiagramFlagType, an integer DEID and an IPoint
 * interface pointer through out parameters; no Reset is declared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("A2190197-1407-4460-A4DC-5581560FDDB3")]
    public interface IEnumNetworkDiagramFlag
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next(out esriDiagramFlagType pFlagType, out int DEID, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IPoint ppPosition);
    }
}
