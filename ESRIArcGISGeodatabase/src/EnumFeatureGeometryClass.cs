/*
 * Wraps a creatable COM geometry enumerator. IEnumGeometryBind attaches a query filter and a
 * source object and reads them back, while IEnumGeometry provides Next, Reset and Count over the
 * geometries. IClone copies and compares enumerator objects, and ISupportErrorInfo reports which
 * interfaces supply COM error information. Every member is forwarded to the unmanaged object,
 * which holds all of the state.
 */
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase {
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("39466CF4-54BE-11D3-9F45-00C04F6BDD7F")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class EnumFeatureGeometryClass : EnumFeatureGeometry, ESRI.ArcGIS.Geometry.IEnumGeometry, IEnumGeometryBind, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.ISupportErrorInfo {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: MarshalAs(UnmanagedType.Interface)]
public extern virtual ESRI.ArcGIS.Geometry.IGeometry Next();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Reset();
/// <summary>
/// Count has only a getter, since SpecialName marks it as a property accessor.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.CompilerServices.SpecialName]
public extern virtual int get_Count();
/// <summary>
/// collectionSource is marshalled as a raw IUnknown, so the runtime accepts any COM object for it.
/// OutputFilter has no [In] attribute, but as a non-ref interface parameter it is still passed
/// inward only.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void BindGeometrySource([MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IQueryFilter OutputFilter, [In, MarshalAs(UnmanagedType.IUnknown)] object collectionSource);
/// <summary>
/// Because the parameter is ref object, the COM side can hand back an IUnknown, and whatever the
/// caller puts in beforehand is also marshalled in.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void GeometrySource([MarshalAs(UnmanagedType.IUnknown)] ref object GeometrySource);
/// <summary>
/// The current filter is returned through the ref parameter, so the caller's variable is
/// overwritten with the interface pointer the COM side supplies.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void OutputFilter([MarshalAs(UnmanagedType.Interface)] ref ESRI.ArcGIS.Geodatabase.IQueryFilter OutputFilter);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: MarshalAs(UnmanagedType.Interface)]
public extern virtual ESRI.ArcGIS.esriSystem.IClone Clone();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Assign([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone src);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);
/// <summary>
/// The interface ID is passed by [In] ref, so the Guid goes across by pointer and is not copied
/// back.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void InterfaceSupportsErrorInfo([In] ref System.Guid riid);
}
}
