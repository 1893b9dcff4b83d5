/*
 * Declares a COM ordered collection of IPixelFilter objects addressed by integer index. Insert,
 * Append, Set and Remove change its contents, Get and Find read it, and Empty clears it. Filters
 * cross as interface pointers, so the collection holds references to the caller's filter objects.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{

    using System;
    using System.Runtime.InteropServices;

    [Guid("9E73CB76-57E8-4D93-BB45-1F4552A9C8DE")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPixelFilterCollection
    {

        /// <summary>
        /// Insert places the filter at Index, while Append adds it with no index given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Insert([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] IPixelFilter pFilter);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Append([In()] [MarshalAs(UnmanagedType.Interface)] IPixelFilter pFilter);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([In()] int Index);

        /// <summary>
        /// Find maps a filter back to an int index that can then be used with Get, Set or Remove.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Find([In()] [MarshalAs(UnmanagedType.Interface)] IPixelFilter pFilter);

        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPixelFilter Get([In()] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] IPixelFilter pFilter);

        /// <summary>
        /// Empty takes no arguments and acts on the whole collection, unlike Remove, which takes
        /// one index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Empty();
    }
}
