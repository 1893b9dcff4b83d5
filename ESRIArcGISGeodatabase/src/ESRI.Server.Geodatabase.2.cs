/*
 * Declares managed views of COM interfaces that take EIDs and element types and hand back related
 * data: EIDs for a Guid GlobalID or a set of GlobalID strings, geometries, attribute values,
 * adjacent edges and junctions, dirty state, flow arrows and association lookups. Each interface
 * is ComImport with an IUnknown-only layout, so calls bind to vtable slots in declaration order,
 * and the Guid attribute is the IID the runtime asks for when a COM object is cast to that
 * interface. IUtilityNetworkQuery2 repeats every base member in the same order and then appends
 * one method. The MarshalAs attributes fix the wire types: object outputs travel as VARIANTs, bool
 * values as VARIANT_BOOL, names as BSTRs and esriSystem array objects as interface pointers.
 */
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    /// <summary>
    /// A way to do network tracing/analysis using the logical network.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("7342C13E-0F9B-44D6-A210-1EEC7295B4CD")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IUtilityNetworkQuery
    {
        /// <summary>
        /// First vtable slot after the three IUnknown methods. Both outputs are VARIANTs, so they
        /// arrive as object and the caller must cast them to whatever concrete type the COM object
        /// stores; the declaration does not fix that type.
        /// </summary>
        void Elements([System.Runtime.InteropServices.InAttribute()] System.Guid GlobalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object EIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ElementTypes);

        /// <summary>
        /// IndexerName("Geometry") makes the generated accessor get_Geometry, matching the COM
        /// property name, while C# callers still write query[type, eid]. The indexer is read-only
        /// and takes two keys. The DispId is only metadata for IDispatch clients, because with
        /// InterfaceIsIUnknown the call binds to this declaration's slot position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678273)]
        [System.Runtime.CompilerServices.IndexerName("Geometry")]
        ESRI.ArcGIS.Geometry.IGeometry this[[System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()] long EID] { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// The result crosses as a VARIANT_BOOL, where -1 is true and 0 is false, and the marshaler
        /// converts it to a managed bool.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsValidEID([System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()] long EID);

        /// <summary>
        /// Both results come back through out parameters. The Guid is marshaled as a 16-byte GUID
        /// struct and SourceID as a 32-bit int.
        /// </summary>
        void SourceFeatureGlobalID([System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()] long EID, out int SourceID, out System.Guid GlobalID);

        /// <summary>
        /// ObjectID is a 32-bit int here. IUtilityNetworkQuery2 adds SourceFeatureOID64 with a
        /// 64-bit long for the same output.
        /// </summary>
        void SourceFeatureOID([System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()] long EID, out int SourceID, out int ObjectID);

        /// <summary>
        /// C# long is 64-bit, so edge and junction EIDs cross this interface as 64-bit integers,
        /// consistent with the other EID parameters.
        /// </summary>
        void QueryFromToJunctions([System.Runtime.InteropServices.InAttribute()] long edgeEID, out long FromJunctionEID, out long ToJunctionEID);

        /// <summary>
        /// This is a parameterized COM property getter. C# cannot declare named properties with
        /// parameters, so it is exposed as an explicit get_ method that callers invoke directly.
        /// The name goes out as a BSTR and the value comes back as a VARIANT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_AttributeValueByName([System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()] long EID, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttributeName);

        /// <summary>
        /// Same shape as get_AttributeValueByName, but keyed by the usage-type enum, which marshals
        /// as its underlying integer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_AttributeValueByUsageType([System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()] long EID, [System.Runtime.InteropServices.InAttribute()] esriUtilityNetworkAttributeUsageType UsageType);

        /// <summary>
        /// Returns an interface pointer, which the runtime wraps in a callable wrapper typed as
        /// IUtilityNetworkAttribute.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IUtilityNetworkAttribute get_AttributeByName([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Takes one junction EID and returns two VARIANT outputs that the caller must cast.
        /// </summary>
        void QueryAdjacentEdgesJunctions([System.Runtime.InteropServices.InAttribute()] long junctionEID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object adjacentEdges, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object adjacentJunctions);

        /// <summary>
        /// With no MarshalAs, a string[] on a COM interface method marshals as a SAFEARRAY of
        /// BSTRs. GlobalIDs therefore go in as strings here, unlike the Guid taken by Elements.
        /// </summary>
        void ElementsForSet([System.Runtime.InteropServices.InAttribute()] string[] GlobalIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object EIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ElementTypes);

        /// <summary>
        /// Same key pair as IsValidEID, with the answer again returned as a VARIANT_BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsSourceElementDirty([System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()] long EID);

        /// <summary>
        /// Unlike Elements, the outputs are typed arrays marshaled as SAFEARRAYs, so no cast from
        /// object is needed. The element types arrive as int rather than esriElementType, so
        /// comparing them with enum values requires a cast.
        /// </summary>
        void AllEIDs(out long[] EIDs, out int[] ElementTypes);

        /// <summary>
        /// A parameterized getter exposed as a get_ method. Both EID lists go in as SAFEARRAYs of
        /// 64-bit values, and one VARIANT_BOOL comes back for the pair.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool get_HasDirtyElement([System.Runtime.InteropServices.InAttribute()] long[] junctionEIDs, [System.Runtime.InteropServices.InAttribute()] long[] edgeEIDs);

        /// <summary>
        /// The inputs are ILongLongArray interface pointers rather than SAFEARRAYs, so the caller
        /// must build those array objects first. The outputs come back as an ILongArray of 32-bit
        /// source IDs and an IStringArray, which holds GlobalIDs as strings rather than Guids.
        /// </summary>
        void DirtyFeaturesOrObjects([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ILongLongArray junctionEIDs, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ILongLongArray edgeEIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.ILongArray dirtyNetworkSourceIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IStringArray dirtyGlobalIDs);

        /// <summary>
        /// This takes nine arguments, and seven of them are outputs. Adjacent edges and junctions
        /// come back as VARIANTs, junction weight IDs as an ILongLongArray with values in an
        /// IVariantArray, connectivity status as an enum, and edge weight IDs and values as untyped
        /// IArray objects whose items the caller must cast. traversabilityBased goes in as a
        /// VARIANT_BOOL.
        /// </summary>
        void QueryAdjacentEdgesJunctionsWithWeights([System.Runtime.InteropServices.InAttribute()] long junctionEID, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool traversabilityBased, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object adjacentEdges, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object adjacentJunctions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.ILongLongArray currentJunctionWeightIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IVariantArray currentJunctionWeightValues, out esriJunctionConnectivityStatus junctionConnectivityStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IArray edgeWeightIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IArray edgeWeightValues);

        /// <summary>
        /// Returns only the connectivity status that QueryAdjacentEdgesJunctionsWithWeights also
        /// reports, without any adjacency outputs.
        /// </summary>
        void QueryJunctionConnectivityStatus([System.Runtime.InteropServices.InAttribute()] long junctionEID, out esriJunctionConnectivityStatus junctionConnectivityStatus);

        /// <summary>
        /// The extent goes in as an IEnvelope interface pointer along with a 32-bit count. The
        /// result is an untyped IArray whose items must be cast by the caller.
        /// </summary>
        void FlowDirections([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent, [System.Runtime.InteropServices.InAttribute()] int maxFlowDirectionCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IArray arrows);

        /// <summary>
        /// A parameterized getter keyed by a 32-bit network source ID, returning a VARIANT_BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool get_IsSpatial([System.Runtime.InteropServices.InAttribute()] int NetworkSourceID);

        /// <summary>
        /// Last slot of the base layout. EIDs go in as an ILongLongArray and the two position
        /// overrides as IDoubleArray objects, and the result is an untyped IArray.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ESRI.ArcGIS.esriSystem.IArray QueryGeometries([System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ILongLongArray EIDs, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IDoubleArray overridePositionFroms, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IDoubleArray overridePositionTos);
    }

    /// <summary>
    /// A way to do network tracing/analysis using the logical network.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("968C4639-AF25-4B67-8AB1-84BC322C1B11")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IUtilityNetworkQuery2 : ESRI.ArcGIS.Geodatabase.IUtilityNetworkQuery
    {
        /// <summary>
        /// COM interop does not carry base interface slots into a derived ComImport interface, so
        /// every base member is repeated here with new, in the same order. Reordering, dropping or
        /// changing any of these shifts the following slots, and calls would then reach the wrong
        /// native method.
        /// </summary>
        new void Elements([System.Runtime.InteropServices.InAttribute()] System.Guid GlobalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object EIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ElementTypes);

        /// <summary>
        /// Keeps the same DispId and IndexerName as the base indexer, so the accessor is still
        /// get_Geometry in the second slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678273)]
        [System.Runtime.CompilerServices.IndexerName("Geometry")]
        new ESRI.ArcGIS.Geometry.IGeometry this[[System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()] long EID] { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Repeated for slot alignment, and it still returns a VARIANT_BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        new bool IsValidEID([System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()] long EID);

        new void SourceFeatureGlobalID([System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()] long EID, out int SourceID, out System.Guid GlobalID);

        new void SourceFeatureOID([System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()] long EID, out int SourceID, out int ObjectID);

        /// <summary>
        /// Repeated unchanged, with the same 64-bit EID parameters.
        /// </summary>
        new void QueryFromToJunctions([System.Runtime.InteropServices.InAttribute()] long edgeEID, out long FromJunctionEID, out long ToJunctionEID);

        /// <summary>
        /// Repeated parameterized getter. It must stay directly before
        /// get_AttributeValueByUsageType to keep the base order.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object get_AttributeValueByName([System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()] long EID, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttributeName);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object get_AttributeValueByUsageType([System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()] long EID, [System.Runtime.InteropServices.InAttribute()] esriUtilityNetworkAttributeUsageType UsageType);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IUtilityNetworkAttribute get_AttributeByName([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        new void QueryAdjacentEdgesJunctions([System.Runtime.InteropServices.InAttribute()] long junctionEID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object adjacentEdges, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object adjacentJunctions);

        new void ElementsForSet([System.Runtime.InteropServices.InAttribute()] string[] GlobalIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object EIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ElementTypes);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        new bool IsSourceElementDirty([System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()] long EID);

        /// <summary>
        /// Repeated with the same SAFEARRAY outputs and the int element types.
        /// </summary>
        new void AllEIDs(out long[] EIDs, out int[] ElementTypes);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        new bool get_HasDirtyElement([System.Runtime.InteropServices.InAttribute()] long[] junctionEIDs, [System.Runtime.InteropServices.InAttribute()] long[] edgeEIDs);

        new void DirtyFeaturesOrObjects([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ILongLongArray junctionEIDs, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ILongLongArray edgeEIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.ILongArray dirtyNetworkSourceIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IStringArray dirtyGlobalIDs);

        /// <summary>
        /// Repeated with all nine arguments and their marshaling unchanged, because the slot
        /// signature must match the base.
        /// </summary>
        new void QueryAdjacentEdgesJunctionsWithWeights([System.Runtime.InteropServices.InAttribute()] long junctionEID, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool traversabilityBased, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object adjacentEdges, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object adjacentJunctions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.ILongLongArray currentJunctionWeightIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IVariantArray currentJunctionWeightValues, out esriJunctionConnectivityStatus junctionConnectivityStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IArray edgeWeightIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IArray edgeWeightValues);

        new void QueryJunctionConnectivityStatus([System.Runtime.InteropServices.InAttribute()] long junctionEID, out esriJunctionConnectivityStatus junctionConnectivityStatus);

        new void FlowDirections([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent, [System.Runtime.InteropServices.InAttribute()] int maxFlowDirectionCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IArray arrows);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        new bool get_IsSpatial([System.Runtime.InteropServices.InAttribute()] int NetworkSourceID);

        /// <summary>
        /// This is the last repeated member. It must remain last so that SourceFeatureOID64 takes
        /// the first slot past the base layout.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ESRI.ArcGIS.esriSystem.IArray QueryGeometries([System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ILongLongArray EIDs, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IDoubleArray overridePositionFroms, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IDoubleArray overridePositionTos);

        /// <summary>
        /// The only member added by this interface: it returns ObjectID as a 64-bit long instead of
        /// SourceFeatureOID's 32-bit int. Reaching it requires casting the wrapper to
        /// IUtilityNetworkQuery2, which issues QueryInterface with this interface's Guid and throws
        /// InvalidCastException if the object does not implement it.
        /// </summary>
        void SourceFeatureOID64([System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()] long EID, out int SourceID, out long ObjectID);
    }

    /// <summary>
    /// A way to do network association analysis using the logical network.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("51B3F4F7-B1B8-4A84-B70F-562DA58C64A1")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IUtilityNetworkQueryAssociation
    {
        /// <summary>
        /// This interface does not derive from the query interfaces, so its slots start right after
        /// IUnknown and it is obtained by its own cast. Each method takes one element type and one
        /// EID and returns two VARIANT outputs that must be cast.
        /// </summary>
        void Contents([System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()] long containerEID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object contentEIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object contentElementTypes);

        /// <summary>
        /// Same parameter shape as Contents, with the input EID named contentEID and the outputs
        /// named for containers.
        /// </summary>
        void Containers([System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()] long contentEID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object containerEIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object containerElementTypes);

        /// <summary>
        /// Same parameter shape as Contents, with the input named structureEID and the two outputs
        /// named for attached features.
        /// </summary>
        void AttachedFeatures([System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()] long structureEID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object attachedFeatureEIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object attachedFeatureElementTypes);

        /// <summary>
        /// Last slot of this interface. It has the same shape as the other three methods, with the
        /// input named attachedEID and the outputs named for structures.
        /// </summary>
        void Structures([System.Runtime.InteropServices.InAttribute()] esriElementType ElementType, [System.Runtime.InteropServices.InAttribute()] long attachedEID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object structureEIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object structureElementTypes);
    }
}
