/*
 * COM interface that addresses synchronizers by integer index: one call fetches a synchronizer,
 * and a paired setter and getter write and read an enabled flag.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7D41E96F-9216-4F4B-9F9D-7A524AECFBCC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IMetadataSynchronizerManager
    {
        /// <summary>
        /// The result comes back as an interface pointer marshaled to IMetadataSynchronizer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.Geodatabase.IMetadataSynchronizer GetSynchronizer([In] int Index);
        void SetEnabled([In] int Index, [In] bool Enabled);
        bool GetEnabled([In] int Index);
    }
}
