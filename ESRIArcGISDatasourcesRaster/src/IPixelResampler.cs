/*
 * Declares a COM interface with one method that resamples pixels from a source IPixelBlock into a
 * destination IPixelBlock.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{

    using System;
    using System.Runtime.InteropServices;
    
    [Guid("25C98A24-1331-49A0-BCF2-4F5155E1E016")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPixelResampler
    {
        /// <summary>
        /// points crosses by reference as a WKSPoint struct; ulx, uly, Dx and Dy are doubles, and
        /// the column, row and size arguments are ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Resample([In()] int iCol, [In()] int iRow, [In()] int nCols, [In()] int nRows, [In()] [ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points, [In()] double ulx, [In()] double uly, [In()] double Dx, [In()] double Dy, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pSrcPixelBlock, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pDstPixelBlock);
    }
}
