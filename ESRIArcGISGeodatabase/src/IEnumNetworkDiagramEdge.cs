/*
 * Next returns nine out values: the same leading seven as the container enumerator's Next,
 * including the IGeometry pointer, then the FromDEID and ToDEID integers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("83A08BBB-EEC4-455D-A5F4-9CE2E0FA4264")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEnumNetworkDiagramEdge
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next(out int DEID, out int containerDEID, out long featureID, out Guid GlobalID, out Guid associatedGlobalID, out int associatedSourceID, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IGeometry ppGeometry, out int FromDEID, out int ToDEID);
    }
}
