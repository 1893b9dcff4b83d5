/*
 * The only method, Next, returns a from side and a to side, each as an integer DEID, an integer
 * source ID and a Guid, six out values in all.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [Guid("47798041-A775-4AB0-B602-692EEC10360B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEnumNetworkDiagramRelation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next(out int FromDEID, out int FromSourceID, out Guid fromAssGlobalID, out int ToDEID, out int ToSourceID, out Guid toAssGlobalID);
    }
}
