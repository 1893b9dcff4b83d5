/*
 * Receives network element ids through a single vtable method, AddEID, which takes an element kind
 * and a 64-bit id. The kind is esriElementType, a different enum from the esriNetworkElementType
 * that INetworkElement reports, so a value read there cannot be passed here without conversion.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ESRI.ArcGIS.Geodatabase
{
    /// <summary>
    /// Defines the interface members of INetworkElementSet.
    /// </summary>
    [Guid("CCEBB255-C98A-464F-8517-3B6847EFF736")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface INetworkElementSet
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddEID([In] ESRI.ArcGIS.Geodatabase.esriElementType ElementType, [In] long EID);
    }
}
