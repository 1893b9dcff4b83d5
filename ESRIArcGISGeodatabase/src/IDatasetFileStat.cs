/*
 * Declares an IUnknown-based COM interface exposing read-only file statistics of a dataset: a time
 * chosen by a mode argument, a size and an access mode.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("52D4A757-DF71-47E0-AAB8-EE302EB7ACAB"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatasetFileStat
    {
        [IndexerName("StatTime"), DispId(0x60010000)]
        int this[[In] esriDatasetFileStatTimeMode dateMode]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Size is a 32-bit int, so it cannot hold values above 2,147,483,647; IDatasetFileStat2
        /// adds a ulong size.
        /// </summary>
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
    }
}
