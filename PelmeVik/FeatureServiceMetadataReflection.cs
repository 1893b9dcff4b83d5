/*
 * Builds the protobuf reflection descriptor for the service metadata messages and exposes it
 * through a static property. The static constructor decodes an embedded base64 blob holding the
 * serialized file descriptor and links it to the descriptors of EsriTypesReflection and
 * LayerMetadataReflection, which this file depends on. It then binds each message in that
 * descriptor to its generated C# class, its parser and its property names. Every later reflection
 * lookup on these messages, such as by JSON formatting or by descriptor-based tooling, reads the
 * single descriptor cached here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {

  /// <summary>Holder for reflection information generated for the feature service metadata messages</summary>
  public static class FeatureServiceMetadataReflection {

    #region Descriptor
    /// <summary>File descriptor for the feature service metadata messages</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run before this getter executes, so the value is the
      // finished descriptor. If construction threw, for example on a bad base64 string or a failed
      // dependency, every access instead throws TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and then shared by every caller. Nothing
    /// else writes to it, so it can be read from any thread without locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain and serializes
    /// concurrent first accesses. Callers therefore never see a half-built descriptor.
    /// </summary>
    static FeatureServiceMetadataReflection() {
      // The literal pieces are joined in order and then base64 decoded into the serialized file
      // descriptor bytes that FromGeneratedCode expects. Splitting the literal only keeps source
      // lines short: the pieces must stay in this order, and editing any one of them corrupts the
      // descriptor for every message below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cihlc3JpUEJ1ZmZlci9GZWF0dXJlU2VydmljZU1ldGFkYXRhLnByb3RvEgtl",
            "c3JpUEJ1ZmZlchobZXNyaVBCdWZmZXIvRXNyaVR5cGVzLnByb3RvGh9lc3Jp",
            "UEJ1ZmZlci9MYXllck1ldGFkYXRhLnByb3RvIuIZChZTZXJ2aWNlTWV0YWRh",
            "dGFQQnVmZmVyEg8KB3ZlcnNpb24YASABKAkSWgoWZmVhdHVyZVNlcnZpY2VN",
            "ZXRhZGF0YRgCIAEoCzI6LmVzcmlQQnVmZmVyLlNlcnZpY2VNZXRhZGF0YVBC",
            "dWZmZXIuRmVhdHVyZVNlcnZpY2VNZXRhZGF0YRpOCghEYXRhYmFzZRJCCgpk",
            "YXRhc291cmNlGAEgASgLMi4uZXNyaVBCdWZmZXIuU2VydmljZU1ldGFkYXRh",
            "UEJ1ZmZlci5EYXRhc291cmNlGhoKCkRhdGFzb3VyY2USDAoEbmFtZRgBIAEo",
            "CRqTAQoQQWRtaW5TZXJ2aWNlSW5mbxIMCgRuYW1lGAEgASgJEgwKBHR5cGUY",
            "AiABKAkSEwoLY2FjaGVNYXhBZ2UYAyABKA0SDgoGc3RhdHVzGAQgASgJEj4K",
            "CGRhdGFiYXNlGAUgASgLMiwuZXNyaVBCdWZmZXIuU2VydmljZU1ldGFkYXRh",
            "UEJ1ZmZlci5EYXRhYmFzZRqiAgoQU3luY0NhcGFiaWxpdGllcxIVCg1zdXBw",
            "b3J0c0FzeW5jGAEgASgIEicKH3N1cHBvcnRzUmVnaXN0ZXJpbmdFeGlzdGlu",
            "Z0RhdGEYAiABKAgSJAocc3VwcG9ydHNTeW5jRGlyZWN0aW9uQ29udHJvbBgD",
            "IAEoCBIcChRzdXBwb3J0c1BlckxheWVyU3luYxgEIAEoCBIeChZzdXBwb3J0",
            "c1BlclJlcGxpY2FTeW5jGAUgASgIEh0KFXN1cHBvcnRzU3luY01vZGVsTm9u",
            "ZRgGIAEoCBIhChlzdXBwb3J0c1JvbGxiYWNrT25GYWlsdXJlGAcgASgIEigK",
            "IHN1cHBvcnRzQXR0YWNobWVudHNTeW5jRGlyZWN0aW9uGAggASgIGtcBChpF",
            "eHRyYWN0Q2hhbmdlc0NhcGFiaWxpdGllcxIdChVzdXBwb3J0c1JldHVybklk",
            "c09ubHkYASABKAgSIAoYc3VwcG9ydHNSZXR1cm5FeHRlbnRPbmx5GAIgASgI",
            "EiEKGXN1cHBvcnRzUmV0dXJuQXR0YWNobWVudHMYAyABKAgSHAoUc3VwcG9y",
            "dHNMYXllclF1ZXJpZXMYBCABKAgSGAoQc3VwcG9ydHNHZW9tZXRyeRgFIAEo",
            "CBIdChVzdXBwb3J0c0ZlYXR1cmVSZXR1cm4YBiABKAga7gEKEkVkaXRvclRy",
            "YWNraW5nSW5mbxIcChRlbmFibGVFZGl0b3JUcmFja2luZxgBIAEoCBIkChxl",
            "bmFibGVPd25lcnNoaXBBY2Nlc3NDb250cm9sGAIgASgIEhoKEmFsbG93T3Ro",
            "ZXJzVG9RdWVyeRgDIAEoCBIbChNhbGxvd090aGVyc1RvVXBkYXRlGAQgASgI",
            "EhsKE2FsbG93T3RoZXJzVG9EZWxldGUYBSABKAgSHgoWYWxsb3dBbm9ueW1v",
            "dXNUb1VwZGF0ZRgGIAEoCBIeChZhbGxvd0Fub255bW91c1RvRGVsZXRlGAcg",
            "ASgIGmIKEVhTU1ByZXZlbnRpb25JbmZvEhwKFHhzc1ByZXZlbnRpb25FbmFi",
            "bGVkGAEgASgIEhkKEXhzc1ByZXZlbnRpb25SdWxlGAIgASgJEhQKDHhzc0lu",
            "cHV0UnVsZRgDIAEoCRpUCg9MYXllclNlcnZlckdlbnMSCgoCaWQYASABKA0S",
            "NQoKc2VydmVyR2VucxgCIAEoCzIhLmVzcmlQQnVmZmVyLkVzcmlUeXBlcy5T",
            "ZXJ2ZXJHZW5zGnkKEkNoYW5nZVRyYWNraW5nSW5mbxIUCgxsYXN0U3luY0Rh",
            "dGUYASABKBISTQoQbGF5ZXJzU2VydmVyR2VucxgCIAMoCzIzLmVzcmlQQnVm",
            "ZmVyLlNlcnZpY2VNZXRhZGF0YVBCdWZmZXIuTGF5ZXJTZXJ2ZXJHZW5zGrMO",
            "ChZGZWF0dXJlU2VydmljZU1ldGFkYXRhEk4KEGFkbWluU2VydmljZUluZm8Y",
            "ASABKAsyNC5lc3JpUEJ1ZmZlci5TZXJ2aWNlTWV0YWRhdGFQQnVmZmVyLkFk",
            "bWluU2VydmljZUluZm8SFgoOY3VycmVudFZlcnNpb24YAiABKAESGgoSc2Vy",
            "dmljZURlc2NyaXB0aW9uGAMgASgJEhgKEGhhc1ZlcnNpb25lZERhdGEYBCAB",
            "KAgSIwobc3VwcG9ydHNEaXNjb25uZWN0ZWRFZGl0aW5nGAUgASgIEh0KFXN1",
            "cHBvcnRzVkNTUHJvamVjdGlvbhgJIAEoCBITCgtkZXNjcmlwdGlvbhgLIAEo",
            "CRIVCg1jb3B5cmlnaHRUZXh0GAwgASgJEkEKEHNwYXRpYWxSZWZlcmVuY2UY",
            "DSABKAsyJy5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuU3BhdGlhbFJlZmVyZW5j",
            "ZRI2Cg1pbml0aWFsRXh0ZW50GA4gASgLMh8uZXNyaVBCdWZmZXIuRXNyaVR5",
            "cGVzLkVudmVsb3BlEjMKCmZ1bGxFeHRlbnQYDyABKAsyHy5lc3JpUEJ1ZmZl",
            "ci5Fc3JpVHlwZXMuRW52ZWxvcGUSHAoUYWxsb3dHZW9tZXRyeVVwZGF0ZXMY",
            "ECABKAgSDQoFdW5pdHMYESABKAkSFgoOc3VwcG9ydHNBcHBlbmQYEiABKAgS",
            "DAoEc2l6ZRgTIAEoBBITCgtzeW5jRW5hYmxlZBgUIAEoCBJOChBzeW5jQ2Fw",
            "YWJpbGl0aWVzGBUgASgLMjQuZXNyaVBCdWZmZXIuU2VydmljZU1ldGFkYXRh",
            "UEJ1ZmZlci5TeW5jQ2FwYWJpbGl0aWVzEmIKGmV4dHJhY3RDaGFuZ2VzQ2Fw",
            "YWJpbGl0aWVzGBYgASgLMj4uZXNyaVBCdWZmZXIuU2VydmljZU1ldGFkYXRh",
            "UEJ1ZmZlci5FeHRyYWN0Q2hhbmdlc0NhcGFiaWxpdGllcxInCh9zdXBwb3J0",
            "c0FwcGx5RWRpdHNXaXRoR2xvYmFsSWRzGBcgASgIElIKEmVkaXRvclRyYWNr",
            "aW5nSW5mbxgYIAEoCzI2LmVzcmlQQnVmZmVyLlNlcnZpY2VNZXRhZGF0YVBC",
            "dWZmZXIuRWRpdG9yVHJhY2tpbmdJbmZvElIKEmNoYW5nZVRyYWNraW5nSW5m",
            "bxgZIAEoCzI2LmVzcmlQQnVmZmVyLlNlcnZpY2VNZXRhZGF0YVBCdWZmZXIu",
            "Q2hhbmdlVHJhY2tpbmdJbmZvElAKEXhzc1ByZXZlbnRpb25JbmZvGBogASgL",
            "MjUuZXNyaVBCdWZmZXIuU2VydmljZU1ldGFkYXRhUEJ1ZmZlci5YU1NQcmV2",
            "ZW50aW9uSW5mbxI/CgZsYXllcnMYGyADKAsyLy5lc3JpUEJ1ZmZlci5MYXll",
            "ck1ldGFkYXRhUEJ1ZmZlci5MYXllck1ldGFkYXRhEj8KBnRhYmxlcxgcIAMo",
            "CzIvLmVzcmlQQnVmZmVyLkxheWVyTWV0YWRhdGFQQnVmZmVyLkxheWVyTWV0",
            "YWRhdGESHQoVc3VwcG9ydGVkUXVlcnlGb3JtYXRzGB0gASgJEhUKDWhhc1N0",
            "YXRpY0RhdGEYHiABKAgSFgoObWF4UmVjb3JkQ291bnQYHyABKA0SHgoWc3Rh",
            "bmRhcmRNYXhSZWNvcmRDb3VudBggIAEoDRIaChJ0aWxlTWF4UmVjb3JkQ291",
            "bnQYISABKA0SHAoUbWF4UmVjb3JkQ291bnRGYWN0b3IYIiABKAISFAoMY2Fw",
            "YWJpbGl0aWVzGCMgASgJEhoKEmV4Y2VlZHNMaW1pdEZhY3RvchgkIAEoDRIV",
            "Cg1zZXJ2aWNlSXRlbUlkGCUgASgJEg4KBmlzVmlldxgmIAEoCBIQCghoYXNW",
            "aWV3cxgnIAEoCBIXCg9pc1VwZGF0YWJsZVZpZXcYKCABKAgSGwoTaXNNdWx0",
            "aVNlcnZpY2VzVmlldxgpIAEoCBIiChpzb3VyY2VTY2hlbWFDaGFuZ2VzQWxs",
            "b3dlZBgqIAEoCBIbChNoYXNTeW5jRW5hYmxlZFZpZXdzGCsgASgIEiUKHWhh",
            "c0NoYW5nZVRyYWNraW5nRW5hYmxlZFZpZXdzGCwgASgIEiIKGnN5bmNSb3dz",
            "TW92ZWRPdXRzaWRlRmlsdGVyGC0gASgIEiUKHXN1cHBvcnRzT0JBQ0ZvckFu",
            "b255bW91c1VzZXJzGC4gASgIEh8KF2ZlYXR1cmVUaWxlQ2FjaGVFbmFibGVk",
            "GC8gASgIEkgKFGRhdHVtVHJhbnNmb3JtYXRpb25zGDAgAygLMiouZXNyaVBC",
            "dWZmZXIuRXNyaVR5cGVzLkRhdHVtVHJhbnNmb3JtYXRpb24SMwoJdHJhbnNm",
            "b3JtGDEgASgLMiAuZXNyaVBCdWZmZXIuRXNyaVR5cGVzLlRyYW5zZm9ybUIC",
            "SANiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::PelmeVik.EsriTypesReflection.Descriptor, global::PelmeVik.LayerMetadataReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.ServiceMetadataPBuffer), global::PelmeVik.ServiceMetadataPBuffer.Parser, new[]{ "Version", "FeatureServiceMetadata" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.ServiceMetadataPBuffer.Types.Database), global::PelmeVik.ServiceMetadataPBuffer.Types.Database.Parser, new[]{ "Datasource" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.ServiceMetadataPBuffer.Types.Datasource), global::PelmeVik.ServiceMetadataPBuffer.Types.Datasource.Parser, new[]{ "Name" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.ServiceMetadataPBuffer.Types.AdminServiceInfo), global::PelmeVik.ServiceMetadataPBuffer.Types.AdminServiceInfo.Parser, new[]{ "Name", "Type", "CacheMaxAge", "Status", "Database" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.ServiceMetadataPBuffer.Types.SyncCapabilities), global::PelmeVik.ServiceMetadataPBuffer.Types.SyncCapabilities.Parser, new[]{ "SupportsAsync", "SupportsRegisteringExistingData", "SupportsSyncDirectionControl", "SupportsPerLayerSync", "SupportsPerReplicaSync", "SupportsSyncModelNone", "SupportsRollbackOnFailure", "SupportsAttachmentsSyncDirection" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.ServiceMetadataPBuffer.Types.ExtractChangesCapabilities), global::PelmeVik.ServiceMetadataPBuffer.Types.ExtractChangesCapabilities.Parser, new[]{ "SupportsReturnIdsOnly", "SupportsReturnExtentOnly", "SupportsReturnAttachments", "SupportsLayerQueries", "SupportsGeometry", "SupportsFeatureReturn" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.ServiceMetadataPBuffer.Types.EditorTrackingInfo), global::PelmeVik.ServiceMetadataPBuffer.Types.EditorTrackingInfo.Parser, new[]{ "EnableEditorTracking", "EnableOwnershipAccessControl", "AllowOthersToQuery", "AllowOthersToUpdate", "AllowOthersToDelete", "AllowAnonymousToUpdate", "AllowAnonymousToDelete" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.ServiceMetadataPBuffer.Types.XSSPreventionInfo), global::PelmeVik.ServiceMetadataPBuffer.Types.XSSPreventionInfo.Parser, new[]{ "XssPreventionEnabled", "XssPreventionRule", "XssInputRule" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.ServiceMetadataPBuffer.Types.LayerServerGens), global::PelmeVik.ServiceMetadataPBuffer.Types.LayerServerGens.Parser, new[]{ "Id", "ServerGens" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.ServiceMetadataPBuffer.Types.ChangeTrackingInfo), global::PelmeVik.ServiceMetadataPBuffer.Types.ChangeTrackingInfo.Parser, new[]{ "LastSyncDate", "LayersServerGens" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.ServiceMetadataPBuffer.Types.FeatureServiceMetadata), global::PelmeVik.ServiceMetadataPBuffer.Types.FeatureServiceMetadata.Parser, new[]{ "AdminServiceInfo", "CurrentVersion", "ServiceDescription", "HasVersionedData", "SupportsDisconnectedEditing", "SupportsVCSProjection", "Description", "CopyrightText", "SpatialReference", "InitialExtent", "FullExtent", "AllowGeometryUpdates", "Units", "SupportsAppend", "Size", "SyncEnabled", "SyncCapabilities", "ExtractChangesCapabilities", "SupportsApplyEditsWithGlobalIds", "EditorTrackingInfo", "ChangeTrackingInfo", "XssPreventionInfo", "Layers", "Tables", "SupportedQueryFormats", "HasStaticData", "MaxRecordCount", "StandardMaxRecordCount", "TileMaxRecordCount", "MaxRecordCountFactor", "Capabilities", "ExceedsLimitFactor", "ServiceItemId", "IsView", "HasViews", "IsUpdatableView", "IsMultiServicesView", "SourceSchemaChangesAllowed", "HasSyncEnabledViews", "HasChangeTrackingEnabledViews", "SyncRowsMovedOutsideFilter", "SupportsOBACForAnonymousUsers", "FeatureTileCacheEnabled", "DatumTransformations", "Transform" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
