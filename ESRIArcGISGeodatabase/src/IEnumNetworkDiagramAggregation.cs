/*
 * Declares only a Next, which returns an integer DEID, an esriDiagramAggregationType, an
 * associated Guid and an associated source ID through out parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [Guid("71D9FBD6-D768-44AA-9FC2-F963ECCFF040")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumNetworkDiagramAggregation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next(out int DEID, out esriDiagramAggregationType aggregationType, out Guid associatedGlobalID, out int associatedSourceID);
    }
}
