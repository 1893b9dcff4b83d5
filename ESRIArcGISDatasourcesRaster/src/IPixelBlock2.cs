/*
 * Declares a COM pixel-block interface that reports a block's plane count, width, height and bytes
 * per pixel, reads and writes the pixel type of each plane, and reads data either as a whole plane
 * or as a single cell. Both data readers return VARIANT-marshaled objects, so callers must cast
 * the result to the element type they expect.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{

    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("22DDED84-D0A6-448E-95BE-284503AC9CAC")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPixelBlock2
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
        
        /// <summary>
        /// IndexerName exposes this C# indexer to COM as PixelType, keyed by plane index; it is the
        /// only member in this interface with a setter.
        /// </summary>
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
        /// SpecialName plus the get_ prefix declares a parameterized property getter that C# cannot
        /// express by name, so callers invoke it as a method with the plane index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_SafeArrayByRef([In()] int plane);
        
        /// <summary>
        /// Returns the value at column x, row y of the given plane as a VARIANT converted to an
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetVal([In()] int plane, [In()] int x, [In()] int y);
    }
}
