/*
 * Gives managed code the ISequence items of a native enumerator, one per Next call, and a Reset to
 * go back to the first.
 */
namespace ESRI.ArcGIS.Geodatabase {
    /// <summary>
    /// Changing the Guid breaks casts of COM objects to this interface, because the runtime asks
    /// for exactly that interface ID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("12602A36-CBDF-4CA7-A0AD-C80E863E4620")]
    public interface IEnumSequence {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ISequence Next();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
}
