/*
 * Imports an index-addressed COM collection whose entries are raw IUnknown objects; Insert and Set
 * also take a UID, and Count takes a UID filter.
 */
using ESRI.ArcGIS.esriSystem;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
  [ComImport, Guid("ABAB1C4B-49A8-11D1-9AA6-080009EC734B"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IObjects
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Count([MarshalAs(UnmanagedType.Interface), In] UID classFilter);

    /// <summary>
    /// Object is passed as plain IUnknown, so any COM object fits, with the UID argument travelling
    /// alongside it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Insert([In] int Index, [In, MarshalAs(UnmanagedType.IUnknown)] object Object, [MarshalAs(UnmanagedType.Interface), In] UID CLSID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Remove([In] int Index, [In] int Count);

    /// <summary>
    /// Returns a bare IUnknown wrapper; casting it to the wanted interface performs a
    /// QueryInterface on the native object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object Get([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object Set([In] int Index, [In, MarshalAs(UnmanagedType.IUnknown)] object Object, [MarshalAs(UnmanagedType.Interface), In] UID CLSID);
  }
}
