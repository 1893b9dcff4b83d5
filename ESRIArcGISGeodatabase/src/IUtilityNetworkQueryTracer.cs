/*
 * Declares a COM interface for moving between network elements and features. It finds the elements
 * a geometry intersects, maps EIDs back to source, global and object IDs with related codes, reads
 * weight mappings and attributes, and fetches trace configurations. Members forward to the native
 * object by vtable slot, so their declaration order and signatures must match the native layout.
 * Arguments mix plain managed arrays with ESRI array interfaces, and no managed state is kept
 * between calls.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("190CCDAB-1679-4923-BC92-7D91D69B9189")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IUtilityNetworkQueryTracer
    {
        /// <summary>
        /// EIDs is passed by ref, so the native side may hand back a different array; read the
        /// variable after the call instead of keeping the earlier reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetIntersectingElements([In] esriElementType ElementType, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, ref long[] EIDs);
        /// <summary>
        /// Returns the intersecting EIDs and the percent-along values as two separate ESRI array
        /// objects rather than as managed arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetIntersectingElementsWithPercentAlong([In] esriElementType ElementType, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [MarshalAs(UnmanagedType.Interface)] out ILongLongArray EIDs, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray percentAlongs);
        /// <summary>
        /// Unlike the FeaturesForSet family, this method takes and returns managed arrays with no
        /// MarshalAs, so the runtime's default array marshalling applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ElementsToFeatures([In] esriElementType ElementType, [In] long[] EIDs, out int[] sourceIDs, out string[] GlobalIDs);
        /// <summary>
        /// One of four FeaturesForSet variants that differ only in which outputs they fill. This
        /// one adds terminal IDs and asset group and type codes to the source, global and object
        /// IDs, which are all that the Basic form returns. The WithPosition forms add from and to
        /// positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FeaturesForSet([In] esriElementType ElementType, [In][MarshalAs(UnmanagedType.Interface)] ILongLongArray EIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FeaturesForSetBasic([In] esriElementType ElementType, [In][MarshalAs(UnmanagedType.Interface)] ILongLongArray EIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray objectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FeaturesForSetWithPosition([In] esriElementType ElementType, [In][MarshalAs(UnmanagedType.Interface)] ILongLongArray EIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionTos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FeaturesForSetBasicWithPosition([In] esriElementType ElementType, [In][MarshalAs(UnmanagedType.Interface)] ILongLongArray EIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionTos);
        /// <summary>
        /// Both weight mappings return two separate arrays for the given element type, one of keys
        /// and one of weight IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AttributeNameToWeightIDMapping([In] esriElementType ElementType, [MarshalAs(UnmanagedType.Interface)] out IStringArray attributeNames, [MarshalAs(UnmanagedType.Interface)] out ILongArray weightIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AttributeUsageTypeToWeightIDMapping([In] esriElementType ElementType, [MarshalAs(UnmanagedType.Interface)] out ILongArray attributeUsageTypes, [MarshalAs(UnmanagedType.Interface)] out ILongArray weightIDs);
        /// <summary>
        /// Extends the FeaturesForSet outputs with optional geometry, requested network attributes
        /// and fields. Geometries, networkAttributeValues and fieldValues come back as generic
        /// IArray objects whose items must be cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AttributesForFeatures([In] esriElementType ElementType, [In][MarshalAs(UnmanagedType.Interface)] ILongLongArray EIDs, [In] bool IncludeGeometry, [In][MarshalAs(UnmanagedType.Interface)] IStringArray NetworkAttributeNames, [In][MarshalAs(UnmanagedType.Interface)] IArray ResultTypeFields, [MarshalAs(UnmanagedType.Interface)] out ILongArray networkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray GlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray objectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray TerminalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray AssetGroupCodes, [MarshalAs(UnmanagedType.Interface)] out ILongArray assetTypeCodes, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray positionTos, [MarshalAs(UnmanagedType.Interface)] out IArray geometries, [MarshalAs(UnmanagedType.Interface)] out IArray networkAttributeValues, [MarshalAs(UnmanagedType.Interface)] out IArray fieldValues);
        /// <summary>
        /// Takes only edge EIDs and returns three groups of outputs, prefixed via, from and to.
        /// Each group has source, global and object IDs plus geometries. The via group also carries
        /// from and to positions, while the from and to groups carry terminal IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConnectivityFeatures([In][MarshalAs(UnmanagedType.Interface)] ILongLongArray edgeEIDs, [In] bool IncludeGeometry, [MarshalAs(UnmanagedType.Interface)] out ILongArray viaNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray viaGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray viaObjectIDs, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionFroms, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray viaPositionTos, [MarshalAs(UnmanagedType.Interface)] out IArray viaGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray fromGeometries, [MarshalAs(UnmanagedType.Interface)] out ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toObjectIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray toTerminalIDs, [MarshalAs(UnmanagedType.Interface)] out IArray toGeometries);
        /// <summary>
        /// An indexer named TraceConfiguration, keyed by an int tier ID, that returns an
        /// IUNTraceConfiguration interface pointer.
        /// </summary>
        [DispId(1610678283)]
        [IndexerName("TraceConfiguration")]
        IUNTraceConfiguration this[[In] int TierID] { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Looks up by a Guid global ID. It returns the trace type as an enum value, and the
        /// configuration and result types as interface outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryTraceConfiguration([In] Guid GlobalID, out esriUtilityNetworkTraceType traceType, [MarshalAs(UnmanagedType.Interface)] out ITraceConfiguration TraceConfiguration, [MarshalAs(UnmanagedType.Interface)] out IArray ResultTypes);
    }
}
