/*
 * Declares a COM interface that maps pixel values to bin indices and back. Each member is a native
 * call through the IUnknown vtable, in declared order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("07F78971-F990-11D2-80B0-00500462E955")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBinFunction
    {
        [DispId(0x60010000)]
        int NumBins
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        int ValueToIndex([In] double pixval);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Invert([In] int Bin, out double upper, out double lower);

        /// <summary>
        /// The title comes back as an out BSTR, which the interop layer turns into a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Title([MarshalAs(UnmanagedType.BStr)] out string Title);
    }
}
