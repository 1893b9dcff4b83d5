/*
 * Declares a COM pixel-block interface that adds per-plane reading and writing of whole pixel data
 * and of no-data masks to the same dimension and pixel-type members. Pixel data and masks move as
 * VARIANT-marshaled objects through get_/set_ method pairs, each plus a separate ByRef getter,
 * while GetVal and GetNoDataMaskVal read one cell by plane, x and y. HasNoData and Clear take a
 * plane index, and Mask takes a single no-data value with no plane. Because calls go through the
 * IUnknown vtable by slot, the declaration order of these members must not change.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{

    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("0ED55C8F-1EC2-4B40-A5D9-F3DA548F1F40")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPixelBlock3
    {
        [DispId(1610678272)]
        int Planes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678273)]
        int Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678274)]
        int Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678275)]
        [System.Runtime.CompilerServices.IndexerName("PixelType")]
        ESRI.ArcGIS.Geodatabase.rstPixelType this[[In()] int plane]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610678277)]
        int BytesPerPixel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// get_PixelData and set_PixelData form one indexed property keyed by plane, split into
        /// methods because C# has no named indexed properties; the data crosses as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_PixelData([In()] int plane);

        /// <summary>
        /// pVal is marshaled as a VARIANT, so the caller passes an array or value object that the
        /// native side converts for the plane.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PixelData([In()] int plane, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// A distinct vtable slot from get_PixelData with the same signature; only the native
        /// implementation differs in what it hands back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_PixelDataByRef([In()] int plane);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetVal([In()] int plane, [In()] int x, [In()] int y);

        /// <summary>
        /// Unlike the pixel-data pair, the mask setter comes before its getter; this matches slot
        /// order and must not be swapped.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_NoDataMask([In()] int plane, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);

        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_NoDataMask([In()] int plane);

        /// <summary>
        /// A separate getter for the same plane mask, occupying its own slot after get_NoDataMask.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_NoDataMaskByRef([In()] int plane);
        
        /// <summary>
        /// Reads one mask cell at column x, row y of the plane, returned as a VARIANT-converted
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetNoDataMaskVal([In()] int plane, [In()] int x, [In()] int y);

        /// <summary>
        /// Takes a plane index, so the answer is per plane.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasNoData([In()] int plane);

        /// <summary>
        /// Acts on the single plane given by index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear([In()] int plane);

        /// <summary>
        /// Takes no plane index; the NoData argument crosses as one VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mask([In()] [MarshalAs(UnmanagedType.Struct)] object NoData);
    }
}
