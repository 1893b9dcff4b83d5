/*
 * Declares a managed COM interface that extends ITraceResults2 with read-only calls returning
 * traced junctions and edges, their connectivity, aggregated geometries, warnings and a
 * per-function result. No managed code runs here. Every member is dispatched by the runtime
 * through the native object's vtable, and a caller reaches it by casting an existing COM object to
 * this type, which queries the native object for the GUID below. Each retrieval method hands back
 * several array objects through out parameters in one call. Most come in pairs, where the 64
 * variant differs only in returning object IDs as ILongLongArray instead of ILongArray.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;

namespace ESRI.ArcGIS.Geodatabase{   
    /// <summary>
    /// ComImport means there is no managed implementation, and the Guid is the interface ID asked
    /// for whenever a COM object is cast to this type. InterfaceIsIUnknown makes calls early-bound
    /// through the vtable rather than through IDispatch. That makes the order and the exact
    /// signatures of the members below part of the binary contract. Reordering, inserting or
    /// retyping a member shifts every later slot, so calls would reach the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("62EE5A97-690E-4BCE-AEA9-48B818EFE874")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITraceResults3 : ITraceResults2
    {
        /// <summary>
        /// The C# indexer is emitted under the property name GlobalFunctionResult, which is how
        /// non-C# callers see it. C# code still uses this[function] syntax. The IUNFunction
        /// argument is passed as a COM interface pointer. The result is marshaled as
        /// UnmanagedType.Struct, a VARIANT, so its CLR type depends on what the native side stores,
        /// and callers must test or cast the returned object rather than assume a numeric type.
        /// </summary>
        [DispId(1610678272)]
        [IndexerName("GlobalFunctionResult")]
        object this[[In][MarshalAs(UnmanagedType.Interface)] IUNFunction function] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// InternalCall marks a member with no IL body, forwarded by the runtime to the native
        /// method. Because PreserveSig is not applied, a failing HRESULT is raised as an exception,
        /// and no out value is left for the caller to read. All eleven outputs come from one call:
        /// six for junctions, including terminal IDs, and five for edges, which have no terminal
        /// entry. Global IDs arrive as IStringArray and the numeric fields as ILongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultFeatures([MarshalAs(UnmanagedType.Interface)] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetTypeCodes);
        /// <summary>
        /// Read-only property returning the warning texts as an IStringArray, marshaled as an
        /// interface pointer. It takes no arguments and does not depend on any of the retrieval
        /// calls in this interface.
        /// </summary>
        [DispId(1610678274)]
        IStringArray Warnings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns three separate IGeometry objects, one per geometry kind named by the parameters:
        /// point, line and polygon. They are typed only as IGeometry, so a caller needing a
        /// specific geometry interface must cast each one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AggregatedGeometries([MarshalAs(UnmanagedType.Interface)] out IGeometry aggregatedPointGeometry, [MarshalAs(UnmanagedType.Interface)] out IGeometry aggregatedLineGeometry, [MarshalAs(UnmanagedType.Interface)] out IGeometry aggregatedPolygonGeometry);
        /// <summary>
        /// Same eleven outputs, in the same order and of the same types, as TraceResultFeatures. It
        /// adds two IDoubleArray outputs at the end, edgePositionFroms and edgePositionTos, so
        /// edges gain a from and a to position while junctions gain nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultFeaturesWithPosition([MarshalAs(UnmanagedType.Interface)] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionTos);
        /// <summary>
        /// Returns sixteen outputs in three groups: via, from and to. The via group has positions
        /// and a geometry array but no terminal IDs. The from and to groups each carry terminal IDs
        /// and geometries but no positions. Geometries come back as untyped IArray, so the
        /// interface does not fix their element type, and callers cast each element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultConnectivity([MarshalAs(UnmanagedType.Interface)] out ILongArray viaNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray viaGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray viaObjectIDs, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionTos, [MarshalAs(UnmanagedType.Interface)] out IArray viaGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray fromGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray toGeometries);
        /// <summary>
        /// Richest result call, with thirty-four outputs. Each side has seventeen: codes paired
        /// with their names for network source, asset group and asset type, plus geometries,
        /// network attribute names, values and descriptions, and field names, values and
        /// descriptions. Junctions include terminal IDs and names, while edges include from and to
        /// positions instead. The attribute, field and geometry outputs are plain IArray, so their
        /// element types are not set by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultFeatureElements([MarshalAs(UnmanagedType.Interface)] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionNetworkSourceNames, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionTerminalNames, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionAssetGroupNames, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionAssetTypeNames, [MarshalAs(UnmanagedType.Interface)] out IArray junctionGeometries, [MarshalAs(UnmanagedType.Interface)] out IArray junctionNetworkAttributeNames, [MarshalAs(UnmanagedType.Interface)] out IArray junctionNetworkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out IArray junctionNetworkAttributeDescriptions, [MarshalAs(UnmanagedType.Interface)] out IArray junctionFieldNames, [MarshalAs(UnmanagedType.Interface)] out IArray junctionFieldValues, [MarshalAs(UnmanagedType.Interface)] out IArray junctionFieldValueDescriptions, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeNetworkSourceNames, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeAssetGroupNames, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeAssetTypeNames, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionTos, [MarshalAs(UnmanagedType.Interface)] out IArray edgeGeometries, [MarshalAs(UnmanagedType.Interface)] out IArray edgeNetworkAttributeNames, [MarshalAs(UnmanagedType.Interface)] out IArray edgeNetworkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out IArray edgeNetworkAttributeDescriptions, [MarshalAs(UnmanagedType.Interface)] out IArray edgeFieldNames, [MarshalAs(UnmanagedType.Interface)] out IArray edgeFieldValues, [MarshalAs(UnmanagedType.Interface)] out IArray edgeFieldValueDescriptions);
        /// <summary>
        /// Identical to TraceResultFeatures in order and in every type except junctionObjectIDs and
        /// edgeObjectIDs, which are ILongLongArray. This lets object IDs outside the 32-bit range
        /// come back without truncation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultFeatures64([MarshalAs(UnmanagedType.Interface)] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetTypeCodes);
        /// <summary>
        /// Mirrors TraceResultFeaturesWithPosition, including the trailing edge position outputs,
        /// but returns junction and edge object IDs as ILongLongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultFeaturesWithPosition64([MarshalAs(UnmanagedType.Interface)] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionTos);
        /// <summary>
        /// Mirrors TraceResultConnectivity, but all three object ID outputs, for the via, from and
        /// to groups, are ILongLongArray. Every other output keeps its type and position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultConnectivity64([MarshalAs(UnmanagedType.Interface)] out ILongArray viaNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray viaGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray viaObjectIDs, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionTos, [MarshalAs(UnmanagedType.Interface)] out IArray viaGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray fromObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray fromGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray toObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray toGeometries);
        /// <summary>
        /// Mirrors TraceResultFeatureElements, with all thirty-four outputs in the same order. Only
        /// junctionObjectIDs and edgeObjectIDs change, to ILongLongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TraceResultFeatureElements64([MarshalAs(UnmanagedType.Interface)] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionNetworkSourceNames, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionTerminalNames, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionAssetGroupNames, [MarshalAs(UnmanagedType.Interface)] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IStringArray junctionAssetTypeNames, [MarshalAs(UnmanagedType.Interface)] out IArray junctionGeometries, [MarshalAs(UnmanagedType.Interface)] out IArray junctionNetworkAttributeNames, [MarshalAs(UnmanagedType.Interface)] out IArray junctionNetworkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out IArray junctionNetworkAttributeDescriptions, [MarshalAs(UnmanagedType.Interface)] out IArray junctionFieldNames, [MarshalAs(UnmanagedType.Interface)] out IArray junctionFieldValues, [MarshalAs(UnmanagedType.Interface)] out IArray junctionFieldValueDescriptions, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeNetworkSourceNames, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeAssetGroupNames, [MarshalAs(UnmanagedType.Interface)] out ILongArray edgeAssetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IStringArray edgeAssetTypeNames, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray edgePositionTos, [MarshalAs(UnmanagedType.Interface)] out IArray edgeGeometries, [MarshalAs(UnmanagedType.Interface)] out IArray edgeNetworkAttributeNames, [MarshalAs(UnmanagedType.Interface)] out IArray edgeNetworkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out IArray edgeNetworkAttributeDescriptions, [MarshalAs(UnmanagedType.Interface)] out IArray edgeFieldNames, [MarshalAs(UnmanagedType.Interface)] out IArray edgeFieldValues, [MarshalAs(UnmanagedType.Interface)] out IArray edgeFieldValueDescriptions);
        /// <summary>
        /// Returns two outputs: network source IDs as ILongArray and their names as IStringArray,
        /// produced together in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NetworkSources([MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray networkSourceNames);
    }
}
