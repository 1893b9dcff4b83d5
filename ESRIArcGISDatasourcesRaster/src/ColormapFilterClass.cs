namespace ESRI.ArcGIS.DatasourcesRaster {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The ColormapFilter class is used to create an instance of the COM ColormapFilter class.
    /// The ColormapFilter class is public and creatable.
    /// It implements the following interfaces:
    /// IPixelFilter, IColormapFilter.
    /// </summary>
    /// <remarks>
    /// QueryInterface to one of the implemented interfaces for method access.
    /// </remarks>
    [GuidAttribute("F4F73571-4B44-47F3-94FC-E0C81F8BAC8B")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ColormapFilterClass : ColormapFilter, IPixelFilter, IColormapFilter {
        
        /// <summary>
        /// Hidden in the type library but callable. Both ints are in/out, so the values the caller
        /// passes in are replaced.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSize([In()] [Out()] ref int Columns, [In()] [Out()] ref int Rows);

        /// <summary>
        /// Both positions are in/out. Initialize them before the call.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetCenterPosition([In()] [Out()] ref int atColumn, [In()] [Out()] ref int atRow);

        /// <summary>
        /// Filters the given block in place. Nothing is returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Filter([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pBlock);

        /// <summary>
        /// cm1 and cm2 are passed in only. ncolors is a plain int that the wrapper does not
        /// range-check.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Match([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRasterColormap cm1, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRasterColormap cm2, [In()] int ncolors);
    }
}
