/*
 * Wraps a native pixel filter as a creatable COM class, and every call goes to the object
 * registered under its Guid. Clipping geometries are collected with Add and cleared with Empty.
 * Init takes a column count, a row count and an extent, InitBlock takes a block origin and size,
 * and Filter takes the pixel block itself.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The ClipFilter class is used to create an instance of the COM ClipFilter class.
    /// The ClipFilter class is public and creatable.
    /// It implements the following interfaces:
    /// IPixelFilter, IPixelFilter2, IClipFilter, IClipFilter2.
    /// </summary>
    /// <remarks>
    /// QueryInterface to one of the implemented interfaces for method access.
    /// </remarks>
    [GuidAttribute("DE8E0D02-0974-47D3-8A80-38ECB0069BE5")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ClipFilterClass : ClipFilter, IPixelFilter, IPixelFilter2, IClipFilter, IClipFilter2 {

        /// <summary>
        /// Hidden from type library browsers. Both counts are passed by reference in and out, so
        /// the caller must supply initialized variables and then reads back whatever the native
        /// filter writes.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSize([In()] [Out()] ref int Columns, [In()] [Out()] ref int Rows);

        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetCenterPosition([In()] [Out()] ref int atColumn, [In()] [Out()] ref int atRow);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Filter([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pBlock);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In()] int nCols, [In()] int nRows, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope pExtent);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void InitBlock([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt pTopLeft, [In()] int nBlkCols, [In()] int nBlkRows);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry pClippingGeometry);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Empty();

        /// <summary>
        /// IClipFilter2 redeclares Add and Empty, so these explicit forms serve calls cast to
        /// IClipFilter2. The public pair above serves IClipFilter and direct class calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IClipFilter2.Add([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry pClippingGeometry);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IClipFilter2.Empty();
    }
}
