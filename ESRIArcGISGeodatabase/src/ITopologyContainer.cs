/*
 * Declares a COM-imported, IUnknown-based interface through which managed code reaches a native
 * object holding topologies. Through it, code can fetch topologies by index, name or ID, count
 * them, create new ones and read cluster-tolerance bounds for XY and Z. Calls bind by vtable slot
 * rather than by dispatch, so the declaration order here must match the native interface exactly.
 * Inserting, removing or reordering a member shifts every later slot and sends calls to the wrong
 * native method.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("C2A33A05-ADAB-4FC9-938C-CB0E14476686")]
    public interface ITopologyContainer
    {
        /// <summary>
        /// Exposed to C# as an indexer named Topology, so callers write container[index]; the
        /// result comes back as a COM interface reference.
        /// </summary>
        [DispId(1610678272), IndexerName("Topology")]
        ITopology this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// A getter that takes an argument cannot be a C# property, so lookups by name and by ID
        /// appear as SpecialName get_ methods; the name crosses as a BSTR.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        ITopology get_TopologyByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        ITopology get_TopologyByID([In] int ID);
        [DispId(1610678275)]
        int TopologyCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        ITopology CreateTopology([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double ClusterTolerance, [In] int maxGeneratedErrorCount, [In, MarshalAs(UnmanagedType.BStr)] string ConfigurationKeyword);
        [DispId(1610678277)]
        double DefaultClusterTolerance { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610678278)]
        double MinimumClusterTolerance { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610678279)]
        double MaximumClusterTolerance { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Extended create call that adds a Z cluster tolerance after the XY one; it holds its own
        /// slot, so it must keep its place after the XY tolerance getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        ITopology CreateTopologyEx([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double ClusterTolerance, [In] double ZClusterTolerance, [In] int maxGeneratedErrorCount, [In, MarshalAs(UnmanagedType.BStr)] string ConfigurationKeyword);
        [DispId(1610678281)]
        double DefaultZClusterTolerance { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610678282)]
        double MinimumZClusterTolerance { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610678283)]
        double MaximumZClusterTolerance { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
