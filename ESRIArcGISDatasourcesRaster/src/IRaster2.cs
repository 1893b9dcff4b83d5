/*
 * Declares a COM interface for a raster. Each method is an InternalCall stub that the runtime
 * binds, through the interface GUID, to a native object, so calls go through the vtable in the
 * order the methods are declared. The coordinate methods convert between map positions as doubles
 * and pixel columns and rows as ints, either as a pair or one axis at a time.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{

  [Guid("0D668D08-92C1-4999-9A77-490790821969")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [ComImport]
  public interface IRaster2
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRasterCursor CreateCursorEx([In, MarshalAs(UnmanagedType.Interface)] IPnt pBlockSize);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MapToPixel([In] double x, [In] double y, out int pColumn, out int pRow);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PixelToMap([In] int iColumn, [In] int iRow, out double pX, out double pY);
    [MethodImpl(MethodImplOptions.InternalCall)]
    int ToPixelColumn([In] double x);
    [MethodImpl(MethodImplOptions.InternalCall)]
    int ToPixelRow([In] double y);
    [MethodImpl(MethodImplOptions.InternalCall)]
    double ToMapX([In] int iColumn);
    [MethodImpl(MethodImplOptions.InternalCall)]
    double ToMapY([In] int iRow);
    /// <summary>
    /// The pixel value comes back as a VARIANT marshalled to object, so callers must cast it to the
    /// type the band holds.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetPixelValue([In] int iBand, [In] int iColumn, [In] int iRow);
  }
}
