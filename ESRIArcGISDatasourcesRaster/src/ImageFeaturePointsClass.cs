/*
 * Wraps a creatable COM list of image feature points that can be edited by index and converted
 * between map and pixel positions, with every call forwarded to the native object.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3DAEBBA2-FAB8-4E11-A259-1ED658AD2146"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ImageFeaturePointsClass : ImageFeaturePoints, IImageFeaturePoints
    {
        public virtual extern void Remove([In] int Index);
        public virtual extern void RemoveAll();
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IImageFeaturePoint pFeaturePoint);
        public virtual extern void Insert([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IImageFeaturePoint pFeaturePoint);
        /// <summary>
        /// Column and Row come back as doubles through out parameters, so fractional pixel
        /// positions are kept; PixelToMap takes the same pair in the other direction.
        /// </summary>
        public virtual extern void MapToPixel([In, MarshalAs(UnmanagedType.Interface)] IImageFeaturePoint pFeaturePoint, out double Column, out double Row);
        public virtual extern void PixelToMap([In] double Column, [In] double Row, [In, MarshalAs(UnmanagedType.Interface)] IImageFeaturePoint pFeaturePoint);
        public virtual extern void Project([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.Geometry.ISpatialReference pSpatialReference);
    }
}
