/*
 * Wraps a COM enumerator of invalid-object records. Next marshals each item back as an
 * IInvalidObjectInfo interface pointer, and the class lacks FCanCreate, so the type library does
 * not mark it as creatable.
 */
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase {
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("23A73295-AB83-11D4-A64C-0008C711C8C1")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class EnumInvalidObjectClass : EnumInvalidObject, IEnumInvalidObject {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: MarshalAs(UnmanagedType.Interface)]
public extern virtual ESRI.ArcGIS.Geodatabase.IInvalidObjectInfo Next();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Reset();
}
}
