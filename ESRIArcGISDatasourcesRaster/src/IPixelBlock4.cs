/*
 * Declares a COM interface for building and inspecting a pixel block. Create sizes it from plane,
 * column and row counts and a pixel type, CreateFromPixelBlock derives it from an existing
 * IPixelBlock, Clear resets it, and ExportToBytes, HasNoData and HasData read it back.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{

    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("7007286C-BE43-4C88-8DB6-B6EE88BAD01B")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPixelBlock4
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Create([In()] int Planes, [In()] int nCols, [In()] int nRows, [In()] ESRI.ArcGIS.Geodatabase.rstPixelType PixelType);

        /// <summary>
        /// pBlock crosses as an interface pointer; NoData crosses as a VARIANT, so a scalar or an
        /// array object can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateFromPixelBlock([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pBlock, [MarshalAs(UnmanagedType.Struct)] object NoData);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// With no MarshalAs, the returned byte array uses default COM array marshaling as a
        /// SAFEARRAY of bytes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Byte[] ExportToBytes();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasNoData();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasData();
    }
}
