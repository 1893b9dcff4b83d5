/*
 * Its single Next returns seven out values: two integer DEIDs, a 64-bit feature ID, two Guids, an
 * integer source ID and an IGeometry pointer wrapped for managed use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [Guid("FFDF1F67-D29D-41E7-9D12-0479E10D79BD")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumNetworkDiagramContainer
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next(out int DEID, out int containerDEID, out long featureID, out Guid GlobalID, out Guid associatedGlobalID, out int associatedSourceID, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IGeometry ppGeometry);
    }
}
