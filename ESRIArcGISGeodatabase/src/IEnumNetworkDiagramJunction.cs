/*
 * Next returns eight out values: the same leading seven as the container enumerator, ending with
 * the IGeometry pointer, followed by a double Rotation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [Guid("DDC1F511-DA82-4A26-9A64-426FFAD8DFD4")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumNetworkDiagramJunction
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next(out int DEID, out int containerDEID, out long featureID, out Guid GlobalID, out Guid associatedGlobalID, out int associatedSourceID, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IGeometry ppGeometry, out double Rotation);
    }
}
