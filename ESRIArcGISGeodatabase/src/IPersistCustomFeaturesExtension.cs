/*
 * Imports a COM interface that writes to and reads from an IStream, with one save/load pair for a
 * class and another pair that also takes an IFeature.
 */
using ESRI.ArcGIS.esriSystem;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [Guid("600811E1-2C1D-11D4-8303-0080C7E20671")]
  public interface IPersistCustomFeaturesExtension
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveClass([MarshalAs(UnmanagedType.Interface), In] IStream stream);

    /// <summary>
    /// canLoad is passed by reference, so the implementation can change the caller's flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LoadClass([MarshalAs(UnmanagedType.Interface), In] IStream stream, ref bool canLoad);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveFeature([MarshalAs(UnmanagedType.Interface), In] IStream stream, [MarshalAs(UnmanagedType.Interface), In] IFeature Feature);

    /// <summary>
    /// Declaration order sets vtable slots; keep the four methods in this order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LoadFeature([MarshalAs(UnmanagedType.Interface), In] IStream stream, [MarshalAs(UnmanagedType.Interface), In] IFeature Feature);
  }
}
