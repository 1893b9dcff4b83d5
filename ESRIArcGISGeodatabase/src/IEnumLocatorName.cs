/*
 * Mirrors the locator enumerator with ILocatorName results: Next, Previous, Reset, Clone returning
 * another IEnumLocatorName, and a read-only Count, all bound in declared order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("8DDAEEE6-8B07-11D3-9F69-00C04F6BDF06")]
    public interface IEnumLocatorName
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILocatorName Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILocatorName Previous();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        
        /// <summary>
        /// The cloned result is typed as this interface, so it can be stepped with Next and
        /// Previous and read with Count like the original.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumLocatorName Clone();
        
        [DispId(1610678276)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
