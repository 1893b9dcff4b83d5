/*
 * Declares a COM interface that extends the band subset arguments by redeclaring the raster,
 * method and bands properties and adding a missing-band action setting. Every accessor is marked
 * InternalCall, so each read or write goes through COM rather than running in C#.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    /// <summary>
    /// Defines the band subset tool arguments.
    /// </summary>
    [ComImport]
    [Guid("3869231F-6DE0-4FED-9BDD-19B6D57EF2B6")]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ISubsetBandsFunctionArguments2 : ISubsetBandsFunctionArguments
    {
        /// <summary>
        /// Redeclared with new to hide the base member of the same name; it is typed as object and
        /// marshalled as IUnknown, so any COM object can be passed.
        /// </summary>
        [DispId(1610678272)]
        new System.Object Raster
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Also hidden with new; the enum crosses COM as its underlying integer.
        /// </summary>
        [DispId(1610678274)]
        new esriExtractBandsMethod Method
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1610678276)]
        new String Bands
        {
            // Marshalled as a COM BSTR in both directions.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The only member added to the base interface.
        /// </summary>
        [DispId(1610678278)]
        esriMissingBandAction MissingBandAction
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    };
}
