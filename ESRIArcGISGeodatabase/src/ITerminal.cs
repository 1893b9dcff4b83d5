/*
 * Declares a read-only COM interface for a terminal: its numeric ID, its name and whether it is an
 * upstream terminal. Each property has only a getter, so the vtable holds three slots in this
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.esriSystem;


namespace ESRI.ArcGIS.Geodatabase
{
#pragma warning disable 1591

    [Guid("074D222F-B99A-4B34-93F7-D9E0C24F04DE")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITerminal
    {
        [DispId(1610678272)]
        int TerminalID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610678273)]
        string TerminalName
        {
            // The name arrives as a BSTR and is converted to a managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610678274)]
        bool IsUpstreamTerminal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
