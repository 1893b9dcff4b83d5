/*
 * Declares a COM interface for looking up topology error features, singly or as enumerations. A
 * single error is addressed by spatial reference, rule type, geometry type, and class ID plus
 * object ID on both origin and destination sides. The enumerating getters filter by rule, geometry
 * type or rule type, with boolean flags choosing errors, exceptions or both. Member order must
 * match the unmanaged vtable.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using ESRI.ArcGIS.Geometry;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("27C444DC-25EE-41FF-A2BD-C69B6343A6C3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IErrorFeatureContainer
    {
        /// <summary>
        /// IndexerName exposes this seven-argument indexer as the ErrorFeature property; object IDs
        /// are 64-bit while class IDs are 32-bit.
        /// </summary>
        [DispId(0x60050000), IndexerName("ErrorFeature")]
        ITopologyErrorFeature this[[In, MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference, [In] esriTopologyRuleType errorType, [In] esriGeometryType GeometryType, [In] int OriginClassID, [In] long OriginOID, [In] int DestinationClassID, [In] long DestinationOID] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// SpecialName marks the get_ methods as parameterized property getters, which C# cannot
        /// declare as ordinary properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumTopologyErrorFeature get_ErrorFeatures([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference, [In, MarshalAs(UnmanagedType.Interface)] ITopologyRule Rule, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent, [In] bool Errors, [In] bool Exceptions);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumTopologyErrorFeature get_ErrorFeaturesByGeometryType([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference, [In] esriGeometryType GeometryType, [In] bool Exceptions);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumTopologyErrorFeature get_ErrorFeaturesByRuleType([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference, [In] esriTopologyRuleType TopologyRuleType, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent, [In] bool Errors, [In] bool Exceptions);
    }

}
