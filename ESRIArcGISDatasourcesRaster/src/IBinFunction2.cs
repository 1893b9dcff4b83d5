/*
 * Declares a COM interface whose first four members match IBinFunction, plus CreateFromTitle. It
 * does not derive from IBinFunction, so the two are separate interfaces with their own GUIDs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    [ComImport]
    [Guid("B64BFD4C-672B-491E-A21C-F671DE292DEB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IBinFunction2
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Title([MarshalAs(UnmanagedType.BStr)] out string Title);

        /// <summary>
        /// The array is passed by reference, so the native call may replace or change it and the
        /// caller then sees that result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateFromTitle([MarshalAs(UnmanagedType.BStr)] [In] string Title, [In] int NumBins, [In] ref object[] psa);
    }
}
