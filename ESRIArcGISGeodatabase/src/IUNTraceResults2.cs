/*
 * Declares a COM interop interface through which managed code reads the outcome of a utility
 * network trace held by a native object. Each member is an InternalCall stub, so the runtime
 * forwards the call into the native object instead of running managed code. Most members take
 * little input and return many out parameters, each a separate COM array holding one attribute of
 * the traced junctions, edges, associations or controllers. Several members take an
 * IncludeGeometry flag, and the propagated-value members take an element type and element ID to
 * pick one network element.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID used when a runtime callable wrapper is cast to this type, so
    /// it must match the native interface. InterfaceIsIUnknown means calls go through vtable slots
    /// in declaration order, so reordering or inserting members would make calls land on the wrong
    /// native method.
    /// </summary>
    [Guid("ACEA9744-8F39-4315-8824-8D3E1227D043")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IUNTraceResults2 : ESRI.ArcGIS.Geodatabase.IUNTraceResults
    {
        /// <summary>
        /// The get_ prefix gives this the form of an accessor for an indexed value. The attribute
        /// name crosses as a BSTR and the result comes back as a VARIANT unboxed into object, so
        /// the caller must cast it to the type it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PropagatedValue([In] esriElementType ElementType, [In] long EID, [In, MarshalAs(UnmanagedType.BStr)] string AttributeName, [In] esriTracePropagatorFunctionType PropagatorFunctionType);
        /// <summary>
        /// Returns propagated values for one named attribute and propagator function. Junctions and
        /// edges each get their own pair of EID and value arrays, which are marshalled back as
        /// managed arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllPropagatedValues([In, MarshalAs(UnmanagedType.BStr)] string AttributeName, [In] esriTracePropagatorFunctionType PropagatorFunctionType, out long[] junctionEIDs, out double[] junctionValues, out long[] edgeEIDs, out double[] edgeValues);
        /// <summary>
        /// Junction outputs include terminal IDs while edge outputs do not, so the two groups are
        /// filled with differing numbers of arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultFeatures([MarshalAs(UnmanagedType.Interface)] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetTypeCodes);
        /// <summary>
        /// Geometries come back in a generic IArray, so each element must be cast to a geometry
        /// interface by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubnetworkControllerFeatures([In] bool IncludeGeometry, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IArray geometries);
        /// <summary>
        /// NetworkAttributeNames and ResultTypeFields are inputs that choose which extra values to
        /// read. networkAttributeValues and fieldValues return those values as IArray outputs
        /// alongside the identifying arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultAttributesForJunctionFeatures([In] bool IncludeGeometry, [In, MarshalAs(UnmanagedType.Interface)] IStringArray NetworkAttributeNames, [In, MarshalAs(UnmanagedType.Interface)] IArray ResultTypeFields, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IArray geometries, [MarshalAs(UnmanagedType.Interface)] out IArray networkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out IArray fieldValues);
        /// <summary>
        /// Unlike the junction version, edges report positionFroms and positionTos as doubles in
        /// place of terminal IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultAttributesForEdgeFeatures([In] bool IncludeGeometry, [In, MarshalAs(UnmanagedType.Interface)] IStringArray NetworkAttributeNames, [In, MarshalAs(UnmanagedType.Interface)] IArray ResultTypeFields, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionTos, [MarshalAs(UnmanagedType.Interface)] out IArray geometries, [MarshalAs(UnmanagedType.Interface)] out IArray networkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out IArray fieldValues);
        /// <summary>
        /// Each connectivity record is split into three groups: the via element with its from and
        /// to positions, and the from and to elements with their terminals. Each group has its own
        /// geometry array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultConnectivityFeatures([In] bool IncludeGeometry, [MarshalAs(UnmanagedType.Interface)] out ILongArray viaNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray viaGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray viaObjectIDs, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionTos, [MarshalAs(UnmanagedType.Interface)] out IArray viaGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray fromGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray toGeometries);
        /// <summary>
        /// Takes edge element IDs in a 64-bit array and returns flow directions as an ILongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILongArray QueryFlowDirections([In, MarshalAs(UnmanagedType.Interface)] ILongLongArray edgeEIDs);
        /// <summary>
        /// Associations are described by type plus the network source, global ID and terminal of
        /// both ends.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Associations([MarshalAs(UnmanagedType.Interface)] out ILongArray associationTypes, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toTerminalIDs);
        /// <summary>
        /// Returns three aggregated geometries, one each for points, lines and polygons, each typed
        /// as IGeometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AggregatedGeometries([MarshalAs(UnmanagedType.Interface)] out IGeometry aggregatedPointGeometry, [MarshalAs(UnmanagedType.Interface)] out IGeometry aggregatedLineGeometry, [MarshalAs(UnmanagedType.Interface)] out IGeometry aggregatedPolygonGeometry);
        /// <summary>
        /// Same junction and edge outputs as TraceResultFeatures, with edge from and to positions
        /// appended at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultFeaturesWithPosition([MarshalAs(UnmanagedType.Interface)] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionTos);
        /// <summary>
        /// Variant of get_PropagatedValue in which a propagator object replaces the pair of
        /// attribute name and propagator function type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PropagatedValueEx([In] esriElementType ElementType, [In] long EID, [In, MarshalAs(UnmanagedType.Interface)] IUNPropagator propagator);
        /// <summary>
        /// Extends Associations with network source names and terminal names, returned as string
        /// arrays next to each corresponding ID array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssociationsWithDescriptions([MarshalAs(UnmanagedType.Interface)] out ILongArray associationTypes, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromNetworkSourceNames, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromTerminalNames, [MarshalAs(UnmanagedType.Interface)] out ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toNetworkSourceNames, [MarshalAs(UnmanagedType.Interface)] out IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toTerminalNames);
    }
}
