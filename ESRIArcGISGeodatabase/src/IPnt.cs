/*
 * Imports a COM interface that takes an X, Y pair of doubles and has two further methods, each
 * taking an IPoint.
 */
using ESRI.ArcGIS.Geometry;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
  [ComImport, Guid("55614793-3490-11D3-A627-0008C7D3AF56"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IPnt
  {
    /// <summary>
    /// Arguments pass by value, so the caller's doubles are never altered.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCoords([In] double X, [In] double Y);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Set2Point([MarshalAs(UnmanagedType.Interface), In] IPoint env);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Convert2Point([MarshalAs(UnmanagedType.Interface), In] IPoint env);
  }
}
