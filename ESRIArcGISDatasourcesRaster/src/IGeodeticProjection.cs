/*
 * Binds a COM interface that extends IXForm and is hidden from scripting clients by the
 * FRestricted type-library flag. It adds input and output units, a forward Map and an inverse
 * Invert on IPnt values, and the projection's name, parameters, spheroid and datum. Its members
 * are vtable slots in declaration order, so that order must stay as it is.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ESRI.ArcGIS.Geometry;
    using ESRI.ArcGIS.Geodatabase;

    [Guid("559B8940-BAB1-11D2-8E30-00A0249480F0")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
    public interface IGeodeticProjection : IXForm
    {
        [DispId(0x60010000)]
        esriSRUnitType InUnit { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60010002)]
        esriSRUnitType OutUnit { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPnt Map([In, MarshalAs(UnmanagedType.Interface)] IPnt x);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPnt Invert([In, MarshalAs(UnmanagedType.Interface)] IPnt y);

        /// <summary>
        /// The result is an int rather than a bool, so a caller cannot use it directly as a
        /// condition in C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsIdentity();

        /// <summary>
        /// Name is read-only and arrives as a BSTR, which is converted to a .NET string.
        /// </summary>
        [DispId(0x60020000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// UnmanagedType.Struct marshals the object as a COM VARIANT in both directions.
        /// </summary>
        [DispId(0x60020001)]
        object Parameters { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x60020003)]
        ISpheroid Spheroid { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60020005)]
        IDatum Datum { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
