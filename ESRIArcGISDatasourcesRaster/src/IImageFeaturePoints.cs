/*
 * Binds a COM interface to a list of image feature points. It supports removal and insertion by
 * index, appending, clearing, and conversion between a pixel column/row and a feature point. It
 * can also project the points to a given spatial reference, and its vtable slots follow
 * declaration order.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ESRI.ArcGIS.Geometry;

    [Guid("3FD7CB64-F18F-4380-B128-135206147E75")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IImageFeaturePoints
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IImageFeaturePoint pFeaturePoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IImageFeaturePoint pFeaturePoint);

        /// <summary>
        /// Column and Row come back through out parameters, while PixelToMap runs the other way,
        /// taking a column, a row and a feature point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MapToPixel([In, MarshalAs(UnmanagedType.Interface)] IImageFeaturePoint pFeaturePoint, out double Column, out double Row);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void PixelToMap([In] double Column, [In] double Row, [In, MarshalAs(UnmanagedType.Interface)] IImageFeaturePoint pFeaturePoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Project([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference pSpatialReference);
    }
}
