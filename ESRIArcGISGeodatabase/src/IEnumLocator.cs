/*
 * Offers Next and Previous, both returning ILocator pointers, Reset, a Clone returning another
 * IEnumLocator, and a read-only Count, with vtable slots following this declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("E0F10B78-EB7C-11D2-9F47-00C04F8ED1C4")]
    public interface IEnumLocator
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILocator Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILocator Previous();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        
        /// <summary>
        /// Clone returns this same interface type, so its result supports the same Next, Previous,
        /// Reset and Count calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumLocator Clone();
        
        [DispId(1610678276)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
