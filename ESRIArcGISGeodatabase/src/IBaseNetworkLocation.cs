/*
 * Declares a COM interface with a single method. It takes indexed GUID sets, bool flags, a
 * geometry count and a spatial reference, and hands every result back through out parameters.
 */
using System;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport]
	[Guid("C0477EBE-2561-45CF-A86B-2ABA513ED924")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBaseNetworkLocation
    {
        /// <summary>
        /// The callee writes all six out values: one bool and five arrays returned together.
        /// isLocatableList is typed ILongArray rather than an array of bools, so callers read its
        /// entries as integers.
        /// </summary>
        void QueryLocations([In, MarshalAs(UnmanagedType.Interface)]IIndexedGUIDSets objectsToSynthesize, [In]bool isSynthesizingGeometry, [In]int maxGeometryCount, [In, MarshalAs(UnmanagedType.Interface)]ISpatialReference OutputSpatialReference, [In]bool processConnectivity, [In]bool processContainment, [In]bool processAttachment, [Out]out bool hasExceededMaxGeometryCount, [Out, MarshalAs(UnmanagedType.Interface)]out ILongArray sourceIDs, [Out, MarshalAs(UnmanagedType.Interface)]out IStringArray GlobalIDs, [Out, MarshalAs(UnmanagedType.Interface)]out ILongArray isLocatableList, [Out, MarshalAs(UnmanagedType.Interface)]out IArray geometryBagList, [Out, MarshalAs(UnmanagedType.Interface)]out IArray associationList);
    }
}
