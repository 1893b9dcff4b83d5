/*
 * Declares a COM interface that reads and writes a thumbnail's embedded data as a byte array. It
 * uses explicit get_ and set_ methods instead of a C# property, and the setter takes the array by
 * ref.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
#pragma warning disable 1591

    [Guid("553E8170-17F7-4F05-BFEF-BE392BC0A3C8")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IThumbnailInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        byte[] get_EmbeddedData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_EmbeddedData(
            [In] ref byte[] Data);
    }
}
