/*
 * Declares an IUnknown-based COM interface extending IDatasetFileStat with an unsigned 64-bit size
 * and two refresh methods. The three base properties are redeclared first, in their original
 * order, because interop builds the vtable only from this interface's own members.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F76D8BBB-2384-4419-948E-57FF98C77681"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatasetFileStat2 : IDatasetFileStat
    {
        [IndexerName("StatTime"), DispId(0x60010000)]
        int this[[In] esriDatasetFileStatTimeMode dateMode]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x60010001)]
        int StatSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x60010002)]
        esriDatasetFileStatAccessMode StatMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Unsigned 64-bit, so a size of 3,000,000,000 bytes fits here even though it exceeds the
        /// int range of StatSize.
        /// </summary>
        [DispId(0x60020000)]
        ulong StatSize64
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Both refresh methods take no arguments and return no value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshStats();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshTimeStats();
    }
}
