/*
 * Imports an IUnknown-based COM interface with one argumentless method returning bool; each call
 * dispatches through the native object's vtable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
  [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("872E54F4-619F-11D3-9F7D-00C04F6BDF0C")]
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IObjectClassInfo
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CanBypassStoreMethod();
  }
}
