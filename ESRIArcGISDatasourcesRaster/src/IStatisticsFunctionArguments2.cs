/*
 * Declares a COM interface with four read-write arguments for a statistics function: an input
 * raster held as a bare IUnknown, a focal statistic type, and column and row counts. It extends
 * IStatisticsFunctionArguments, and the runtime dispatches each accessor to the native object by
 * vtable slot, getter before setter, in the order declared.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("2506BF76-253A-4262-8440-ED00DB372A32"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStatisticsFunctionArguments2 : IStatisticsFunctionArguments
    {
        /// <summary>
        /// Marshaled as IUnknown, so any COM object can be assigned; the getter yields a plain
        /// object that callers must cast to the raster interface they need.
        /// </summary>
        [DispId(0x60010000)]
        object Raster { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.IUnknown)] set; }
        [DispId(0x60010002)]
        ESRI.ArcGIS.DatasourcesRaster.esriFocalStatisticType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Columns and Rows are plain ints, so nothing in this declaration limits their range or
        /// sign.
        /// </summary>
        [DispId(0x60010004)]
        int Columns { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60010006)]
        int Rows { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
