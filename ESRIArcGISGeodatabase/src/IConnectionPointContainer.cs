/*
 * Exposes the standard COM container for connection points, either all of them through an
 * enumerator or the single one matching a given interface id.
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
  [Guid("B196B284-BAB4-101A-B69C-00AA00341D07")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IConnectionPointContainer
  {

    [MethodImpl(MethodImplOptions.InternalCall)]
    void EnumConnectionPoints([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);

    /// <summary>
    /// riid is passed by reference because the native signature takes a pointer to the interface
    /// id. The matching point comes back in ppCP.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FindConnectionPoint([In()] ref System.Guid riid, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IConnectionPoint ppCP);
  }
}
