/*
 * Declares a COM interface that managed code uses to ask the native utility network for facts
 * about single elements. Most members take an element type plus an EID and return a network source
 * ID, an asset group or type code, a terminal, category membership or a tier. Other members look
 * up subnetwork controllers and tier names. Every member forwards straight to the native object
 * and keeps no managed state, and most results come back through out parameters. The interface
 * derives from IUnknown rather than IDispatch, so the runtime calls members by vtable slot, and
 * their declared order must match the native layout.
 */
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.esriSystem;
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ESRI.ArcGIS.Geodatabase
{
    /// <summary>
    /// The Guid is the interface ID used by QueryInterface on the native object; if it changes,
    /// casts to this interface fail at run time.
    /// </summary>
    [Guid("C8B8BCD5-0F60-4A6C-A374-E62CEEA3A686")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IUtilityNetworkQueryDefinition
    {
        /// <summary>
        /// EIDs are passed as 64-bit long, while the codes come back as 32-bit int through out
        /// parameters instead of as return values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NetworkSourceID([In] esriElementType ElementType, [In] long EID, out int NetworkSourceID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssetGroupCode([In] esriElementType ElementType, [In] long EID, out int AssetGroupCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssetTypeCode([In] esriElementType ElementType, [In] long EID, out int AssetTypeCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TerminalID([In] long EID, out int TerminalID);
        /// <summary>
        /// A three-argument read-only indexer. IndexerName exposes it as IsInCategory to languages
        /// that call it as a named property, and the Category string is marshalled as a BSTR.
        /// </summary>
        [DispId(1610678276)]
        [IndexerName("IsInCategory")]
        bool this[[In] esriElementType ElementType, [In] long EID, [In][MarshalAs(UnmanagedType.BStr)] string Category] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SpecialName marks this as a property getter, but C# sees an ordinary method. It is
        /// called as get_SupportCategory and keyed by source, asset group and asset type codes
        /// rather than by an EID.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_SupportCategory([In] int NetworkSourceID, [In] int AssetGroupCode, [In] int AssetTypeCode, [In][MarshalAs(UnmanagedType.BStr)] string Category);
        /// <summary>
        /// Each out object is marshalled as a VARIANT, so callers receive plain object values and
        /// have to cast them to the array types they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubnetworkControllers([MarshalAs(UnmanagedType.Struct)] out object featureSourceIDs, [MarshalAs(UnmanagedType.Struct)] out object featureGlobalIDs, [MarshalAs(UnmanagedType.Struct)] out object subnetworkControllerNames, [MarshalAs(UnmanagedType.Struct)] out object creationDates);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubnetworkControllerByName([In][MarshalAs(UnmanagedType.BStr)] string Name, out int tierRank, out Guid featureGlobalID, [MarshalAs(UnmanagedType.BStr)] out string featureAssetGroup, [MarshalAs(UnmanagedType.BStr)] out string featureAssetType, out int featureSourceID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubnetworkControllerByGlobalID([In] Guid featureGlobalID, [MarshalAs(UnmanagedType.BStr)] out string subnetworkControllerName, out int tierRank, [MarshalAs(UnmanagedType.BStr)] out string featureAssetGroup, [MarshalAs(UnmanagedType.BStr)] out string featureAssetType, out int featureSourceID);
        /// <summary>
        /// Results come back as ESRI array interfaces, IStringArray and ILongArray, rather than as
        /// managed arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubnetworkControllersBySubnetworkName([In][MarshalAs(UnmanagedType.BStr)] string SubnetworkName, [MarshalAs(UnmanagedType.Interface)] out IStringArray featureGlobalIDs, [MarshalAs(UnmanagedType.Interface)] out ILongArray featureTerminalIDs);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITier get_SourceElementTier([In] esriElementType ElementType, [In] long EID);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        esriUtilityNetworkFeatureClassUsageType get_FeatureClassUsageType([In] esriElementType ElementType, [In] int SourceID);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsAttributeAssignedToSource([In][MarshalAs(UnmanagedType.BStr)] string AttributeName, [In] int SourceID);
        /// <summary>
        /// Takes its EIDs as an ILongLongArray and returns the names as an IStringArray;
        /// SubnetworkNames below follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TierNames([In][MarshalAs(UnmanagedType.Interface)] ILongLongArray subnetworkSourceEIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray TierNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubnetworkNames([In][MarshalAs(UnmanagedType.Interface)] ILongLongArray subnetworkControllerEIDs, [MarshalAs(UnmanagedType.Interface)] out IStringArray SubnetworkNames);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsUpstreamTerminal([In] esriElementType ElementType, [In] long EID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TerminalInfo([In] int NetworkSourceID, [In] int AssetGroupCode, [In] int AssetTypeCode, [In] int TerminalID, out bool IsUpstreamTerminal, out esriUtilityNetworkTraversabilityModel TraversabilityModel, out int TerminalCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckIfInternalEdge([In] long edgeEID);
    }
}
