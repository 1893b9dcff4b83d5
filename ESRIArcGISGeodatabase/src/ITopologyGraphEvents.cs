/*
 * Declares a COM interface with one notification, OnTopologyGraphModified, which takes no
 * arguments and returns nothing.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("49111212-C452-474E-B7F4-7669EF6C5762"), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITopologyGraphEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnTopologyGraphModified();
    }
}
