/*
 * Declares a COM interface bound through its IUnknown vtable, so its single method takes the first
 * slot after IUnknown's members.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5de04a82-24e4-11d3-a641-0008c7d3ae50"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IMetadata
    {
        void Synchronize([In] esriMetadataSyncAction action, [In] int interval);
    }
}
