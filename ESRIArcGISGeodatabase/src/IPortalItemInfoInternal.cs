/*
 * Imports an IUnknown-based COM interface with one readable and writable string property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [Guid("47A72CB4-9646-4324-84BB-1D1D23290BA7")]

  public interface IPortalItemInfoInternal
  {
    /// <summary>
    /// Getter and setter take consecutive vtable slots; the string crosses as a BSTR in both
    /// directions.
    /// </summary>
    [DispId(1610678272)]
    string PortalURL { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
  }
}
