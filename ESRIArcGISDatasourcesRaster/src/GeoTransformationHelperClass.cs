/*
 * Wraps a COM helper for geographic transformations. Init takes an operation set and a composition
 * geographic coordinate system. Install, Set and RemoveAll act on the transformations held inside
 * the COM object, and no managed copy of them exists.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using ESRI.ArcGIS.Geometry;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("212F1227-8E51-4545-A7B9-18C5C1531E63"), ClassInterface(ClassInterfaceType.None)]
    public class GeoTransformationHelperClass : GeoTransformationHelper, IGeoTransformationHelper
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.Interface)] IGeoTransformationOperationSet pGTs, [In, MarshalAs(UnmanagedType.Interface)] IGeographicCoordinateSystem pCompositionGCS);
        /// <summary>
        /// Install chooses transformations from a source and a target spatial reference. Set,
        /// below, takes one transformation with an esriTransformDirection. Both carry the same
        /// bAddNew flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Install([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference pSourceSR, [In, MarshalAs(UnmanagedType.Interface)] ISpatialReference pTargetSR, [In] bool bAddNew);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set([In] esriTransformDirection direction, [In, MarshalAs(UnmanagedType.Interface)] IGeoTransformation pGT, [In] bool bAddNew);
    }
}
