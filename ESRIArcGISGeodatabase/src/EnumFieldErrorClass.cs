/*
 * Wraps a COM enumerator of field errors. Next marshals each item back as an interface pointer,
 * and the class is not marked creatable in the type library.
 */
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase {
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("23A73297-AB83-11D4-A64C-0008C711C8C1")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class EnumFieldErrorClass : EnumFieldError, IEnumFieldError {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: MarshalAs(UnmanagedType.Interface)]
public extern virtual IFieldError Next();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Reset();
}
}
