/*
 * Declares a COM cursor that walks a raster one pixel block at a time. It is set up either by
 * InitByRawPixels with explicit block sizes or by InitByRaster, its block size can then be changed
 * with UpdateBlockSize or read back with GetBlockSize, and NextBlock returns each block along with
 * its position and size.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{

    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("54DFC56A-BC14-46AC-A815-07DEA8CB9CFB")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPixelBlockCursor
    {

        /// <summary>
        /// The parameter name pRowPixels stands as declared; the block sizes passed here set the
        /// initial block dimensions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitByRawPixels([In()] [MarshalAs(UnmanagedType.Interface)] IRawPixels pRowPixels, [In()] int BlockSizeX, [In()] int BlockSizeY);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitByRaster([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateBlockSize([In()] int BlockSizeX, [In()] int BlockSizeY);

        /// <summary>
        /// Both arguments are ref with In and Out, so the caller must pass initialized ints, which
        /// the native side overwrites with the current sizes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBlockSize([In()] [Out()] ref int pBlockSizeX, [In()] [Out()] ref int pBlockSizeY);

        /// <summary>
        /// Besides returning the block, NextBlock writes its left and top offsets and its width and
        /// height into the four caller-initialized ref arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ESRI.ArcGIS.Geodatabase.IPixelBlock NextBlock([In()] [Out()] ref int pLeft, [In()] [Out()] ref int pTop, [In()] [Out()] ref int pSizeX, [In()] [Out()] ref int pSizeY);
    }
}
