/*
 * Returns ISchemaLockInfo items from a native enumerator one per Next call, and Reset moves the
 * position back to the start.
 */
namespace ESRI.ArcGIS.Geodatabase {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("A67958D7-226E-11D3-80B2-00C04F686238")]
    public interface IEnumSchemaLockInfo {
        /// <summary>
        /// MarshalAs Interface tells the marshaller to treat the native return value as a COM
        /// interface pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ISchemaLockInfo Next();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
}
