/*
 * Exposes two COM calls that run 3D points through an IGeodataXform in a given
 * esriTransformDirection: one over raw WKSPointZ structs, one over an IPointCollection.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geodatabase;
    using ESRI.ArcGIS.Geometry;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// In Transform3D the ref WKSPointZ goes as an address with npts as a count, so a caller
    /// holding an array passes its first element and keeps npts within the array's length.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("A17ED9EB-23D8-48B4-8F05-A6E55BDFFED7")]
    public interface IRasterXformHelper
    {
        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform3D(
            [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGeodataXform pXf, 
            [In] ESRI.ArcGIS.Geometry.esriTransformDirection direction, 
            [In] int npts, 
            [In, ComAliasName("esriSystem.WKSPointZ")] ref WKSPointZ pPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform3DPoints(
            [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGeodataXform pXf, 
            [In] ESRI.ArcGIS.Geometry.esriTransformDirection direction, 
            [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection pPoints);

    }

}
