/*
 * Gives read-only access to a network diagram's state: storage and system flags, access type,
 * per-kind element counts, creator and update fields, container margin, tag, two extents and a
 * reflexive edge radius. Every member is a getter on an IUnknown-based interface. The runtime
 * calls the getters through vtable slots in declaration order, so moving or inserting a member
 * would shift every later call onto the wrong COM method.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ESRI.ArcGIS.Geodatabase
{
    /// <summary>
    /// Defines the interface members of INetworkDiagramInfo.
    /// </summary>
    [Guid("CFDA65A6-1EC0-4D06-AA07-5D462F25A62D")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface INetworkDiagramInfo
    {
        [DispId(1610678272)]
        bool IsStored { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(1610678273)]
        bool IsSystem { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(1610678274)]
        esriDiagramAccessType Access { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// Element counts are 32-bit ints, with one getter per kind: edges, junctions, containers
        /// and aggregations.
        /// </summary>
        [DispId(1610678275)]
        int EdgeCount { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(1610678276)]
        int JunctionCount { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(1610678277)]
        int ContainerCount { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(1610678278)]
        int AggregationCount { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// Strings come back as COM BSTRs, which the marshaler converts to .NET strings;
        /// LastUpdateBy and Tag are marshaled the same way.
        /// </summary>
        [DispId(1610678279)]
        string Creator { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// A DateTime on a COM interface is marshaled by default as an OLE Automation DATE;
        /// LastUpdateDate below uses the same conversion.
        /// </summary>
        [DispId(1610678280)]
        System.DateTime CreationDate { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(1610678281)]
        string LastUpdateBy { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        [DispId(1610678282)]
        System.DateTime LastUpdateDate { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(1610678283)]
        double ContainerMargin { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(1610678284)]
        string Tag { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// Returned as a COM interface reference that the runtime wraps for .NET use; NetworkExtent
        /// below is marshaled the same way.
        /// </summary>
        [DispId(1610678285)]
        ESRI.ArcGIS.Geometry.IEnvelope DiagramExtent { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        [DispId(1610678286)]
        ESRI.ArcGIS.Geometry.IEnvelope NetworkExtent { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        [DispId(1610678287)]
        bool CanStore { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(1610678288)]
        bool CanExtend { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(1610678289)]
        bool IsHistorical { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(1610678290)]
        double ReflexiveEdgeRadius { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
    }
}
