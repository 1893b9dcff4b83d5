/*
 * Declares the managed view of the standard COM connection point, which lets an event sink attach
 * to a source object. The runtime forwards each call through the native object's vtable.
 */
namespace ESRI.ArcGIS.Geodatabase
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System;
  using ESRI.ArcGIS;
  using ESRI.ArcGIS.esriSystem;
  using ESRI.ArcGIS.Geometry;


  /// <summary>
  /// The interface derives directly from IUnknown, so each method is bound to a vtable slot by its
  /// declaration order. Reordering or inserting members would call the wrong native function.
  /// </summary>
  [ComImport()]
  [Guid("B196B286-BAB4-101A-B69C-00AA00341D07")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IConnectionPoint
  {

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetConnectionInterface(out System.Guid pIID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetConnectionPointContainer([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IConnectionPointContainer ppCPC);

    /// <summary>
    /// The cookie written to pdwCookie identifies this one registration. It is the value later
    /// passed to Unadvise to detach the same sink.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Advise([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnkSink, out uint pdwCookie);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Unadvise([In()] uint dwCookie);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void EnumConnections([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumConnections ppEnum);
  }
}
