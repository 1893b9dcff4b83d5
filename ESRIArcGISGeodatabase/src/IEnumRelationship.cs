/*
 * Walks IRelationship items from a native COM enumerator: each Next call yields one item and Reset
 * goes back to the start.
 */
namespace ESRI.ArcGIS.Geodatabase {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("22B00695-8895-11D2-8A0D-006097AFF44E")]
    public interface IEnumRelationship {
        /// <summary>
        /// The returned interface pointer reaches managed code as a runtime callable wrapper around
        /// the COM object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IRelationship Next();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
}
