/*
 * Wraps a COM enumerator of dataset types. Next returns a plain esriDatasetType enum value rather
 * than an interface pointer, and the class is not marked creatable.
 */
namespace ESRI.ArcGIS.Geodatabase {
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("83AC9E2E-46B4-435B-92F9-84FD3D3C2BA8")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class EnumDatasetTypeClass : EnumDatasetType, IEnumDatasetType {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual ESRI.ArcGIS.Geodatabase.esriDatasetType Next();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Reset();
}
}
