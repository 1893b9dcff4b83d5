/*
 * Declares the vtable-based COM interface for a tracer. It is set up with a network query object
 * and a definition element. It collects trace locations by element ID, by global ID or by
 * geometry, and returns junction and edge IDs from a trace. Every member is reached through the
 * native vtable in declaration order, so members must not be reordered, inserted or removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
	[Guid("8A5938F3-74A8-43B9-961C-59083D327137")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITracer
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Initialize([In][MarshalAs(UnmanagedType.Interface)] IUtilityNetworkQuery unQuery, [In][MarshalAs(UnmanagedType.Interface)] IDataElement Definition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddTraceLocation([In] esriTraceLocationType Type, [In] esriElementType ElementType, [In] long EID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddTraceLocations([In] esriTraceLocationType Type, [In] esriElementType[] ElementTypes, [In] long[] EIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteTraceLocations([In] esriTraceLocationType Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void TraceLocations([In] esriTraceLocationType Type, out esriElementType[] ElementTypes, out long[] EIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddTraceLocationForJunctionFeatures([In] esriTraceLocationType Type, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray junctionGlobalIDs, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ILongArray TerminalIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddTraceLocationForEdgeFeatures([In] esriTraceLocationType Type, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray edgeGlobalIDs, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IDoubleArray percentAlongLengths);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddTraceLocationsFromGeometries([In] esriTraceLocationType Type, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IArray geometries);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Trace([In] esriUtilityNetworkTraceType traceType, out long[] junctionEIDs, out long[] edgeEIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void TraceEx([In] esriUtilityNetworkTraceType traceType, [In] bool asynchronous, out long[] junctionEIDs, out long[] edgeEIDs);
	}
}
