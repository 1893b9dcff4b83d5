/*
 * Extends IEnumVersionInfo with a read-only Count, keeping Next and Reset at the start of its
 * vtable.
 */
namespace ESRI.ArcGIS.Geodatabase {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("EEA4DFDD-A91D-44E2-A419-DCFE016EFAF3")]
    public interface IEnumVersionInfo2 : IEnumVersionInfo {
        /// <summary>
        /// COM interop does not lay out inherited members in a derived interface's vtable, so Next
        /// and Reset are declared again with new, in the base order, before Count. Removing them
        /// would shift Count into the wrong slot.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new IVersionInfo Next();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Reset();

        [System.Runtime.InteropServices.DispId(1610743808)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; }
    }
}
