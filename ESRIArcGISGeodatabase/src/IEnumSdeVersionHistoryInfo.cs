/*
 * Iterates ISdeVersionHistoryInfo items on a native COM object through Next, with Reset to start
 * over.
 */
namespace ESRI.ArcGIS.Geodatabase {
    /// <summary>
    /// Calls reach the native object through its vtable, so Next must stay ahead of Reset.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("D4AD3865-E64A-439E-9260-66D49A9B6D2D")]
    public interface IEnumSdeVersionHistoryInfo {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ISdeVersionHistoryInfo Next();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
}
