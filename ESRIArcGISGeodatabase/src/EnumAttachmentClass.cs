/*
 * Wraps a COM attachment enumerator that has Reset and Next. It lacks FCanCreate, so the type
 * library does not mark it as creatable.
 */
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase {
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("2501262B-34A1-4362-B40C-BBBC185318D6")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class EnumAttachmentClass : EnumAttachment, IEnumAttachment {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Reset();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: MarshalAs(UnmanagedType.Interface)]
public extern virtual IAttachment Next();
}
}
