/*
 * Imports a standalone IUnknown-based COM interface exposing two argumentless boolean queries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
  [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("2840C37D-0513-11D4-9FA7-00C04F6BDF0C")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [ComImport]
  public interface IObjectClassInfo2
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CanBypassStoreMethod();

    /// <summary>
    /// Vtable slots follow declaration order, so this must stay after CanBypassStoreMethod.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CanBypassEditSession();
  }
}
