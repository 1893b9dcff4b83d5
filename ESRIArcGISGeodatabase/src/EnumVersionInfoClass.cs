/*
 * Wraps a COM enumerator of version information. Next marshals each item back as an IVersionInfo
 * interface pointer, and the class lacks FCanCreate, so it is not creatable through the type
 * library.
 */
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase {
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("23A7329F-AB83-11D4-A64C-0008C711C8C1")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class EnumVersionInfoClass : EnumVersionInfo, IEnumVersionInfo {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: MarshalAs(UnmanagedType.Interface)]
public extern virtual ESRI.ArcGIS.Geodatabase.IVersionInfo Next();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Reset();
}
}
