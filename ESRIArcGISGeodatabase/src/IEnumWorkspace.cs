/*
 * Declares a COM enumerator over workspaces, matched to the unmanaged interface by its GUID; calls
 * go through the vtable in declaration order, so members must not be reordered.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using ESRI.ArcGIS.esriSystem;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8D39A5FF-BDC8-11D0-87F8-080009EC732A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEnumWorkspace
    {
        /// <summary>
        /// Next reports through numFetched how many items came back, though only one workspace
        /// reference is marshaled out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next([In] int numRequested, [MarshalAs(UnmanagedType.Interface)] out IWorkspace workspaces, out int numFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In] int numToSkip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumWorkspace workspaces);
    }
}
