/*
 * Builds and publishes the protobuf reflection descriptor for the map service metadata messages. A
 * static constructor decodes an embedded Base64 payload into bytes and passes them to
 * FileDescriptor.FromGeneratedCode along with three dependency descriptors. It also registers the
 * CLR message types together with their parsers and property names. The result is stored once in a
 * private static field and returned by the Descriptor property. Reading Descriptor (or that of any
 * class depending on it) first runs the static constructor, and the dependencies' own
 * initialization runs before this one completes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System.Linq;
using System;


namespace PelmeVik {
  /// <summary>Holder for reflection information generated from pelmeVik/MapServiceMetadata.proto</summary>
  public static class MapServiceMetadataReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards, so every caller shares
    /// one FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// No null check or lazy logic is needed here, because the runtime runs the static constructor
    /// before this getter's first use.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
	  
	#region Static constructor
    /// <summary>
    /// Runs once, before the first access to any static member of this class. If decoding or
    /// building the descriptor throws, the runtime reports a TypeInitializationException on this
    /// access and on every later one, so the descriptor can never be half-built.
    /// </summary>
    static MapServiceMetadataReflection() {
      // The string pieces are joined into one Base64 text, and FromBase64String turns it into the
      // bytes of a serialized file descriptor. If any piece is edited so the text is not valid
      // Base64, this call throws a FormatException and the type initialization fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRlc3JpUEJ1ZmZlci9NYXBTZXJ2aWNlTWV0YWRhdGEucHJvdG8SC2VzcmlQ",
            "QnVmZmVyGhtlc3JpUEJ1ZmZlci9Fc3JpVHlwZXMucHJvdG8aH2VzcmlQQnVm",
            "ZmVyL0xheWVyTWV0YWRhdGEucHJvdG8aKGVzcmlQQnVmZmVyL0ZlYXR1cmVT",
            "ZXJ2aWNlTWV0YWRhdGEucHJvdG8i2RAKGU1hcFNlcnZpY2VNZXRhZGF0YVBC",
            "dWZmZXISDwoHdmVyc2lvbhgBIAEoCRJVChJtYXBTZXJ2aWNlTWV0YWRhdGEY",
            "AiABKAsyOS5lc3JpUEJ1ZmZlci5NYXBTZXJ2aWNlTWV0YWRhdGFQQnVmZmVy",
            "Lk1hcFNlcnZpY2VNZXRhZGF0YRp/CgdMb2RJbmZvEg8KB2xldmVsSWQYASAB",
            "KA0SEQoJdGlsZUNvdW50GAIgASgEEhkKEWV4cGVjdGVkVGlsZUNvdW50GAMg",
            "ASgEEhEKCXRpbGVzU2l6ZRgEIAEoARISCgppblByb2dyZXNzGAUgASgIEg4K",
            "BnN0YXR1cxgGIAEoCRo3CgNMb2QSDQoFbGV2ZWwYASABKA0SEgoKcmVzb2x1",
            "dGlvbhgCIAEoARINCgVzY2FsZRgDIAEoARoeCgZPcmlnaW4SCQoBeBgBIAEo",
            "ARIJCgF5GAIgASgBGvACCghUaWxlSW5mbxIMCgRyb3dzGAEgASgNEgwKBGNv",
            "bHMYAiABKA0SCwoDZHBpGAMgASgNEhIKCnByZWNpc2VEcGkYBCABKA0SDgoG",
            "Zm9ybWF0GAUgASgJEhUKDXN0b3JhZ2VGb3JtYXQYBiABKAkSEgoKcGFja2V0",
            "U2l6ZRgHIAEoDRIaChJjb21wcmVzc2lvblF1YWxpdHkYCCABKA0SFAoMYW50",
            "aWFsaWFzaW5nGAkgASgIEj0KBm9yaWdpbhgKIAEoCzItLmVzcmlQQnVmZmVy",
            "Lk1hcFNlcnZpY2VNZXRhZGF0YVBCdWZmZXIuT3JpZ2luEkEKEHNwYXRpYWxS",
            "ZWZlcmVuY2UYCyABKAsyJy5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuU3BhdGlh",
            "bFJlZmVyZW5jZRI4CgRsb2RzGAwgAygLMiouZXNyaVBCdWZmZXIuTWFwU2Vy",
            "dmljZU1ldGFkYXRhUEJ1ZmZlci5Mb2QahgsKEk1hcFNlcnZpY2VNZXRhZGF0",
            "YRIQCghzZXJ2ZXJJZBgBIAEoCRIVCg1vd25lclVzZXJOYW1lGAIgASgJEgoK",
            "AmlkGAMgASgNEgwKBG5hbWUYBCABKAkSDgoGYWNjZXNzGAUgASgJEhoKEnNl",
            "cnZpY2VEZXNjcmlwdGlvbhgGIAEoCRIPCgdtYXBOYW1lGAcgASgJEhMKC2Rl",
            "c2NyaXB0aW9uGAggASgJEhUKDWNvcHlyaWdodFRleHQYCSABKAkSPwoGbGF5",
            "ZXJzGAogAygLMi8uZXNyaVBCdWZmZXIuTGF5ZXJNZXRhZGF0YVBCdWZmZXIu",
            "TGF5ZXJNZXRhZGF0YRI/CgZ0YWJsZXMYCyADKAsyLy5lc3JpUEJ1ZmZlci5M",
            "YXllck1ldGFkYXRhUEJ1ZmZlci5MYXllck1ldGFkYXRhEkEKEHNwYXRpYWxS",
            "ZWZlcmVuY2UYDCABKAsyJy5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuU3BhdGlh",
            "bFJlZmVyZW5jZRIbChNzaW5nbGVGdXNlZE1hcENhY2hlGA0gASgIEkEKCHRp",
            "bGVJbmZvGA4gASgLMi8uZXNyaVBCdWZmZXIuTWFwU2VydmljZU1ldGFkYXRh",
            "UEJ1ZmZlci5UaWxlSW5mbxI2Cg1pbml0aWFsRXh0ZW50GA8gASgLMh8uZXNy",
            "aVBCdWZmZXIuRXNyaVR5cGVzLkVudmVsb3BlEjMKCmZ1bGxFeHRlbnQYECAB",
            "KAsyHy5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuRW52ZWxvcGUSDQoFdW5pdHMY",
            "ESABKAkSIQoZc3VwcG9ydGVkSW1hZ2VGb3JtYXRUeXBlcxgSIAEoCRILCgN1",
            "cmwYEyABKAkSDgoGc3RhdHVzGBQgASgJEhMKC3RpbGVTZXJ2ZXJzGBUgAygJ",
            "EhAKCG1pblNjYWxlGBYgASgBEhAKCG1heFNjYWxlGBcgASgBEhoKEmV4cG9y",
            "dFRpbGVzQWxsb3dlZBgYIAEoCBIbChNtYXhFeHBvcnRUaWxlc0NvdW50GBkg",
            "ASgNEhUKDWNhY2hlT25EZW1hbmQYGiABKAgSFAoMY2FwYWJpbGl0aWVzGBsg",
            "ASgJEgwKBHR5cGUYHCABKAkSFgoOY3VycmVudFZlcnNpb24YHSABKAESUgoS",
            "Y2hhbmdlVHJhY2tpbmdJbmZvGB4gASgLMjYuZXNyaVBCdWZmZXIuU2Vydmlj",
            "ZU1ldGFkYXRhUEJ1ZmZlci5DaGFuZ2VUcmFja2luZ0luZm8SOQoMc2NoZWR1",
            "bGVJbmZvGB8gASgLMiMuZXNyaVBCdWZmZXIuRXNyaVR5cGVzLlNjaGVkdWxl",
            "SW5mbxJIChRkYXR1bVRyYW5zZm9ybWF0aW9ucxggIAMoCzIqLmVzcmlQQnVm",
            "ZmVyLkVzcmlUeXBlcy5EYXR1bVRyYW5zZm9ybWF0aW9uEgwKBGpvYnMYISAD",
            "KAkSDAoEc2l6ZRgiIAEoARJACghsb2RJbmZvcxgjIAMoCzIuLmVzcmlQQnVm",
            "ZmVyLk1hcFNlcnZpY2VNZXRhZGF0YVBCdWZmZXIuTG9kSW5mbxIcChRjYWNo",
            "ZUV4ZWN1dGlvblN0YXR1cxgkIAEoCRIdChVjYWNoZU9uRGVtYW5kTWluU2Nh",
            "bGUYJSABKAESEwoLY2FjaGVNYXhBZ2UYJiABKA0SGwoTY2FjaGVPbkRlbWFu",
            "ZFN0YXR1cxgnIAEoCRIiChpjYWNoZU9uRGVtYW5kU3RhdHVzTWVzc2FnZRgo",
            "IAEoCRIRCglqb2JTdGF0dXMYKSABKAkSEgoKY3VycmVudEpvYhgqIAEoCRIO",
            "CgZzZXJ2ZXIYKyABKAkSHQoVQ2FjaGVFeGNlY3V0aW9uU3RhdHVzGCwgASgJ",
            "QgJIA2IGcHJvdG8z"));
      // Reading the three other reflection classes' Descriptor properties forces their static
      // constructors to run first, so the imported message types already exist when this file is
      // cross-linked. In the outer GeneratedClrTypeInfo, the two nulls register no file-level
      // enums or extensions. The single message entry maps MapServiceMetadataPBuffer to its parser
      // and its two properties, Version and MapServiceMetadata. Its five nested entries are
      // LodInfo, Lod, Origin, TileInfo and MapServiceMetadata. The property-name arrays are
      // matched to descriptor fields by position. For example, the 44 names for MapServiceMetadata
      // must line up one-to-one and in order with that message's fields, so adding, removing or
      // reordering a name without changing the serialized bytes breaks the mapping.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::PelmeVik.EsriTypesReflection.Descriptor, global::PelmeVik.LayerMetadataReflection.Descriptor, global::PelmeVik.FeatureServiceMetadataReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.MapServiceMetadataPBuffer), global::PelmeVik.MapServiceMetadataPBuffer.Parser, new[]{ "Version", "MapServiceMetadata" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.MapServiceMetadataPBuffer.Types.LodInfo), global::PelmeVik.MapServiceMetadataPBuffer.Types.LodInfo.Parser, new[]{ "LevelId", "TileCount", "ExpectedTileCount", "TilesSize", "InProgress", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.MapServiceMetadataPBuffer.Types.Lod), global::PelmeVik.MapServiceMetadataPBuffer.Types.Lod.Parser, new[]{ "Level", "Resolution", "Scale" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.MapServiceMetadataPBuffer.Types.Origin), global::PelmeVik.MapServiceMetadataPBuffer.Types.Origin.Parser, new[]{ "X", "Y" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.MapServiceMetadataPBuffer.Types.TileInfo), global::PelmeVik.MapServiceMetadataPBuffer.Types.TileInfo.Parser, new[]{ "Rows", "Cols", "Dpi", "PreciseDpi", "Format", "StorageFormat", "PacketSize", "CompressionQuality", "Antialiasing", "Origin", "SpatialReference", "Lods" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.MapServiceMetadataPBuffer.Types.MapServiceMetadata), global::PelmeVik.MapServiceMetadataPBuffer.Types.MapServiceMetadata.Parser, new[]{ "ServerId", "OwnerUserName", "Id", "Name", "Access", "ServiceDescription", "MapName", "Description", "CopyrightText", "Layers", "Tables", "SpatialReference", "SingleFusedMapCache", "TileInfo", "InitialExtent", "FullExtent", "Units", "SupportedImageFormatTypes", "Url", "Status", "TileServers", "MinScale", "MaxScale", "ExportTilesAllowed", "MaxExportTilesCount", "CacheOnDemand", "Capabilities", "Type", "CurrentVersion", "ChangeTrackingInfo", "ScheduleInfo", "DatumTransformations", "Jobs", "Size", "LodInfos", "CacheExecutionStatus", "CacheOnDemandMinScale", "CacheMaxAge", "CacheOnDemandStatus", "CacheOnDemandStatusMessage", "JobStatus", "CurrentJob", "Server", "CacheExcecutionStatus" }, null, null, null, null)
          })}));
    }
	#endregion

  }
}

#endregion Designer generated code
