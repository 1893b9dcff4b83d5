/*
 * Declares a COM interface with two validate methods that report through out parameters, a bool
 * query and an indexer from IPolygon to IPolygon. Two further members report timing values
 * selected by esriIndexUpdateInfo.
 */
using System;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport]
	[Guid("7054DC68-1A23-4A3D-92AB-AF90F1C7B426")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBaseNetworkTopology
    {
        void ValidateNetworkTopology([In, MarshalAs(UnmanagedType.Interface)]IEnvelope Extent, [In]bool asynchronous, [Out]out double TimeStamp, [Out]out bool HasErrors, [Out]out int dirtyAreasCount, [Out]out bool fullUpdate);

        bool HasValidNetworkTopology();

        /// <summary>
        /// IndexerName gives the indexer the COM-side name DirtyArea. C# code reads it as
        /// topology[polygon].
        /// </summary>
        [DispId(1610678274)]
        [System.Runtime.CompilerServices.IndexerName("DirtyArea")]
        IPolygon this[[In, MarshalAs(UnmanagedType.Interface)]IPolygon Location] { [DispId(1610678274)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        void NetworkTopologyUpdateInfo([In]esriIndexUpdateInfo indexUpdateInfo, [Out]out double time, [Out]out int duration);

        /// <summary>
        /// This is declared as a plain method named get_NetworkTopologyUpdateMoments rather than as
        /// a property, because it takes an argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IDoubleArray get_NetworkTopologyUpdateMoments([In]esriIndexUpdateInfo indexUpdateInfo);

        /// <summary>
        /// Extends the ValidateNetworkTopology signature with an IIndexedGUIDSets and two more bool
        /// flags. It keeps the same four out values in the same order.
        /// </summary>
        void ValidateNetworkTopologyEx([In, MarshalAs(UnmanagedType.Interface)]IEnvelope Extent, [In, MarshalAs(UnmanagedType.Interface)]IIndexedGUIDSets SelectionSet, [In]bool asynchronous, [In]bool preserveEIDs, [In]bool respectDAs, [Out]out double TimeStamp, [Out]out bool HasErrors, [Out]out int dirtyAreasCount, [Out]out bool fullUpdate);
    }
}
