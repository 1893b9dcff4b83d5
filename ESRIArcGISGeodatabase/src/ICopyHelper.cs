/*
 * Declares two calls that update metadata from a source to a destination. One takes source and
 * destination names plus a move flag; the other takes a destination property set with source and
 * destination dataset names.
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
  [Guid("7E3D4A40-727C-4D4F-9C06-B0E93C8DFE0A")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
  public interface ICopyHelper
  {

    /// <summary>
    /// Both names cross as COM interface pointers, and isMove is passed through unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateMetadata([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IName src, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IName dest, [In()] bool isMove);

    /// <summary>
    /// The destination appears twice here, first as a property set and then as a dataset name, so
    /// argument order matters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateDatabaseMetadata([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet destPropertySet, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDatasetName src, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDatasetName dest);
  }
}
