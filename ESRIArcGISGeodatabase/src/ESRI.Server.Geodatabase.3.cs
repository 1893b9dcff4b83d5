/*
 * Exposes a COM-created utility network tracer to managed code. Every member is an extern
 * InternalCall method with no managed body, so each call is forwarded through COM interop to the
 * native object with this class's GUID. The class has no fields. Whatever state links one call to
 * the next, such as locations added before a trace and results read after it, lives inside that
 * COM object, and nothing here checks call order. Inputs go in as [In] values or interface
 * pointers, and results come back through out parameters as interface collections or managed
 * arrays. Methods ending in 64 mirror earlier ones but return object IDs in ILongLongArray instead
 * of ILongArray.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;

namespace ESRI.ArcGIS.Geodatabase
{
    /// <summary>
    /// ComImport with this Guid makes `new UNTracerServiceClass()` ask COM for an instance of that
    /// CLSID rather than run a managed constructor. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach these members through the implemented interfaces
    /// such as ITracer or IUNTraceResults4.
    /// </summary>
    [ComImport]
    [Guid("7896E4E8-6D13-40DC-AD74-455BEBEB38C7")]
    [ClassInterface(ClassInterfaceType.None)]
    public class UNTracerServiceClass :
        UNTracerService,
        ITracer,
        IUNTracer,
        IUNTraceResults4,
        IUNTraceLocation
    {
        /// <summary>
        /// Both arguments cross as COM interface pointers marked [In], so the native side gets
        /// references to the caller's objects and nothing is marshaled back through them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In][MarshalAs(UnmanagedType.Interface)] IUtilityNetworkQuery unQuery, [In][MarshalAs(UnmanagedType.Interface)] IDataElement Definition);

        /// <summary>
        /// Adds a single location of the given type, identified by element type and EID. C# long is
        /// 64 bits, so the EID crosses as a 64-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddTraceLocation([In] esriTraceLocationType Type, [In] esriElementType ElementType, [In] long EID);

        /// <summary>
        /// Bulk form of AddTraceLocation that takes element types and EIDs as two separate managed
        /// arrays. The signature does not tie their lengths together, so the caller must keep them
        /// in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddTraceLocations([In] esriTraceLocationType Type, [In] esriElementType[] ElementTypes, [In] long[] EIDs);

        /// <summary>
        /// Takes only a location type, so this class offers no way to drop a single location. To
        /// change a selection, delete that type and re-add the locations to keep.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteTraceLocations([In] esriTraceLocationType Type);

        /// <summary>
        /// Reads back the locations held for one type through two out arrays. The interop layer
        /// allocates these arrays, so the caller passes no buffers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TraceLocations([In] esriTraceLocationType Type, out esriElementType[] ElementTypes, out long[] EIDs);

        /// <summary>
        /// Adds locations by feature identity rather than by EID. Global IDs come in an
        /// IStringArray and terminal IDs in a separate ILongArray, both filled by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddTraceLocationForJunctionFeatures([In] esriTraceLocationType Type, [In][MarshalAs(UnmanagedType.Interface)] IStringArray junctionGlobalIDs, [In][MarshalAs(UnmanagedType.Interface)] ILongArray TerminalIDs);

        /// <summary>
        /// Edge counterpart of the junction method. Instead of terminal IDs it takes an
        /// IDoubleArray of percent-along values, one double per edge position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddTraceLocationForEdgeFeatures([In] esriTraceLocationType Type, [In][MarshalAs(UnmanagedType.Interface)] IStringArray edgeGlobalIDs, [In][MarshalAs(UnmanagedType.Interface)] IDoubleArray percentAlongLengths);

        /// <summary>
        /// Adds locations from geometries held in a generic IArray, which gives no compile-time
        /// check on the element type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddTraceLocationsFromGeometries([In] esriTraceLocationType Type, [In][MarshalAs(UnmanagedType.Interface)] IArray geometries);

        /// <summary>
        /// Runs a trace of the given type and returns the reached junction and edge EIDs as two out
        /// arrays. No locations are passed here, so any that apply must already be held by the
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Trace([In] esriUtilityNetworkTraceType traceType, out long[] junctionEIDs, out long[] edgeEIDs);

        /// <summary>
        /// Gives the same outputs as Trace, plus an asynchronous flag. Under default COM method
        /// marshaling, the bool crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TraceEx([In] esriUtilityNetworkTraceType traceType, [In] bool asynchronous, out long[] junctionEIDs, out long[] edgeEIDs);

        /// <summary>
        /// Unlike the AddTraceLocationFor methods, this takes no location type; the barrier kind is
        /// fixed by the method itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddFilterBarrierForJunctionFeatures([In][MarshalAs(UnmanagedType.Interface)] IStringArray junctionGlobalIDs, [In][MarshalAs(UnmanagedType.Interface)] ILongArray TerminalIDs);

        /// <summary>
        /// Edge counterpart of the junction filter barrier. Positions along each edge are given as
        /// doubles in an IDoubleArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddFilterBarrierForEdgeFeatures([In][MarshalAs(UnmanagedType.Interface)] IStringArray edgeGlobalIDs, [In][MarshalAs(UnmanagedType.Interface)] IDoubleArray percentAlongLengths);

        /// <summary>
        /// SpecialName with the get_ prefix makes this the getter of an indexed property. The
        /// return is marshaled as a VARIANT, so the managed result is a boxed value whose runtime
        /// type the caller must check before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_PropagatedValue([In] esriElementType ElementType, [In] long EID, [In][MarshalAs(UnmanagedType.BStr)] string AttributeName, [In] esriTracePropagatorFunctionType PropagatorFunctionType);

        /// <summary>
        /// Returns values for a named attribute and propagator function as four out arrays:
        /// junction EIDs with their double values, and edge EIDs with theirs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AllPropagatedValues([In][MarshalAs(UnmanagedType.BStr)] string AttributeName, [In] esriTracePropagatorFunctionType PropagatorFunctionType, out long[] junctionEIDs, out double[] junctionValues, out long[] edgeEIDs, out double[] edgeValues);

        /// <summary>
        /// Returns eleven out collections. Junctions get six (source ID, global ID, object ID,
        /// terminal ID, asset group, asset type) and edges get five, with no terminal IDs. Object
        /// IDs arrive as ILongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TraceResultFeatures([MarshalAs(UnmanagedType.Interface)] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetTypeCodes);

        /// <summary>
        /// Returns seven identity collections for subnetwork controllers plus an IArray of
        /// geometries. IncludeGeometry is passed as the first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SubnetworkControllerFeatures([In] bool IncludeGeometry, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IArray geometries);

        /// <summary>
        /// Caller supplies the network attribute names and result type fields. Besides the identity
        /// columns, it returns network attribute values and field values, each in an IArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TraceResultAttributesForJunctionFeatures([In] bool IncludeGeometry, [In][MarshalAs(UnmanagedType.Interface)] IStringArray NetworkAttributeNames, [In][MarshalAs(UnmanagedType.Interface)] IArray ResultTypeFields, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IArray geometries, [MarshalAs(UnmanagedType.Interface)] out IArray networkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out IArray fieldValues);

        /// <summary>
        /// Edge form of the junction attributes call. It has no terminal IDs, but adds
        /// positionFroms and positionTos as IDoubleArray outputs before the geometries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TraceResultAttributesForEdgeFeatures([In] bool IncludeGeometry, [In][MarshalAs(UnmanagedType.Interface)] IStringArray NetworkAttributeNames, [In][MarshalAs(UnmanagedType.Interface)] IArray ResultTypeFields, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionTos, [MarshalAs(UnmanagedType.Interface)] out IArray geometries, [MarshalAs(UnmanagedType.Interface)] out IArray networkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out IArray fieldValues);

        /// <summary>
        /// Returns sixteen out collections in three groups. "via" has six, with from and to
        /// positions and no terminal IDs. "from" and "to" have five each, with terminal IDs and no
        /// positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TraceResultConnectivityFeatures([In] bool IncludeGeometry, [MarshalAs(UnmanagedType.Interface)] out ILongArray viaNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray viaGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray viaObjectIDs, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionTos, [MarshalAs(UnmanagedType.Interface)] out IArray viaGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray fromGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray toGeometries);

        /// <summary>
        /// The only method here that returns an interface as its return value rather than through
        /// an out parameter. Edge EIDs go in as ILongLongArray, and the result comes back as an
        /// ILongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ILongArray QueryFlowDirections([In][MarshalAs(UnmanagedType.Interface)] ILongLongArray edgeEIDs);

        /// <summary>
        /// Returns seven out collections. Association types come first, then, for each of the from
        /// and to sides, the network source ID, global ID and terminal ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Associations([MarshalAs(UnmanagedType.Interface)] out ILongArray associationTypes, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toTerminalIDs);

        /// <summary>
        /// Returns three separate IGeometry outputs, one each for point, line and polygon results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AggregatedGeometries([MarshalAs(UnmanagedType.Interface)] out IGeometry aggregatedPointGeometry, [MarshalAs(UnmanagedType.Interface)] out IGeometry aggregatedLineGeometry, [MarshalAs(UnmanagedType.Interface)] out IGeometry aggregatedPolygonGeometry);

        /// <summary>
        /// Same eleven outputs as TraceResultFeatures, plus edgePositionFroms and edgePositionTos,
        /// for thirteen in total.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TraceResultFeaturesWithPosition([MarshalAs(UnmanagedType.Interface)] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionTos);

        /// <summary>
        /// Also an indexed property getter returning a VARIANT, like PropagatedValue. It takes an
        /// IUNPropagator object in place of an attribute name and function type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_PropagatedValueEx([In] esriElementType ElementType, [In] long EID, [In][MarshalAs(UnmanagedType.Interface)] IUNPropagator propagator);

        /// <summary>
        /// Extends Associations to eleven outputs by adding a name collection after each network
        /// source ID and each terminal ID, on both the from and to sides.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AssociationsWithDescriptions([MarshalAs(UnmanagedType.Interface)] out ILongArray associationTypes, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromNetworkSourceNames, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromTerminalNames, [MarshalAs(UnmanagedType.Interface)] out ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toNetworkSourceNames, [MarshalAs(UnmanagedType.Interface)] out IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toTerminalNames);

        /// <summary>
        /// Same layout as TraceResultFeatures. Only the junction and edge object IDs change,
        /// becoming ILongLongArray for 64-bit IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TraceResultFeatures64([MarshalAs(UnmanagedType.Interface)] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetTypeCodes);

        /// <summary>
        /// Same as SubnetworkControllerFeatures, except that object IDs come back as
        /// ILongLongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SubnetworkControllerFeatures64([In] bool IncludeGeometry, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IArray geometries);

        /// <summary>
        /// Same as TraceResultAttributesForJunctionFeatures, except that object IDs come back as
        /// ILongLongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TraceResultAttributesForJunctionFeatures64([In] bool IncludeGeometry, [In][MarshalAs(UnmanagedType.Interface)] IStringArray NetworkAttributeNames, [In][MarshalAs(UnmanagedType.Interface)] IArray ResultTypeFields, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IArray geometries, [MarshalAs(UnmanagedType.Interface)] out IArray networkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out IArray fieldValues);

        /// <summary>
        /// Same as TraceResultAttributesForEdgeFeatures, except that object IDs come back as
        /// ILongLongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TraceResultAttributesForEdgeFeatures64([In] bool IncludeGeometry, [In][MarshalAs(UnmanagedType.Interface)] IStringArray NetworkAttributeNames, [In][MarshalAs(UnmanagedType.Interface)] IArray ResultTypeFields, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionTos, [MarshalAs(UnmanagedType.Interface)] out IArray geometries, [MarshalAs(UnmanagedType.Interface)] out IArray networkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out IArray fieldValues);

        /// <summary>
        /// Same as TraceResultConnectivityFeatures, except that all three object ID groups (via,
        /// from and to) become ILongLongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TraceResultConnectivityFeatures64([In] bool IncludeGeometry, [MarshalAs(UnmanagedType.Interface)] out ILongArray viaNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray viaGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray viaObjectIDs, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionTos, [MarshalAs(UnmanagedType.Interface)] out IArray viaGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray fromObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray fromGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray toObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray toGeometries);

        /// <summary>
        /// Same as TraceResultFeaturesWithPosition, except that junction and edge object IDs come
        /// back as ILongLongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TraceResultFeaturesWithPosition64([MarshalAs(UnmanagedType.Interface)] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionTos);

        /// <summary>
        /// Returns two out collections: network source IDs as an ILongArray and their names as an
        /// IStringArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NetworkSources([MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray networkSourceNames);
    }
}
