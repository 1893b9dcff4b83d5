/*
 * Wraps an unmanaged COM class so managed code can create it with new and call it like a normal
 * object. ComImport and the Guid tell the runtime which class to create, and each extern
 * InternalCall member passes straight through to the matching method of that object.
 * ClassInterfaceType.None means no class interface is generated, so callers reach these members
 * only through IDocumentationInfo, IXMLSerialize, IPersistStream or IPersist. The wrapper holds no
 * fields of its own.
 */
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase {
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("8BC2E4F6-0264-41BF-B2FE-347C0BBDD361")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class DocumentationInfoClass : DocumentationInfo, IDocumentationInfo, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IPersist {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.CompilerServices.SpecialName]
public extern virtual byte[] get_EmbeddedData();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.CompilerServices.SpecialName]
public extern virtual void set_EmbeddedData([In] ref byte[] Data);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void GetClassID(out System.Guid pClassID);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void IsDirty();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
extern void ESRI.ArcGIS.esriSystem.IPersist.GetClassID(out System.Guid pClassID);
}
}
