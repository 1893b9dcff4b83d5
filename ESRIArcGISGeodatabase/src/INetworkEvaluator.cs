/*
 * Exposes one vtable method, IsTimeAware, which returns a bool from the COM call. It is declared
 * as a method rather than a property, so callers invoke it with parentheses.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ESRI.ArcGIS.Geodatabase
{
    /// <summary>
    /// Defines the interface members of INetworkEvaluator.
    /// </summary>
    [Guid("0FCB88F9-8B17-4ED8-99C7-C876F5DA8B7E")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface INetworkEvaluator
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsTimeAware();
    }
}
