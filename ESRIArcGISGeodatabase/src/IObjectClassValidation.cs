/*
 * Imports a COM interface that takes a row, alone or with a field name, and returns a BSTR
 * converted to a .NET string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [Guid("7AEE5F1A-A98B-11D2-AADA-00C04FA37B82")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IObjectClassValidation
  {
    /// <summary>
    /// Row crosses as an interface pointer and FieldName as an input-only BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ValidateField([MarshalAs(UnmanagedType.Interface), In] IRow Row, [MarshalAs(UnmanagedType.BStr), In] string FieldName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ValidateRow([MarshalAs(UnmanagedType.Interface), In] IRow Row);
  }
}
