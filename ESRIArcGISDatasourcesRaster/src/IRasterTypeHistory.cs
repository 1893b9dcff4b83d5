namespace ESRI.ArcGIS.DatasourcesRaster
{
  using ESRI.ArcGIS.esriSystem;
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("0F0862A7-C315-4E51-8F20-BE91D2D13BBD")]
  public interface IRasterTypeHistory
  {
    /// <summary>
    /// The identifier is a plain 32-bit int passed by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    IRasterType GetRasterTypeInstance([In] int InstanceID);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    IArray GetAllRasterTypeInstances();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    IArray GetOverviewInstances();
    [MethodImpl(MethodImplOptions.InternalCall)]
    int UpdateRasterTypeInstance([In, MarshalAs(UnmanagedType.Interface)] IRasterType pRasterTypeInstance);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    IArray GetSelectedRasterTypeInstances([In, MarshalAs(UnmanagedType.Interface)] ISelectionParameters pSelectionParameters);
  }
}
