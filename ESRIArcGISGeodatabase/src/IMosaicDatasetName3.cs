/*
 * COM interface extending IMosaicDatasetName2 with a referenced flag, a string array of child
 * names, and a repair call that takes another name object.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using ESRI.ArcGIS.esriSystem;
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("B12A96B1-F62F-435D-9544-1B67502D1A83")]
    public interface IMosaicDatasetName3 : IMosaicDatasetName2
    {
        [DispId(0x60020000)]
        bool Referenced { get; [param: In] set; }
        /// <summary>
        /// ChildrenNames is exchanged as an IStringArray interface pointer in both directions.
        /// </summary>
        [DispId(0x60030000)]
        IStringArray ChildrenNames { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        void RepairReferencedSideTables([In, MarshalAs(UnmanagedType.Interface)] IName pName);
    }
}
