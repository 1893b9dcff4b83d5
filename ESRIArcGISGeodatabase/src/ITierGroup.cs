/*
 * Declares a read-only COM interface for a tier group: creation time, name and schema generation,
 * each fetched through a getter in this vtable order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
#pragma warning disable 1591

    [Guid("68C64096-9D15-46B8-8DE3-156E25048D20")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITierGroup
    {
        /// <summary>
        /// CreationTime crosses as a VARIANT, so the returned object has whatever runtime type the
        /// native side chose.
        /// </summary>
        [DispId(1610678272)]
        object CreationTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1610678273)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610678274)]
        int SchemaGeneration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
