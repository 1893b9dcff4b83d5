/*
 * Wraps a creatable COM class that carries editor-tracking settings, with no fields on the managed
 * side. Every extern InternalCall member is forwarded by the runtime to the unmanaged object. The
 * same object can be written to and read from XML through IXMLSerialize, or saved to and loaded
 * from a stream through IPersistStream. IXMLVersionSupport reports the oldest XML namespace it
 * accepts.
 */
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase {
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("11E0012E-B45D-42D5-89EB-BCF9D1CFCFBE")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class EditorTrackingInfoClass : EditorTrackingInfo, IEditorTrackingInfo, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IXMLVersionSupport {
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
/// <summary>
/// fClearDirty is a COM BOOL carried as an int, where zero means false and any other value means
/// true.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
/// <summary>
/// IPersist declares GetClassID too, so this explicit implementation runs only for calls made
/// through an IPersist reference. The public GetClassID serves the other interfaces.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
extern void ESRI.ArcGIS.esriSystem.IPersist.GetClassID(out System.Guid pClassID);
/// <summary>
/// The namespace comes back as a BSTR that the runtime converts to a managed string.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.CompilerServices.SpecialName]
[return: MarshalAs(UnmanagedType.BStr)]
public extern virtual string get_MinNamespaceSupported();
}
}
