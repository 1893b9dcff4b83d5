/*
 * Wraps a COM enumerator of historical markers. Next returns each item as an interface pointer,
 * and there is no FCanCreate flag, so instances are not created through the type library.
 */
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase {
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("CD1A42AE-D13C-489D-8DC4-008F9F14E312")]
public class EnumHistoricalMarkerClass : EnumHistoricalMarker, IEnumHistoricalMarker {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: MarshalAs(UnmanagedType.Interface)]
public extern virtual IHistoricalMarker Next();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public extern virtual void Reset();
}
}
