/*
 * Imports a COM persistence interface that derives from IPersist, with stream load and save, a
 * size query, a dirty check and a fresh-initialisation call.
 */
using ESRI.ArcGIS.esriSystem;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
  [ComImport, Guid("7FD52380-4E07-101B-AE2D-08002B2EC713"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IPersistStreamInit : IPersist
  {
    /// <summary>
    /// Repeated from IPersist because an imported interface's vtable holds no inherited slots
    /// unless the base methods are redeclared first, in order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetClassID(out Guid pClassID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void IsDirty();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Load([MarshalAs(UnmanagedType.Interface), In] IStream pStm);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Save([MarshalAs(UnmanagedType.Interface), In] IStream pStm, [In] int fClearDirty);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetSizeMax(out _ULARGE_INTEGER pCbSize);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void InitNew();
  }
}
