/*
 * Wraps a creatable COM collection of old and new table pairs. ICollectionTableVersionChanges
 * fills the collection through Add, attaches a connection object to an entry by index, and clears
 * it with RemoveAll. IEnumTableVersionChanges walks the entries with Next and Reset, and all of
 * the state is held by the unmanaged object.
 */
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase {
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("74975793-50C8-4420-B2ED-928232B16449")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class EnumTableVersionChangesClass : EnumTableVersionChanges, IEnumTableVersionChanges, ICollectionTableVersionChanges {
/// <summary>
/// This two-table Next belongs to IEnumTableVersionChanges. Both tables come back through out
/// parameters.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Next([MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geodatabase.ITable oldTable, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geodatabase.ITable newTable);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Reset();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Add([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.ITable oldTable, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.ITable newTable);
/// <summary>
/// This overload belongs to ICollectionTableVersionChanges. It also returns the connection object
/// for the entry as a raw IUnknown, which the caller has to cast.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Next([MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geodatabase.ITable oldTable, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geodatabase.ITable newTable, [MarshalAs(UnmanagedType.IUnknown)] out object pConnections);
/// <summary>
/// The connection array is passed as IUnknown, so the runtime does not check its type.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void SetConnectionArray([In] int Index, [In, MarshalAs(UnmanagedType.IUnknown)] object pConnectionArray);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void RemoveAll();
}
}
