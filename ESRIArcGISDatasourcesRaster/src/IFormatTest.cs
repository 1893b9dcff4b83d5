/*
 * Checks files against raster formats. FormatVerify returns a bool for a path together with a
 * title, and FormatIdentify takes only a path and returns an IFormatData interface pointer.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("3D3E5180-6C5D-11D3-80EE-00500462E955")]
    public interface IFormatTest
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FormatVerify([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, MarshalAs(UnmanagedType.BStr)] string Title);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFormatData FormatIdentify([In, MarshalAs(UnmanagedType.BStr)] string Path);
    }
}
