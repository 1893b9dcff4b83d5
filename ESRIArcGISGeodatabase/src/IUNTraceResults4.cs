/*
 * Declares a COM interop interface through which managed code reads the results of a utility
 * network trace held by a native object: propagated attribute values, junction and edge features,
 * subnetwork controllers, connectivity, associations, aggregated geometries and network sources.
 * No managed code runs here; each call crosses into the native object, which fills the out
 * parameters. Most results come back as separate collection objects, one per property (source IDs,
 * global IDs, object IDs, terminal IDs, asset codes), not as one record per feature. Several
 * queries appear twice, and the form ending in 64 returns object IDs as ILongLongArray instead of
 * ILongArray.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;

    /// <summary>
    /// The Guid must equal the native interface ID, because the runtime passes it to QueryInterface
    /// when casting a trace result object to this interface. Being IUnknown-based, calls go through
    /// the vtable only, with no IDispatch late binding. For ComImport interfaces the order of
    /// declared members fixes their vtable slots, so reordering, inserting or removing a member
    /// sends calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("A052DB89-5215-4268-95DA-F8AEFFECD75B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IUNTraceResults4 : IUNTraceResults3
    {
        /// <summary>
        /// Reads one propagated value for a single network element, chosen by element type and EID,
        /// for the named attribute and propagator function. The name is sent as a BSTR and the
        /// result arrives as a VARIANT converted to object, so callers must cast it to the type
        /// they expect. EID is a C# long, a 64-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object get_PropagatedValue([In] esriElementType ElementType, [In] long EID, [In, MarshalAs(UnmanagedType.BStr)] string AttributeName, [In] esriTracePropagatorFunctionType PropagatorFunctionType);
        /// <summary>
        /// Unlike the other methods, this one returns plain managed arrays, which COM interop
        /// marshals from SAFEARRAYs by default. Results are split into junction EIDs with their
        /// values and edge EIDs with their values, all four filled by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllPropagatedValues([In, MarshalAs(UnmanagedType.BStr)] string AttributeName, [In] esriTracePropagatorFunctionType PropagatorFunctionType, out long[] junctionEIDs, out double[] junctionValues, out long[] edgeEIDs, out double[] edgeValues);
        /// <summary>
        /// Returns the junction and edge features of the trace result as eleven out collections.
        /// Junctions carry terminal IDs and edges do not. Object IDs come back as ILongArray;
        /// TraceResultFeatures64 is the form with ILongLongArray object IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultFeatures([MarshalAs(UnmanagedType.Interface)] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetTypeCodes);
        /// <summary>
        /// IncludeGeometry is sent as a COM VARIANT_BOOL, the default marshaling for bool on COM
        /// interfaces, and geometries come back as an untyped IArray. Object IDs here are
        /// ILongArray; SubnetworkControllerFeatures64 returns them as ILongLongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubnetworkControllerFeatures([In] bool IncludeGeometry, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IArray geometries);
        /// <summary>
        /// Takes two inputs besides IncludeGeometry: NetworkAttributeNames as an IStringArray and
        /// ResultTypeFields as an IArray. Their results come back through networkAttributeValues
        /// and fieldValues, both typed only as IArray, so the caller has to check each element's
        /// type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultAttributesForJunctionFeatures([In] bool IncludeGeometry, [In, MarshalAs(UnmanagedType.Interface)] IStringArray NetworkAttributeNames, [In, MarshalAs(UnmanagedType.Interface)] IArray ResultTypeFields, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IArray geometries, [MarshalAs(UnmanagedType.Interface)] out IArray networkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out IArray fieldValues);
        /// <summary>
        /// Takes the same three inputs as the junction form, but the outputs drop terminal IDs and
        /// add positionFroms and positionTos as IDoubleArray, placed before geometries. Since
        /// parameters bind by position, the out variables must follow this order exactly, which
        /// differs from the junction form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultAttributesForEdgeFeatures([In] bool IncludeGeometry, [In, MarshalAs(UnmanagedType.Interface)] IStringArray NetworkAttributeNames, [In, MarshalAs(UnmanagedType.Interface)] IArray ResultTypeFields, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionTos, [MarshalAs(UnmanagedType.Interface)] out IArray geometries, [MarshalAs(UnmanagedType.Interface)] out IArray networkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out IArray fieldValues);
        /// <summary>
        /// Returns three groups of outputs, prefixed via, from and to, each with its own source
        /// IDs, global IDs, object IDs and geometries. Only the via group has positions and only
        /// the from and to groups have terminal IDs, sixteen outputs in all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultConnectivityFeatures([In] bool IncludeGeometry, [MarshalAs(UnmanagedType.Interface)] out ILongArray viaNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray viaGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray viaObjectIDs, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionTos, [MarshalAs(UnmanagedType.Interface)] out IArray viaGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray fromGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray toGeometries);
        /// <summary>
        /// The only method here that returns its result directly as a collection; the edge EIDs go
        /// in as an ILongLongArray and the flow directions come back as an ILongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ILongArray QueryFlowDirections([In, MarshalAs(UnmanagedType.Interface)] ILongLongArray edgeEIDs);
        /// <summary>
        /// Returns associations as seven out collections: a type per association, then the from and
        /// to ends each described by source ID, global ID and terminal ID. No object IDs are
        /// returned, which is why this method has no 64 form; AssociationsWithDescriptions adds
        /// names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Associations([MarshalAs(UnmanagedType.Interface)] out ILongArray associationTypes, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toTerminalIDs);
        /// <summary>
        /// Returns three separate IGeometry outputs, one each for points, lines and polygons, with
        /// no per-feature collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AggregatedGeometries([MarshalAs(UnmanagedType.Interface)] out IGeometry aggregatedPointGeometry, [MarshalAs(UnmanagedType.Interface)] out IGeometry aggregatedLineGeometry, [MarshalAs(UnmanagedType.Interface)] out IGeometry aggregatedPolygonGeometry);
        /// <summary>
        /// Extends the TraceResultFeatures outputs with edgePositionFroms and edgePositionTos as
        /// IDoubleArray at the end; the first eleven outputs keep the same order and types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultFeaturesWithPosition([MarshalAs(UnmanagedType.Interface)] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionTos);
        /// <summary>
        /// Works like get_PropagatedValue but takes the propagator as an IUNPropagator object
        /// instead of an attribute name plus function type; the result still arrives as a VARIANT
        /// in an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object get_PropagatedValueEx([In] esriElementType ElementType, [In] long EID, [In, MarshalAs(UnmanagedType.Interface)] IUNPropagator propagator);
        /// <summary>
        /// Extends Associations with a name string next to each source ID and terminal ID, giving
        /// eleven outputs; the inserted names shift positions, so out variables cannot be reused in
        /// the Associations order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssociationsWithDescriptions([MarshalAs(UnmanagedType.Interface)] out ILongArray associationTypes, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromNetworkSourceNames, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromTerminalNames, [MarshalAs(UnmanagedType.Interface)] out ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toNetworkSourceNames, [MarshalAs(UnmanagedType.Interface)] out IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toTerminalNames);
        /// <summary>
        /// Same outputs and order as TraceResultFeatures except that junctionObjectIDs and
        /// edgeObjectIDs are ILongLongArray; switching forms means changing only those two variable
        /// types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultFeatures64([MarshalAs(UnmanagedType.Interface)] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetTypeCodes);
        /// <summary>
        /// Same as SubnetworkControllerFeatures except objectIDs is an ILongLongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubnetworkControllerFeatures64([In] bool IncludeGeometry, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IArray geometries);
        /// <summary>
        /// Same as TraceResultAttributesForJunctionFeatures except objectIDs is an ILongLongArray;
        /// inputs and all other outputs keep their positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultAttributesForJunctionFeatures64([In] bool IncludeGeometry, [In, MarshalAs(UnmanagedType.Interface)] IStringArray NetworkAttributeNames, [In, MarshalAs(UnmanagedType.Interface)] IArray ResultTypeFields, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IArray geometries, [MarshalAs(UnmanagedType.Interface)] out IArray networkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out IArray fieldValues);
        /// <summary>
        /// Same as TraceResultAttributesForEdgeFeatures except objectIDs is an ILongLongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultAttributesForEdgeFeatures64([In] bool IncludeGeometry, [In, MarshalAs(UnmanagedType.Interface)] IStringArray NetworkAttributeNames, [In, MarshalAs(UnmanagedType.Interface)] IArray ResultTypeFields, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionTos, [MarshalAs(UnmanagedType.Interface)] out IArray geometries, [MarshalAs(UnmanagedType.Interface)] out IArray networkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out IArray fieldValues);
        /// <summary>
        /// Same as TraceResultConnectivityFeatures except the via, from and to object IDs are each
        /// ILongLongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultConnectivityFeatures64([In] bool IncludeGeometry, [MarshalAs(UnmanagedType.Interface)] out ILongArray viaNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray viaGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray viaObjectIDs, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionTos, [MarshalAs(UnmanagedType.Interface)] out IArray viaGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray fromObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray fromGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray toObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray toGeometries);
        /// <summary>
        /// Same as TraceResultFeaturesWithPosition except junctionObjectIDs and edgeObjectIDs are
        /// ILongLongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultFeaturesWithPosition64([MarshalAs(UnmanagedType.Interface)] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionTos);
        /// <summary>
        /// Returns network source IDs with their names as two collections, which lets callers map
        /// the source IDs reported by the other methods to names; apart from
        /// AssociationsWithDescriptions, those methods give IDs only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NetworkSources([MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray networkSourceNames);
    }

}
