/*
 * Wraps a creatable COM network source that stores a connectivity group number for each edge
 * subtype. Both accessors are forwarded to the unmanaged object, with the subtype code acting as
 * the index of an indexed property.
 */
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase {
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("F2140D50-6B26-414D-A39F-F35AC54D10DE")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class EdgeFeatureSourceClass : EdgeFeatureSource, INetworkSource, IEdgeFeatureSource {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.CompilerServices.SpecialName]
public extern virtual int get_SubtypeConnectivityGroup([In] int SubtypeCode);
/// <summary>
/// The setter takes the subtype code first and the new group value last.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.CompilerServices.SpecialName]
public extern virtual void set_SubtypeConnectivityGroup([In] int SubtypeCode, [In] int group);
}
}
