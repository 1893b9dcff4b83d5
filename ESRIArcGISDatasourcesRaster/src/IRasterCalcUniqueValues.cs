/*
 * Declares a COM interface of three methods that take either a table cursor with value and count
 * field indexes, or a raster with a band index. Each returns nothing, so the caller-supplied
 * IUniqueValues object is the only output channel.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using ESRI.ArcGIS.Geodatabase;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members bind to vtable slots in declaration order after IUnknown, so their order must match
    /// the native interface.
    /// </summary>
    [Guid("B065F7F9-C202-466C-B111-F6A89C55AB29"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IRasterCalcUniqueValues
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFromTable([In, MarshalAs(UnmanagedType.Interface)] ICursor pCursor, [In] int iValueField, [In] int iCountField, [In, MarshalAs(UnmanagedType.Interface)] IUniqueValues pUniqueValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFromRaster([In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In] int iBand, [In, MarshalAs(UnmanagedType.Interface)] IUniqueValues pUniqueValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFromRasterAsDecimal([In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In] int iBand, [In] double precision, [In, MarshalAs(UnmanagedType.Interface)] IUniqueValues pUniqueValues);
    }
}
