/*
 * Imports a COM raster block described by plane count, width, height and per-plane pixel type,
 * with per-plane array access and single-value reads by plane and X, Y.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
  [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("169BAFE0-40F6-11D2-9CFA-00A0249480F0")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [ComImport]
  public interface IPixelBlock
  {
    [DispId(1610678272)]
    int Planes { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(1610678273)]
    int Width { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(1610678274)]
    int Height { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// IndexerName exposes this indexer as PixelType to COM and other languages; C# callers still
    /// write block[plane].
    /// </summary>
    [IndexerName("PixelType")]
    [DispId(1610678275)]
    rstPixelType this[[In] int plane] { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

    [DispId(1610678277)]
    int BytesPerPixel { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// Declared as SpecialName get/set methods because C# cannot declare a named indexed property;
    /// the array crosses as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_SafeArray([In] int plane);

    [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    void set_SafeArray([In] int plane, [MarshalAs(UnmanagedType.Struct), In] object val);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetVal([In] int plane, [In] int X, [In] int Y);
  }
}
