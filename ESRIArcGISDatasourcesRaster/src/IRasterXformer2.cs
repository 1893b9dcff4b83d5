/*
 * Extends IRasterXformer with ApproximationTolerance, PixelResampler and a write-only Raster
 * property. Update and Read are redeclared first so that the base slots line up in the native
 * vtable.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("9DDCE4E9-D076-4DFC-B157-0924DE623897")]
    public interface IRasterXformer2 : IRasterXformer
    {
        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Update([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster);

        /// <summary>
        /// Read has to stay after Update to match the base interface's slot order; moving it would
        /// swap the two native calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Read(
            [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt tlc, 
            [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);

        // Properties:
        [DispId(1610678272)]
        double ApproximationTolerance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// PixelResampler's getter and setter both cross as COM interface pointers, so the value
        /// must be a COM-visible IPixelResampler.
        /// </summary>
        [DispId(1610678274)]
        IPixelResampler PixelResampler { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Raster has only a setter, so an IRaster can be assigned through this interface but not
        /// read back from it.
        /// </summary>
        [DispId(1610678276)]
        ESRI.ArcGIS.Geodatabase.IRaster Raster { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
    }

}
