/*
 * COM interface exposing one read-write property that holds an IMultidimensionalInfo object; it
 * carries no TypeLibType automation flag.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using ESRI.ArcGIS.esriSystem;
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0D529CCC-16B4-43DD-903C-72BA0806356C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMultidimensionalInfoContainerPS
    {
        /// <summary>
        /// Get and set each pass the value as an interface pointer.
        /// </summary>
        [DispId(0x60020000)]
        IMultidimensionalInfo MultidimensionalInfo { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
