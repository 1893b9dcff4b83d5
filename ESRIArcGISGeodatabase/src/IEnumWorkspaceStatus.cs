/*
 * Declares a COM enumerator that yields workspace status objects one at a time through Next, with
 * Reset as its only other member; member order follows the unmanaged vtable and must stay fixed.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C2608ADB-10A1-4D0C-ABA6-5975F6D9C1DF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEnumWorkspaceStatus
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorkspaceStatus Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
