/*
 * Declares a hidden COM interface with one method that returns a bool saying whether a colormap is
 * present. FHidden keeps it out of type-library browsers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
  [Guid("9D6C37EE-982A-4D99-8BA1-4EBDD6D772F8")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [ComImport]
  public interface IRasterBandColormap
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool HasColormap();
  }
}
