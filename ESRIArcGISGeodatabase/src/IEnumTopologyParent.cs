/*
 * Walks topology parents from a native enumerator, where Next returns an esriTopologyParent value
 * rather than an interface pointer, along with Reset and a read-only Count.
 */
namespace ESRI.ArcGIS.Geodatabase {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("EFE9D2A4-1FB2-47F9-8AF9-4831FAD2DB2D")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IEnumTopologyParent {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();

        /// <summary>
        /// The result carries ComAliasName, which keeps its type library name, instead of a
        /// MarshalAs attribute.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.Geodatabase.esriTopologyParent")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        esriTopologyParent Next();

        #region Properties

        [System.Runtime.InteropServices.DispId(1610678274)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; }

        #endregion
    }
}
