using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using esriSystem = ESRI.ArcGIS.esriSystem;
using Geometry = ESRI.ArcGIS.Geometry;
namespace ESRI.ArcGIS.Geodatabase
{
	
	
	/// <summary>
	/// The interface with methods to produce UN traces results on selected point(s) or line(s).
	/// </summary>
	[Guid("7390FD02-70C1-4B48-84E7-0AD82C55D401")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IUNTraceResults
	{
		/// <summary>
		/// Gets the propagated value calculated over propagator function results produced by the last trace by element ID and attribute name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_PropagatedValue([In] esriElementType ElementType, [In] long EID, [In] [MarshalAs(UnmanagedType.BStr)] string AttributeName, [In] esriTracePropagatorFunctionType PropagatorFunctionType);

		/// <summary>
		/// Gets, for one attribute name and propagator function, the propagated values of every
		/// junction and edge from the last trace. It is the bulk counterpart of
		/// get_PropagatedValue, which reads one element by element type and EID. The results come
		/// back as two pairs of parallel arrays: junctionValues[i] belongs to junctionEIDs[i], and
		/// edgeValues[i] belongs to edgeEIDs[i]. Index each value with its matching EID array, and
		/// never across the junction and edge sets, since the two sets are sized independently. The
		/// EIDs are C# long, which is 64-bit, the same width get_PropagatedValue takes. The values
		/// are always double here, while get_PropagatedValue returns a VARIANT object. This
		/// interface is ComImport and derives from IUnknown, so the order of its members fixes the
		/// vtable slots. Keep this method between get_PropagatedValue and TraceResultFeatures, and
		/// do not add, remove or reorder parameters, or every later call on the interface will land
		/// on the wrong slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AllPropagatedValues([In] [MarshalAs(UnmanagedType.BStr)] string AttributeName, [In] esriTracePropagatorFunctionType PropagatorFunctionType, out long[] junctionEIDs, out double[] junctionValues, out long[] edgeEIDs, out double[] edgeValues);

		/// <summary>
		/// Gets the trace results as a collection of junction and edge features. Results are ordered by increasing depth, and from left to right within a same depth. In case of a barrier, a single junction or edge is flagged as a barrier, and the other junctions/edges along the same branch are flagged as beyond the barrier.
		/// </summary>
		/// <param name="junctionNetworkSourceIDs">The identifiers of the network source to which each junction belongs. The junctions are referenced using the table names, and these names can be retrieved with the NetworkSourceName method.</param>
		/// <param name="junctionGlobalIDs">The GlobalIDs of the features that originated each junction, or an empty string if the feature has no GlobalID field.</param>
		/// <param name="junctionObjectIDs">The unique identifier of the features that originated each junction. Note that because each of these values is unique within a network source and junctions are referenced by network source, no junction will have the same identifier than another junction.</param>
		/// <param name="junctionTerminalIDs">The terminal identifiers with the junctions. This value is only relevant if a junction is a junction feature: -1 if the junction is a junction object, 0 if the junction is not connected, or greater than 0 if the junction is a junction feature.</param>
		/// <param name="junctionAssetGroupCodes">The code of the group of the assets corresponding to the junctions, or -1 if the junction is not a junction object and the network source has no asset group codes.</param>
		/// <param name="junctionAssetTypeCodes">The code of the type of the assets corresponding to the junctions, or -1 if the junction is not a junction object and the network source has no asset type codes.</param>
		/// <param name="edgeNetworkSourceIDs">The identifiers of the network source to which each edge feature belongs. The edge features are referenced using the table names, and these names can be retrieved with the NetworkSourceName method.</param>
		/// <param name="edgeGlobalIDs">The GlobalIDs of the features that originated each edge feature, or an empty string if the feature has no GlobalID field.</param>
		/// <param name="edgeObjectIDs">The unique identifier of the features that originated each edge. Note that because each of these values is unique within a network source and edges are referenced by network source, no edge will have the same identifier than another edge.</param>
		/// <param name="edgeAssetGroupCodes">The code of the group of the assets corresponding to the edges.</param>
		/// <param name="edgeAssetTypeCodes">The code of the type of the assets corresponding to the edges.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TraceResultFeatures([MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray edgeAssetTypeCodes);

		/// <summary>
		/// Gets the subnetwork controller features produced by the trace.
		/// </summary>
		/// <param name="IncludeGeometry">An option indicating whether the feature geometries should be returned.</param>
		/// <param name="networkSourceIDs">The identifiers of the network source to which each subnetwork controller feature belongs. The controllers are referenced using the table names, and these names can be retrieved with the NetworkSourceName method.</param>
		/// <param name="GlobalIDs">The global identifiers of the subnetwork controller features.</param>
		/// <param name="objectIDs">The object identifiers of the subnetwork controller features.</param>
		/// <param name="TerminalIDs">The terminal identifiers of the subnetwork controller features.</param>
		/// <param name="AssetGroupCodes">The asset group codes of the subnetwork controller features.</param>
		/// <param name="assetTypeCodes">The asset type codes of the subnetwork controller features.</param>
		/// <param name="geometries">The geometries of the subnetwork controller features.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SubnetworkControllerFeatures([In] bool IncludeGeometry, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IArray geometries);

		/// <summary>
		/// Gets the attributes of the junctions produced by the trace.
		/// </summary>
		/// <param name="IncludeGeometry">An option indicating whether the feature geometries should be returned.</param>
		/// <param name="NetworkAttributeNames">Optional array of IStringArrays of attribute names. Each element of the array (a string array by itself) corresponds to the attribute names from a set of attribute names. For example, the attribute name sets for a water network might be:
		/// Set 1: Valve-Setting
		/// Set 2: Valve-Setting, Transformer-Setting, and Transformer-MaxCurrent.
		/// If the 4-th and the 5-th edges or features end up being flagged as 'barrier', then the array would be {{Valve-Setting},{Transformer-Setting, Transformer-MaxCurrent}}. Pass NULL if no network attributes need to be returned.</param>
		/// <param name="ResultTypeFields">Result type fields.</param>
		/// <param name="networkSourceIDs">The identifiers of the network source to which each junction belongs. The junctions are referenced using the table names, and these names can be retrieved with the NetworkSourceName method.</param>
		/// <param name="GlobalIDs">The global identifiers of the junctions produced by the trace, or null if there were no results.</param>
		/// <param name="objectIDs">The object identifiers of the junctions produced by the trace, or null if there were no results.</param>
		/// <param name="TerminalIDs">The identifiers of the terminals corresponding to each junction. This is not a primary key.</param>
		/// <param name="AssetGroupCodes">The identifiers of the asset groups of the junctions produced by the trace, or null if there were no results.</param>
		/// <param name="assetTypeCodes">The identifiers of the asset types of the junctions produced by the trace, or null if there were no results.</param>
		/// <param name="geometries">The geometries of the junctions produced by the trace, or null if there were no results.</param>
		/// <param name="networkAttributeValues">The array of IStringArrays of attribute values. Each element of the array (a string array by itself) corresponds to the attribute names from a set of attribute names. For example, the attribute name sets for a water network might be: Set 1: Valve-Setting Set 2: Valve-Setting, Transformer-Setting, and Transformer-MaxCurrent. If the 4-th and the 5-th edges or features end up being flagged as 'barrier', then the array would be {{Valve-Setting},{Transformer-Setting, Transformer-MaxCurrent}}</param>
		/// <param name="fieldValues">Array of arrays of feature fields values. Maps to the passed-in array of ResultTypeFields.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TraceResultAttributesForJunctionFeatures([In] bool IncludeGeometry, [In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStringArray NetworkAttributeNames, [In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IArray ResultTypeFields, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IArray geometries, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IArray networkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IArray fieldValues);

		/// <summary>
		/// Gets the attributes of the edges produced by the trace.
		/// </summary>
		/// <param name="IncludeGeometry">An option indicating whether the feature geometries should be returned.</param>
		/// <param name="NetworkAttributeNames">Array of IStringArrays of attribute names. Each element of the array (a string array by itself) corresponds to the attribute names from a set of attribute names. For example, the attribute name sets for a water network might be:
		/// Set 1: Valve-Setting
		/// Set 2: Valve-Setting, Transformer-Setting, and Transformer-MaxCurrent.
		/// If the 4-th and the 5-th edges or features end up being flagged as 'barrier', then the array would be {{Valve-Setting},{Transformer-Setting, Transformer-MaxCurrent}}.</param>
		/// <param name="ResultTypeFields">Result type fields.</param>
		/// <param name="networkSourceIDs">The identifiers of the network source to which each edge feature belongs. The edge features are referenced using the table names, and these names can be retrieved with the NetworkSourceName method.</param>
		/// <param name="GlobalIDs">The Global Identifiers of features matching the network edges produced by the trace.</param>
		/// <param name="objectIDs">The edge identifiers corresponding to edge features.</param>
		/// <param name="AssetGroupCodes">The asset group codes of all features matching the network edges produced by the trace.</param>
		/// <param name="assetTypeCodes">The asset type codes of all features matching the network edges produced by the trace.</param>
		/// <param name="positionFroms">The 'from' positions of the edges produced by the trace along the linear source line geometries of the features.</param>
		/// <param name="positionTos">The 'to' positions of the edges produced by the trace along the linear source line geometries of the features.</param>
		/// <param name="geometries">The geometries of the linear features that are matching the network edges produced by the trace.</param>
		/// <param name="networkAttributeValues">Array of IStringArrays of attribute values. Each element of the array (a string array by itself) corresponds to the attribute names from a set of attribute names.
		/// For example, the attribute name sets for a water network might be:
		/// Set 1: Valve-Setting
		/// Set 2: Valve-Setting, Transformer-Setting, and Transformer-MaxCurrent.
		/// If the 4-th and the 5-th edges or features end up being flagged as 'barrier', then the array would be {{Valve-Setting},{Transformer-Setting, Transformer-MaxCurrent}}.</param>
		/// <param name="fieldValues">Array of arrays of feature fields values. Maps to the passed-in array of ResultTypeFields.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TraceResultAttributesForEdgeFeatures([In] bool IncludeGeometry, [In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStringArray NetworkAttributeNames, [In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IArray ResultTypeFields, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IDoubleArray positionFroms, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IDoubleArray positionTos, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IArray geometries, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IArray networkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IArray fieldValues);

		/// <summary>
		/// Gets the trace results as connectivity features: the 'via' edge features and the 'from' and 'to' features they connect.
		/// </summary>
		/// <param name="viaNetworkSourceIDs">The identifiers of the network source to which each via edge feature belongs. The edge features are referenced using the table names, and these names can be retrieved with the NetworkSourceName method.</param>
		/// <param name="viaGlobalIDs">The GlobalIDs of the edge features that correspond to each via edge, or an empty string if the feature has no GlobalID field.</param>
		/// <param name="viaObjectIDs">The unique identifier of the edge features that correspond to each via edge. Note that because each of these values is unique within a network source, no edge will have the same identifier than another edge.</param>
		/// <param name="fromNetworkSourceIDs">The identifiers of the network source to which each from edge feature belongs. The edge features are referenced using the table names, and these names can be retrieved with the NetworkSourceName method.</param>
		/// <param name="fromGlobalIDs">The GlobalIDs of the edge features that correspond to each from edge, or an empty string if the feature has no GlobalID field.</param>
		/// <param name="fromObjectIDs">The unique identifier of the features that correspond to each from edge. Note that because each of these values is unique within a network source, no edge will have the same identifier than another edge.</param>
		/// <param name="fromTerminalIDs">The from junction terminal IDs.</param>
		/// <param name="toNetworkSourceIDs">The identifiers of the network source to which each to edge feature belongs. The edge features are referenced using the table names, and these names can be retrieved with the NetworkSourceName method.</param>
		/// <param name="toGlobalIDs">The GlobalIDs of the edge features that correspond to each to edge, or an empty string if the feature has no GlobalID field.</param>
		/// <param name="toObjectIDs">The unique identifier of the features that correspond to each to edge. Note that because each of these values is unique within a network source, no edge will have the same identifier than another edge.</param>
		/// <param name="toTerminalIDs">The TO junction terminal IDs.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TraceResultConnectivityFeatures([In] bool IncludeGeometry, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray viaNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IStringArray viaGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray viaObjectIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IDoubleArray viaPositionFroms, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IDoubleArray viaPositionTos, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IArray viaGeometries, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray fromObjectIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IArray fromGeometries, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray toObjectIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray toTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IArray toGeometries);

		/// <summary>
		/// Retrieves the flow direction for edges.
		/// </summary>
		/// <param name="edgeEIDs">The input edges represented as composite user/class ID+feature ID values.</param>
		/// <returns>The edges' flow directions as an array of esriFlowDirections enumeration values. null if edges do not exist.</returns>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		esriSystem.ILongArray QueryFlowDirections([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.ILongLongArray edgeEIDs);

		/// <summary>
		/// Gets the associations produced by the last trace. Each junction produced by the trace can be involved in zero or more associations.
		/// </summary>
		/// <param name="fromNetworkSourceIDs">array containing the identifiers of the network source to which each 'from' feature of each association belongs. The features are referenced using the table names, and these names can be retrieved with the NetworkSourceName method.</param>
		/// <param name="fromGlobalIDs">The GlobalIDs of the 'from' features of the associations produced by the trace.</param>
		/// <param name="fromTerminalIDs">The terminal identifiers with the 'from' features of the associations produced by the trace.</param>
		/// <param name="toNetworkSourceIDs">The identifiers of the network source to which each 'to' feature of the associations belongs. The features are referenced using the table names, and these names can be retrieved with the NetworkSourceName method.</param>
		/// <param name="toGlobalIDs">The GlobalIDs of the 'to' features of the associations produced by the trace.</param>
		/// <param name="toTerminalIDs">The terminal identifiers with the 'to' features of the associations produced by the trace.</param>
		/// <param name="associationTypes">The types of the associations produced by the trace, expressed as values of the esriTraceNetworkFeatureType enum.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Associations([MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray associationTypes, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray toTerminalIDs);

		/// <summary>
		/// Gets the aggregate of multipoint, multilinestring and multipolygon geometries for each one of the different feature types produced by the last trace.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AggregatedGeometries([MarshalAs(UnmanagedType.Interface)] out Geometry.IGeometry aggregatedPointGeometry, [MarshalAs(UnmanagedType.Interface)] out Geometry.IGeometry aggregatedLineGeometry, [MarshalAs(UnmanagedType.Interface)] out Geometry.IGeometry aggregatedPolygonGeometry);

		/// <summary>
		/// Gets the trace results as a collection of junction and edge features with the corresponding positions. Results are ordered by increasing depth, and from left to right within a same depth. In case of a barrier, a single junction or edge is flagged as a barrier, and the other junctions/edges along the same branch are flagged as beyond the barrier.
		/// </summary>
		/// <param name="junctionNetworkSourceIDs">The identifiers of the network source to which each junction belongs. The junctions are referenced using the table names, and these names can be retrieved with the NetworkSourceName method.</param>
		/// <param name="junctionGlobalIDs">The GlobalIDs of the features that originated each junction, or an empty string if the feature has no GlobalID field.</param>
		/// <param name="junctionObjectIDs">The unique identifier of the features that originated each junction. Note that because each of these values is unique within a network source and junctions are referenced by network source, no junction will have the same identifier than another junction.</param>
		/// <param name="junctionTerminalIDs">The terminal identifiers with the junctions. This value is only relevant if a junction is a junction feature: -1 if the junction is a junction object, 0 if the junction is not connected, or greater than 0 if the junction is a junction feature.</param>
		/// <param name="junctionAssetGroupCodes">The code of the group of the assets corresponding to the junctions, or -1 if the junction is not a junction object and the network source has no asset group codes.</param>
		/// <param name="junctionAssetTypeCodes">The code of the type of the assets corresponding to the junctions, or -1 if the junction is not a junction object and the network source has no asset type codes.</param>
		/// <param name="edgeNetworkSourceIDs">The identifiers of the network source to which each edge feature belongs. The edge features are referenced using the table names, and these names can be retrieved with the NetworkSourceName method.</param>
		/// <param name="edgeGlobalIDs">The GlobalIDs of the features that originated each edge feature, or an empty string if the feature has no GlobalID field.</param>
		/// <param name="edgeObjectIDs">The unique identifier of the features that originated each edge. Note that because each of these values is unique within a network source and edges are referenced by network source, no edge will have the same identifier than another edge.</param>
		/// <param name="edgeAssetGroupCodes">The code of the group of the assets corresponding to the edges.</param>
		/// <param name="edgeAssetTypeCodes">The code of the type of the assets corresponding to the edges.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TraceResultFeaturesWithPosition([MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out esriSystem.ILongArray edgeAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IDoubleArray edgePositionFroms, [MarshalAs(UnmanagedType.Interface)] out esriSystem.IDoubleArray edgePositionTos);

		/// <summary>
		/// Gets the propagated value calculated over propagator function results produced by the last trace by element ID and propagator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_PropagatedValueEx([In] esriElementType ElementType, [In] long EID, [In] [MarshalAs(UnmanagedType.Interface)] IUNPropagator propagator);
	}
}
