/*
 * Declares a one-property COM interface that hands a property set of parameters to native code,
 * marshaled as a COM interface pointer in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("493A7DDA-E6C1-4ADE-B3CB-5162338742A3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBuildMultidimensionalInfoParameters
    {
        /// <summary>
        /// The DispId matters only for late-bound dispatch, and calls through this interface use
        /// its vtable slot.
        /// </summary>
        [DispId(0x60010000)]
        IPropertySet Parameters
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
