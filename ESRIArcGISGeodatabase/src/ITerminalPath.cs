/*
 * Declares a read-only COM interface that exposes a path as a pair of terminal IDs, one it starts
 * from and one it leads to, each read through its own vtable getter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
#pragma warning disable 1591

    [Guid("E75118EE-724A-4E11-8DA0-1D3EE92905E0")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITerminalPath
    {
        [DispId(1610678272)]
        int FromTerminalID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610678273)]
        int ToTerminalID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
