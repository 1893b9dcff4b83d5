/*
 * Declares two parameterless notifications, OnConnect and OnDisconnect, on an IUnknown-based COM
 * interface. They take the first two slots after IUnknown in that order, so swapping the
 * declarations would make each call reach the other method.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ESRI.ArcGIS.Geodatabase
{
    /// <summary>
    /// Defines the interface members of INetworkFeatureEvents.
    /// </summary>
    [Guid("826B121A-14E9-11D2-AEF5-0000F80372B4")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface INetworkFeatureEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnConnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDisconnect();
    }
}
