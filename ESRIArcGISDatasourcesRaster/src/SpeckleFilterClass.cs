/*
 * Exposes a creatable COM speckle filter to .NET. Every method is an extern runtime call that the
 * CLR forwards to the COM object created from the Guid below, so no filtering happens in managed
 * code. Size and center position are read back through ref parameters that carry values both in
 * and out.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5FD8DD36-A4B1-484B-8EDA-B3888CB7977D")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class SpeckleFilterClass : SpeckleFilter, IPixelFilter, ISpeckleFilter
    {
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSize([In][Out] ref int Columns, [In][Out] ref int Rows);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCenterPosition([In][Out] ref int atColumn, [In][Out] ref int atRow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Filter(
            [In][MarshalAs(UnmanagedType.Interface)] IPixelBlock pBlock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSize(
            [In] int nColumns,
            [In] int nRows);

        /// <summary>
        /// ISpeckleFilter's GetSize and GetCenterPosition are implemented explicitly, so they are
        /// reached only through an ISpeckleFilter reference. The hidden public pair with the same
        /// signatures serves the class's other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.DatasourcesRaster.ISpeckleFilter.GetSize(
            [In][Out] ref int nColumns,
            [In][Out] ref int nRows);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.DatasourcesRaster.ISpeckleFilter.GetCenterPosition(
            [In][Out] ref int atColumn,
            [In][Out] ref int atRow);
    }
}
