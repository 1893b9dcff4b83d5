/*
 * Declares the managed binding of a vtable-based COM interface for geometric processing of
 * rasters, so member order must match the native layout. Most methods take the target IRaster as
 * their last parameter and return nothing. Merge and Mosaic instead return an IRaster built from a
 * save name, workspace, format, cell size and spatial reference. PointsTransform and
 * LeastSquareFit return computed values, and LeastSquareFit takes no raster at all.
 */
using System;

using System.Runtime.InteropServices;

using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    [ComImport(),
     Guid("2B473C3C-B18E-11D3-A650-0008C7DF88A8"),
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
     TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IRasterGeometryProc
    {
        void Flip([In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);
        void Mirror([In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);
        void Shift([In] double deltaX, [In] double deltaY, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);
        void ReScale([In] double xScale, [In] double yScale, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);
        void Rotate([In, MarshalAs(UnmanagedType.Interface)] IPoint pPivotPoint, [In] double rotateAngle, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);
        /// <summary>
        /// Warp differs from TwoPointsAdjust below only by also taking an esriGeoTransTypeEnum;
        /// both receive a source and a target control point collection.
        /// </summary>
        void Warp([In, MarshalAs(UnmanagedType.Interface)] IPointCollection sourceControlPoints, [In, MarshalAs(UnmanagedType.Interface)] IPointCollection targetControlPoints, [In] esriGeoTransTypeEnum transformType, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);
        void TwoPointsAdjust([In, MarshalAs(UnmanagedType.Interface)] IPointCollection sourceControlPoints, [In, MarshalAs(UnmanagedType.Interface)] IPointCollection targetControlPoints, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);
        /// <summary>
        /// isForward is passed with inPoints, and the transformed points come back as an
        /// IPointCollection interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IPointCollection PointsTransform([In, MarshalAs(UnmanagedType.Interface)] IPointCollection inPoints, [In] bool isForward, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);
        /// <summary>
        /// The result is a VARIANT, not a typed value, so the caller has to check the returned
        /// object's runtime type before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        object LeastSquareFit([In, MarshalAs(UnmanagedType.Interface)] IPointCollection sourceControlPoints, [In, MarshalAs(UnmanagedType.Interface)] IPointCollection targetControlPoints, [In] esriGeoTransTypeEnum transformType, [In] bool forwardTransformation, [In] bool returnTransformationCoef);
        void Reset([In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);
        void Rectify([In, MarshalAs(UnmanagedType.BStr)] string saveas_name, [In, MarshalAs(UnmanagedType.BStr)] string Format, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);
        void Register([In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);
        void Clip([In, MarshalAs(UnmanagedType.Interface)] IEnvelope ipRectangle, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);
        /// <summary>
        /// pCellsize is an optional VARIANT passed by reference, and pRaster is also marked
        /// optional in the type library.
        /// </summary>
        void ProjectFast([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference pNewSR, [In] rstResamplingTypes resampleType, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pCellsize, [In, Optional, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);
        /// <summary>
        /// FRestricted hides Project from macro and scripting clients, but the declaration must
        /// stay so that Merge, Mosaic and Resample keep their vtable slots.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Project([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference pNewSR, [In] esriRasterPrjMethodTypeEnum PrjMethodType, [In] rstResamplingTypes resampleType, [In] double newCellsize, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);
        [return: MarshalAs(UnmanagedType.Interface)]
        IRaster Merge([In, MarshalAs(UnmanagedType.BStr)] string saveas_name, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace ipWorkspace, [In, MarshalAs(UnmanagedType.BStr)] string outRasterFormat, [In] double CellSize, [In, MarshalAs(UnmanagedType.Interface)] ISpatialReference ipSR, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);
        [return: MarshalAs(UnmanagedType.Interface)]
        IRaster Mosaic([In, MarshalAs(UnmanagedType.BStr)] string saveas_name, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace pWorkspace, [In, MarshalAs(UnmanagedType.BStr)] string outRasterFormat, [In] double CellSize, [In, MarshalAs(UnmanagedType.Interface)] ISpatialReference pSR, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);
        void Resample([In] rstResamplingTypes resampleType, [In] double newCellsize, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);
    }
}
