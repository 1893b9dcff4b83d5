/*
 * Wraps a native COM seamline modifier. Constructing the class creates the object from the class
 * ID below, and Update is forwarded to it with task info and a cancel tracker as interface
 * pointers, returning an IGeometry.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS;
    using ESRI.ArcGIS.Geometry;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geodatabase;


    [Guid("21B4F40E-82C8-4680-AEAF-06FE93F1D5E5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SeamlineByDisparityClass : SeamlineByDisparity, ISeamlineModifier, ISeamlineModifierInit
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry Update([In, MarshalAs(UnmanagedType.Interface)] ISeamlineTaskInfo pSeamlineTaskInfo, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);
    }
}
#pragma warning restore 1591
