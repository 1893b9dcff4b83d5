/*
 * Binds a COM interface to a list of image match points with removal at an int index, clearing,
 * appending and insertion at an index. These are the first four methods of IImageFeaturePoints in
 * the same order, but they hold IImageMatchPoint items.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("F690343B-ABBD-418B-B135-0EF2602840FB")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IImageMatchPoints
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IImageMatchPoint pMatchPoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IImageMatchPoint pMatchPoint);
    }
}
