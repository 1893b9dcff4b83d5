/*
 * Wraps a second native COM seamline modifier with its own class ID. Like the other one, its
 * Update takes task info and a cancel tracker as interface pointers and returns an IGeometry.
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


    [Guid("97741FDA-5211-4794-9D6E-8B23CB8FDFB8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SeamlineByEdgeClass : SeamlineByEdge, ISeamlineModifier, ISeamlineModifierInit
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry Update([In, MarshalAs(UnmanagedType.Interface)] ISeamlineTaskInfo pSeamlineTaskInfo, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);
    }
}
#pragma warning restore 1591
