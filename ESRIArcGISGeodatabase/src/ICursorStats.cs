/*
 * Returns one statistic about a cursor, selected by an esriCursorStats value and delivered as a
 * VARIANT whose managed type follows the native result.
 */
namespace ESRI.ArcGIS.Geodatabase
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System;
  using ESRI.ArcGIS;
  using ESRI.ArcGIS.esriSystem;
  using ESRI.ArcGIS.Geometry;


  [ComImport()]
  [Guid("2BC26A9C-9F6E-4F6F-98BC-ABD12E227F67")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
  public interface ICursorStats
  {

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object GetCursorStat([In()] esriCursorStats cursorStat);
  }
}
