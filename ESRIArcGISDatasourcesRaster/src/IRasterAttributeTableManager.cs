/*
 * Declares a one-method COM interface that takes an ITable and returns the IGeoDataset the native
 * implementation finds for it, bound to the native type by its GUID.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{

  [Guid("D2270488-5946-430E-A1B3-26454A7C1687")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [ComImport]
  public interface IRasterAttributeTableManager
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IGeoDataset FindGeoDataset([In, MarshalAs(UnmanagedType.Interface)] ITable pVAT);
  }
}
