/*
 * Wraps a creatable COM connectivity rule that holds a list of junctions, each a class ID and
 * subtype code pair, together with the rule's own category, help string, ID and type. Every member
 * is an extern InternalCall that the runtime forwards to the unmanaged object, so the wrapper
 * keeps no state of its own. IConnectivityRule and IEdgeConnectivityRule both declare the same
 * four properties, so each is implemented once per interface. The object can also be serialized to
 * XML, cloned and compared through IClone, and saved to or loaded from a stream.
 */
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase {
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("F290D9E0-58E5-11D2-AB26-000000000000")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class EdgeConnectivityRuleClass : EdgeConnectivityRule, IRule, IConnectivityRule, IEdgeConnectivityRule, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IPersistStream {
/// <summary>
/// Category, Helpstring, ID and Type are implemented explicitly, so they can be reached only
/// through an interface reference. The interface the caller holds decides which accessor pair runs,
/// but both pairs reach the same unmanaged object.
/// </summary>
extern int IConnectivityRule.Category {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[param: In]
set;
}
/// <summary>
/// BStr marshalling converts between a managed string and a COM BSTR in both directions, and a null
/// managed string goes across as a null BSTR.
/// </summary>
extern string IConnectivityRule.Helpstring {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: MarshalAs(UnmanagedType.BStr)]
get;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[param: In, MarshalAs(UnmanagedType.BStr)]
set;
}
/// <summary>
/// FHidden only hides ID from type-library browsers, and the property can still be called through
/// the interface.
/// </summary>
extern int IConnectivityRule.ID {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
get;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
[param: In]
set;
}
/// <summary>
/// Only a getter is declared, so the rule type can be read but not set through either interface.
/// </summary>
extern ESRI.ArcGIS.Geodatabase.esriRuleType IConnectivityRule.Type {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get;
}
/// <summary>
/// These members repeat the IConnectivityRule declarations above, with the same marshalling
/// attributes, for the IEdgeConnectivityRule vtable. If the attributes differ, the same object
/// behaves differently depending on the interface the caller uses.
/// </summary>
extern int IEdgeConnectivityRule.Category {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[param: In]
set;
}
extern string IEdgeConnectivityRule.Helpstring {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: MarshalAs(UnmanagedType.BStr)]
get;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[param: In, MarshalAs(UnmanagedType.BStr)]
set;
}
extern int IEdgeConnectivityRule.ID {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
get;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
[param: In]
set;
}
extern ESRI.ArcGIS.Geodatabase.esriRuleType IEdgeConnectivityRule.Type {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
get;
}
/// <summary>
/// Because this getter is marked SpecialName and takes an Index, it is the accessor of an indexed
/// property rather than an ordinary method.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.CompilerServices.SpecialName]
public extern virtual int get_JunctionSubtypeCode([In] int Index);
/// <summary>
/// Junctions are identified by a pair of values, and ContainsJunction below tests the same pair.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void AddJunction([In] int ClassID, [In] int SubtypeCode);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual bool ContainsJunction([In] int ClassID, [In] int SubtypeCode);
/// <summary>
/// Both halves of the pair come back through out parameters, so no input value is marshalled for
/// them.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void GetJunctionInfo([In] int Index, out int ClassID, out int SubtypeCode);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
/// <summary>
/// The copy comes back typed as IClone, so callers cast it to the rule interface they need.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: MarshalAs(UnmanagedType.Interface)]
public extern virtual ESRI.ArcGIS.esriSystem.IClone Clone();
/// <summary>
/// Assign, IsEqual and IsIdentical each receive the other object as a COM interface pointer.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Assign([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone src);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void GetClassID(out System.Guid pClassID);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void IsDirty();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
/// <summary>
/// fClearDirty is a COM BOOL carried as an int, where zero means false.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
}
}
