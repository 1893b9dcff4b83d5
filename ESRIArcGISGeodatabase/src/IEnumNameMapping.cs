/*
 * Besides Next and Reset, adds two lookups that each return an INameMapping pointer, one keyed by
 * name and esriDatasetType, the other by name alone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("36A4D970-F5D5-11D3-8120-00C04F686238")]
    public interface IEnumNameMapping
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        INameMapping Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        
        /// <summary>
        /// Name is marshalled as a BSTR, a length-prefixed COM string allocated for the call and
        /// passed in only; Type crosses as the enum's integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        INameMapping FindDatasetName([MarshalAs(UnmanagedType.BStr), In] string Name, [In] esriDatasetType Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        INameMapping FindDomain([MarshalAs(UnmanagedType.BStr), In] string Name);
    }
}
