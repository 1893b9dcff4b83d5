/*
 * Declares a COM interface for the time part of a query filter: a time value, an output time
 * reference and a time relation, each of which can be read and written.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.esriSystem;


namespace ESRI.ArcGIS.Geodatabase
{
#pragma warning disable 1591

    [Guid("20E1C9A6-FF1E-489F-BB59-B03BED3A8660")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITimeQueryFilter
    {
        [DispId(1610678272)]
        ESRI.ArcGIS.esriSystem.ITimeValue TimeValue
        {
            // Within each property the getter is declared before the setter, which fixes their
            // vtable slots in that order; swapping them would call the wrong native method.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610678274)]
        ESRI.ArcGIS.esriSystem.ITimeReference OutputTimeReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;

        }

        [DispId(1610678276)]
        ESRI.ArcGIS.esriSystem.esriTimeRelation TimeRelation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // TimeRelation is an enum passed by value, so unlike the two interface-typed
            // properties it needs no MarshalAs on its setter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
