/*
 * Wraps a COM enumerator of XML index templates. Next marshals each item back as an
 * IXMLIndexTemplate interface pointer, and the class lacks FCanCreate, so it is not creatable
 * through the type library.
 */
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase {
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("A11F14EC-E6F1-4504-AFA1-5CC6FF912212")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class EnumXMLIndexTemplateClass : EnumXMLIndexTemplate, IEnumXMLIndexTemplate {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: MarshalAs(UnmanagedType.Interface)]
public extern virtual ESRI.ArcGIS.Geodatabase.IXMLIndexTemplate Next();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Reset();
}
}
