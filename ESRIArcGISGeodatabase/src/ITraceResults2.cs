/*
 * Declares a COM interop interface through which managed code reads the results of a trace. It
 * extends ITraceResults with a result value per function object, a list of warning strings, merged
 * point, line and polygon geometries, and several ways to fetch the traced junctions and edges.
 * The runtime dispatches every member through the COM object's vtable, so the declared order of
 * members sets the slot each one binds to and must not be changed. Each retrieval method hands
 * back all of its results at once through out parameters rather than through a return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
	/// <summary>
	/// The interface is IUnknown-based, so calls go through the vtable and not through IDispatch.
	/// The GUID must match the interface ID the COM object answers to in QueryInterface, or casting
	/// the object to this interface fails.
	/// </summary>
	[ComImport, Guid("FF1A32DC-1936-4350-BB2D-CB39E6006346"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITraceResults2 : ITraceResults
	{
		/// <summary>
		/// IndexerName makes the indexer's property name GlobalFunctionResult instead of Item. The
		/// function argument is passed to COM as an interface pointer.
		/// </summary>
		[IndexerName("GlobalFunctionResult"), DispId(1610678272)]
		object this[[In, MarshalAs(UnmanagedType.Interface)] IUNFunction function]
		{
			// Marshaling the return as Struct turns the COM VARIANT into a managed object, so
			// callers receive a boxed value or null and must cast it themselves.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// The first six outputs describe junctions and the last five describe edges; only the
		/// junction group carries terminal IDs. Every parameter is out, so the callee supplies the
		/// arrays and the caller passes only unassigned variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TraceResultFeatures([MarshalAs(UnmanagedType.Interface)] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetTypeCodes);

		/// <summary>
		/// On an IUnknown-only interface the DispId does not choose which member is called; the
		/// vtable position does.
		/// </summary>
		[DispId(1610678274)]
		IStringArray Warnings
		{
			// The warnings come back as an IStringArray COM object, not as a managed string array.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The merged geometry is split by shape type into three outputs: one for points, one for
		/// lines and one for polygons.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AggregatedGeometries([MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IGeometry aggregatedPointGeometry, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IGeometry aggregatedLineGeometry, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IGeometry aggregatedPolygonGeometry);

		/// <summary>
		/// Has the same eleven outputs as TraceResultFeatures in the same order, plus two
		/// IDoubleArray outputs at the end for edge from and to positions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TraceResultFeaturesWithPosition([MarshalAs(UnmanagedType.Interface)] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionTos);

		/// <summary>
		/// The outputs fall into three groups in this order: via elements with positions and
		/// geometries, then from elements, then to elements. The from and to groups each carry
		/// terminal IDs and geometries. Geometries come back as IArray, so each item is read as an
		/// object and needs a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TraceResultConnectivity([MarshalAs(UnmanagedType.Interface)] out ILongArray viaNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray viaGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray viaObjectIDs, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionTos, [MarshalAs(UnmanagedType.Interface)] out IArray viaGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray fromGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray toGeometries);

		/// <summary>
		/// The widest form of the feature query. For both junctions and edges it adds names beside
		/// the codes for sources, asset groups and asset types, and for junctions also terminal
		/// names. It also returns geometries, plus network attributes and fields as names, values
		/// and descriptions. Those outputs are IArray rather than typed arrays, so their items are
		/// read as objects. With 34 out parameters, the order must match the native signature
		/// exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TraceResultFeatureElements([MarshalAs(UnmanagedType.Interface)] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionNetworkSourceNames, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionTerminalNames, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionAssetGroupNames, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionAssetTypeNames, [MarshalAs(UnmanagedType.Interface)] out IArray junctionGeometries, [MarshalAs(UnmanagedType.Interface)] out IArray junctionNetworkAttributeNames, [MarshalAs(UnmanagedType.Interface)] out IArray junctionNetworkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out IArray junctionNetworkAttributeDescriptions, [MarshalAs(UnmanagedType.Interface)] out IArray junctionFieldNames, [MarshalAs(UnmanagedType.Interface)] out IArray junctionFieldValues, [MarshalAs(UnmanagedType.Interface)] out IArray junctionFieldValueDescriptions, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeNetworkSourceNames, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeAssetGroupNames, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeAssetTypeNames, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionTos, [MarshalAs(UnmanagedType.Interface)] out IArray edgeGeometries, [MarshalAs(UnmanagedType.Interface)] out IArray edgeNetworkAttributeNames, [MarshalAs(UnmanagedType.Interface)] out IArray edgeNetworkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out IArray edgeNetworkAttributeDescriptions, [MarshalAs(UnmanagedType.Interface)] out IArray edgeFieldNames, [MarshalAs(UnmanagedType.Interface)] out IArray edgeFieldValues, [MarshalAs(UnmanagedType.Interface)] out IArray edgeFieldValueDescriptions);
	}
}
