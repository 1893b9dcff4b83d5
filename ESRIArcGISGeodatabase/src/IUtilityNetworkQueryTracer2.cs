/*
 * Declares a COM-imported interface that extends the utility network query tracer with bulk
 * lookups: finding network elements that intersect a geometry, turning element IDs into feature
 * identity and attribute data, reading weight mappings and fetching trace configurations. Each
 * member forwards straight to the native COM object, and no managed logic runs here. Most methods
 * take an element type plus a set of element IDs and hand results back through many out arrays,
 * one per returned field. Methods ending in 64 repeat an earlier signature but return object IDs
 * as ILongLongArray instead of ILongArray.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;

    /// <summary>
    /// Because the interface is IUnknown-based and ComImport, calls bind to vtable slots in
    /// declaration order, so members must not be reordered, inserted or removed; the Guid must
    /// match the native interface or the cast from the native object fails.
    /// </summary>
    [Guid("EB13BC94-7026-44F5-AD39-9C142121A2F6"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IUtilityNetworkQueryTracer2 : IUtilityNetworkQueryTracer
    {
        /// <summary>
        /// EIDs is passed by ref, so the native side may replace the array; read the variable after
        /// the call rather than an earlier reference to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetIntersectingElements([In] esriElementType ElementType, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, ref long[] EIDs);
        /// <summary>
        /// Unlike GetIntersectingElements, the IDs come back as a new ILongLongArray out pointer,
        /// together with a percentAlongs IDoubleArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetIntersectingElementsWithPercentAlong([In] esriElementType ElementType, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray EIDs, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray percentAlongs);
        /// <summary>
        /// Works with plain managed arrays instead of the array interfaces used by the set methods;
        /// both out arrays are supplied by the call, so nothing the caller held in those variables
        /// is passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ElementsToFeatures([In] esriElementType ElementType, [In] long[] EIDs, out int[] sourceIDs, out string[] GlobalIDs);
        /// <summary>
        /// Returns source, global, object and terminal IDs plus asset group and asset type codes,
        /// each in its own out array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FeaturesForSet([In] esriElementType ElementType, [In, MarshalAs(UnmanagedType.Interface)] ILongLongArray EIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes);
        /// <summary>
        /// The Basic form drops TerminalIDs, AssetGroupCodes and assetTypeCodes, leaving only
        /// source, global and object IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FeaturesForSetBasic([In] esriElementType ElementType, [In, MarshalAs(UnmanagedType.Interface)] ILongLongArray EIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray objectIDs);
        /// <summary>
        /// Same outputs as FeaturesForSet with two extra IDoubleArray outputs, positionFroms and
        /// positionTos.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FeaturesForSetWithPosition([In] esriElementType ElementType, [In, MarshalAs(UnmanagedType.Interface)] ILongLongArray EIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionTos);
        /// <summary>
        /// Combines the Basic identity outputs with the positionFroms and positionTos arrays of the
        /// WithPosition form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FeaturesForSetBasicWithPosition([In] esriElementType ElementType, [In, MarshalAs(UnmanagedType.Interface)] ILongLongArray EIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionTos);
        /// <summary>
        /// Takes no element IDs: for the given element type it returns attribute names and weight
        /// IDs as two out arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AttributeNameToWeightIDMapping([In] esriElementType ElementType, [MarshalAs(UnmanagedType.Interface)] out IStringArray attributeNames, [MarshalAs(UnmanagedType.Interface)] out ILongArray weightIDs);
        /// <summary>
        /// Same shape as the name mapping, but the keys come back as an ILongArray of usage type
        /// values instead of strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AttributeUsageTypeToWeightIDMapping([In] esriElementType ElementType, [MarshalAs(UnmanagedType.Interface)] out ILongArray attributeUsageTypes, [MarshalAs(UnmanagedType.Interface)] out ILongArray weightIDs);
        /// <summary>
        /// Returns everything FeaturesForSetWithPosition does plus three IArray outputs,
        /// geometries, networkAttributeValues and fieldValues, which sit alongside the
        /// IncludeGeometry, NetworkAttributeNames and ResultTypeFields inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AttributesForFeatures([In] esriElementType ElementType, [In, MarshalAs(UnmanagedType.Interface)] ILongLongArray EIDs, [In] bool IncludeGeometry, [In, MarshalAs(UnmanagedType.Interface)] IStringArray NetworkAttributeNames, [In, MarshalAs(UnmanagedType.Interface)] IArray ResultTypeFields, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionTos, [MarshalAs(UnmanagedType.Interface)] out IArray geometries, [MarshalAs(UnmanagedType.Interface)] out IArray networkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out IArray fieldValues);
        /// <summary>
        /// Takes edge element IDs with no element type and returns three groups of arrays prefixed
        /// via, from and to; the via group carries position pairs but no terminal IDs, the from and
        /// to groups carry terminal IDs but no positions, and each group has its own geometry
        /// IArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConnectivityFeatures([In, MarshalAs(UnmanagedType.Interface)] ILongLongArray edgeEIDs, [In] bool IncludeGeometry, [MarshalAs(UnmanagedType.Interface)] out ILongArray viaNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray viaGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray viaObjectIDs, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionTos, [MarshalAs(UnmanagedType.Interface)] out IArray viaGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray fromGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray toGeometries);
        /// <summary>
        /// IndexerName gives this indexer the property name TraceConfiguration in metadata; it is
        /// read-only and keyed by an int TierID, so a tier's configuration cannot be set through
        /// this interface.
        /// </summary>
        [IndexerName("TraceConfiguration"), DispId(0x6001000B)]
        IUNTraceConfiguration this[[In] int TierID] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Looks up by a Guid rather than a tier ID and returns a trace type, an
        /// ITraceConfiguration (a different interface from the IUNTraceConfiguration the indexer
        /// returns) and an IArray of result types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryTraceConfiguration([In] Guid GlobalID, out esriUtilityNetworkTraceType traceType, [MarshalAs(UnmanagedType.Interface)] out ITraceConfiguration TraceConfiguration, [MarshalAs(UnmanagedType.Interface)] out IArray ResultTypes);
        /// <summary>
        /// Counterpart of FeaturesForSet where only objectIDs changes, from ILongArray to
        /// ILongLongArray, so switching forms also means changing the out variable's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FeaturesForSet64([In] esriElementType ElementType, [In, MarshalAs(UnmanagedType.Interface)] ILongLongArray EIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes);
        /// <summary>
        /// Counterpart of FeaturesForSetBasic with objectIDs as ILongLongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FeaturesForSetBasic64([In] esriElementType ElementType, [In, MarshalAs(UnmanagedType.Interface)] ILongLongArray EIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray objectIDs);
        /// <summary>
        /// Counterpart of FeaturesForSetWithPosition; the position arrays stay IDoubleArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FeaturesForSetWithPosition64([In] esriElementType ElementType, [In, MarshalAs(UnmanagedType.Interface)] ILongLongArray EIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionTos);
        /// <summary>
        /// Counterpart of FeaturesForSetBasicWithPosition with objectIDs as ILongLongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FeaturesForSetBasicWithPosition64([In] esriElementType ElementType, [In, MarshalAs(UnmanagedType.Interface)] ILongLongArray EIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionTos);
        /// <summary>
        /// Counterpart of ConnectivityFeatures: viaObjectIDs, fromObjectIDs and toObjectIDs become
        /// ILongLongArray while source and terminal IDs stay ILongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConnectivityFeatures64([In, MarshalAs(UnmanagedType.Interface)] ILongLongArray edgeEIDs, [In] bool IncludeGeometry, [MarshalAs(UnmanagedType.Interface)] out ILongArray viaNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray viaGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray viaObjectIDs, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionTos, [MarshalAs(UnmanagedType.Interface)] out IArray viaGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray fromObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray fromGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray toObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray toGeometries);
        /// <summary>
        /// Counterpart of AttributesForFeatures; only objectIDs changes type, to ILongLongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AttributesForFeatures64([In] esriElementType ElementType, [In, MarshalAs(UnmanagedType.Interface)] ILongLongArray EIDs, [In] bool IncludeGeometry, [In, MarshalAs(UnmanagedType.Interface)] IStringArray NetworkAttributeNames, [In, MarshalAs(UnmanagedType.Interface)] IArray ResultTypeFields, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionTos, [MarshalAs(UnmanagedType.Interface)] out IArray geometries, [MarshalAs(UnmanagedType.Interface)] out IArray networkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out IArray fieldValues);
    }
}
