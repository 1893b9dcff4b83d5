/*
 * Declares a COM interface, called through the IUnknown vtable, that extends
 * IArithmeticFunctionArguments with two raster inputs and an operation selector. Every accessor is
 * forwarded by the runtime to the native object, and no logic runs in managed code. Slots follow
 * declaration order, so reordering the members would call the wrong native entry.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("F2063A93-E7B8-4654-809D-9E045B3BEDB7")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IArithmeticFunctionArguments2 : IArithmeticFunctionArguments
    {
        /// <summary>
        /// Marshaled as a raw IUnknown pointer, so the property is typed object and no interface
        /// type is checked on the managed side.
        /// </summary>
        [DispId(0x60010000)]
        object Raster
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        [DispId(0x60010002)]
        object Raster2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        [DispId(0x60010004)]
        esriRasterArithmeticOperation Operation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
