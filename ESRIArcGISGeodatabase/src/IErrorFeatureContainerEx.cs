/*
 * Declares a COM interface that returns topology error features as plain feature enumerations,
 * each query bounded by a spatial reference and an extent, with includeExceptions choosing whether
 * exceptions come back too. Selection is by extent alone through the indexer, or additionally by
 * feature GUIDs in an IArray, rule types in an ILongArray, or source IDs in an ILongArray. Member
 * order must match the unmanaged vtable.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("747444DC-25EE-41FF-A2BD-C69B6343A6C3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IErrorFeatureContainerEx
    {
        /// <summary>
        /// IndexerName names this indexer ErrorFeatures, so COM callers see it as a read-only
        /// property taking three arguments.
        /// </summary>
        [IndexerName("ErrorFeatures"), DispId(0x60050000)]
        IEnumFeature this[[In, MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent, [In] bool includeExceptions] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The GUIDs arrive as a generic IArray, unlike the rule types and source IDs, which use
        /// ILongArray.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        IEnumFeature get_ErrorFeaturesByFeatureGUIDs([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent, [In, MarshalAs(UnmanagedType.Interface)] IArray featureGUIDs, [In] bool includeExceptions);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumFeature get_ErrorFeaturesByRuleTypes([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent, [In, MarshalAs(UnmanagedType.Interface)] ILongArray ruleTypes, [In] bool includeExceptions);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumFeature get_ErrorFeaturesBySourceIDs([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent, [In, MarshalAs(UnmanagedType.Interface)] ILongArray sourceIDs, [In] bool includeExceptions);
    }

}
