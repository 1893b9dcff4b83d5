/*
 * Wraps a COM enumerator of IDs. Next returns each value as a plain long rather than an interface
 * pointer, and the class is not marked creatable.
 */
namespace ESRI.ArcGIS.Geodatabase {
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("AF10D71F-A61B-11D4-A64C-0008C711C8C1")]
public class EnumIDsClass : EnumIDs, IEnumIDs {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual long Next();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Reset();
}
}
