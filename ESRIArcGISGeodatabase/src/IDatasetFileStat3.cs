/*
 * Declares an IUnknown-based COM interface extending IDatasetFileStat2 with a 64-bit time lookup.
 * Every member of the two base interfaces is repeated first, in their original order, so that the
 * vtable slots line up with the COM object's before the new method.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B00BFDE1-C0EA-4B62-8EAE-C6E6FA2DC92B"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatasetFileStat3 : IDatasetFileStat2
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

        [DispId(0x60020000)]
        ulong StatSize64
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshStats();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshTimeStats();
        /// <summary>
        /// Declared as a SpecialName getter because the StatTime64 property takes a mode argument;
        /// it returns a long, while the StatTime indexer returns a 32-bit int for the same mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        long get_StatTime64([In] esriDatasetFileStatTimeMode dateMode);
    }
}
