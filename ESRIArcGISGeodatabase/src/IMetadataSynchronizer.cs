/*
 * COM interface with one vtable method that receives an XML property set, a descriptive string and
 * a value, all passed in only.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6A07CA46-9575-4CFC-A0D4-F2C8F9D30569"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IMetadataSynchronizer
    {
        /// <summary>
        /// itemDesc crosses as a BSTR and Value as a VARIANT, so any VARIANT-compatible value can
        /// be passed.
        /// </summary>
        void Update([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IXmlPropertySet PropertySet, [In, MarshalAs(UnmanagedType.BStr)] string itemDesc, [In, MarshalAs(UnmanagedType.Struct)] object Value);
    }
}
