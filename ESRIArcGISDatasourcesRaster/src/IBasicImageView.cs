/*
 * Declares a COM interface whose calls all go straight to the native implementation. Named
 * properties are read and written as VARIANTs. A whole definition can be loaded from a VARIANT or
 * saved to one. Member IDs are added or removed in sets passed as an IFIDSet.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("EEE445DB-07F7-4FEC-BAF7-F63251E05569")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBasicImageView
    {
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so the returned object holds
        /// whatever variant type the native side puts in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([MarshalAs(UnmanagedType.BStr)] [In] string sName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProperty([MarshalAs(UnmanagedType.BStr)] [In] string sName, [MarshalAs(UnmanagedType.Struct)] [In] object vtValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([MarshalAs(UnmanagedType.Struct)] [In] object vtDefinition);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddMembers([MarshalAs(UnmanagedType.Interface)] IFIDSet pMemberIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveMembers([MarshalAs(UnmanagedType.Interface)] IFIDSet pMemberIDs);
    }
}
