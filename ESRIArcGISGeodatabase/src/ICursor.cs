/*
 * Iterates rows: NextRow yields rows in turn, and the cursor can also update or delete, insert
 * from a row buffer, flush, and look up field positions. The Fields getter is declared last, so it
 * occupies the final vtable slot.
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
  [Guid("D4803EE7-79F4-11D0-97FC-0080C7F79481")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
  public interface ICursor
  {

    [MethodImpl(MethodImplOptions.InternalCall)]
    int FindField([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IRow NextRow();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateRow([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRow Row);

    /// <summary>
    /// DeleteRow takes no argument, so which row it removes depends on the cursor's own state from
    /// earlier calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteRow();

    /// <summary>
    /// The VARIANT result is returned as a plain object, so callers must check or cast its type
    /// themselves.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object InsertRow([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRowBuffer buffer);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Flush();

    /// <summary>
    /// The fields of the rows the cursor returns.
    /// </summary>
    IFields Fields { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
  }
}
