/*
 * Wraps a COM enumerator of conflict classes. Next marshals each item back as an interface
 * pointer, and the class lacks FCanCreate, so the type library does not mark it as creatable.
 */
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase {
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("23A7329D-AB83-11D4-A64C-0008C711C8C1")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class EnumConflictClassClass : EnumConflictClass, IEnumConflictClass {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: MarshalAs(UnmanagedType.Interface)]
public extern virtual IConflictClass Next();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Reset();
}
}
