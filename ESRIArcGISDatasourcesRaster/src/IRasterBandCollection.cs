/*
 * Declares a COM interface for an ordered, editable set of raster bands. Bands go in at an index
 * with Add or at the end with AppendBand or AppendBands, and they come out by index or by name.
 * SaveAs writes the set to a workspace under a new name and a format string, both passed as BSTRs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{

  [Guid("7ACA3D10-0629-11D2-8D24-0000F8780535")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [ComImport]
  public interface IRasterBandCollection
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add([In, MarshalAs(UnmanagedType.Interface)] IRasterBand Element, [In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Clear();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Remove([In] int Index);
    /// <summary>
    /// SpecialName marks this as the getter of an indexed COM property, so it keeps the get_ name
    /// and the property's vtable slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRasterBand get_BandByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRasterBand Item([In] int BandIndex);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IDataset SaveAs([In, MarshalAs(UnmanagedType.BStr)] string new_name, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace worksp, [In, MarshalAs(UnmanagedType.BStr)] string Format);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AppendBand([In, MarshalAs(UnmanagedType.Interface)] IRasterBand Element);
    /// <summary>
    /// Takes a whole band collection, so the bands of one collection can be appended to another in
    /// a single call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AppendBands([In, MarshalAs(UnmanagedType.Interface)] IRasterBandCollection Bands);
  }
}
