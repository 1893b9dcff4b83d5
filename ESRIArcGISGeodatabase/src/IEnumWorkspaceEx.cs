/*
 * Declares a simpler COM workspace enumerator whose Next returns one workspace per call as its
 * return value; Reset takes no arguments, and member order must match the unmanaged vtable.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using ESRI.ArcGIS.esriSystem;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("10D42686-2F6E-4D6A-A27D-1823FFAD34EC")]
    public interface IEnumWorkspaceEx
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IWorkspace Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
