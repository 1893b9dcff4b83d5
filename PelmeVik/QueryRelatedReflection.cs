/*
 * Builds the protobuf file descriptor for QueryRelated.proto on first use and exposes it through
 * Descriptor. The static constructor decodes embedded Base64 bytes into a serialized descriptor
 * and links it to the EsriTypes descriptor it depends on. It then maps each message in the file to
 * its C# class, parser and property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {

  /// <summary>Holder for reflection information generated from QueryRelated.proto</summary>
  public static class QueryRelatedReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor; Descriptor returns it unchanged.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once, before the first access to Descriptor, and guards it across
    /// threads, so callers need no locking.
    /// </summary>
    static QueryRelatedReflection() {
      // The concatenated pieces form one Base64 string of serialized descriptor bytes; changing
      // any piece corrupts the parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5lc3JpUEJ1ZmZlci9RdWVyeVJlbGF0ZWQucHJvdG8SC2VzcmlQQnVmZmVy",
            "Ghtlc3JpUEJ1ZmZlci9Fc3JpVHlwZXMucHJvdG8ihgUKE1F1ZXJ5UmVsYXRl",
            "ZFBCdWZmZXISDwoHdmVyc2lvbhgBIAEoCRJPChJxdWVyeVJlbGF0ZWRSZXN1",
            "bHQYAiABKAsyMy5lc3JpUEJ1ZmZlci5RdWVyeVJlbGF0ZWRQQnVmZmVyLlF1",
            "ZXJ5UmVsYXRlZFJlc3VsdBpeChJSZWxhdGVkUmVjb3JkR3JvdXASEAoIb2Jq",
            "ZWN0SWQYASABKA0SNgoOcmVsYXRlZFJlY29yZHMYAiADKAsyHi5lc3JpUEJ1",
            "ZmZlci5Fc3JpVHlwZXMuRmVhdHVyZRqsAwoSUXVlcnlSZWxhdGVkUmVzdWx0",
            "Eg0KBWNvdW50GAEgASgEEh0KFWV4Y2VlZGVkVHJhbnNmZXJMaW1pdBgCIAEo",
            "CBI1CgpzZXJ2ZXJHZW5zGAMgASgLMiEuZXNyaVBCdWZmZXIuRXNyaVR5cGVz",
            "LlNlcnZlckdlbnMSMwoJdHJhbnNmb3JtGAQgASgLMiAuZXNyaVBCdWZmZXIu",
            "RXNyaVR5cGVzLlRyYW5zZm9ybRI5CgxnZW9tZXRyeVR5cGUYBSABKA4yIy5l",
            "c3JpUEJ1ZmZlci5Fc3JpVHlwZXMuR2VvbWV0cnlUeXBlEkEKEHNwYXRpYWxS",
            "ZWZlcmVuY2UYBiABKAsyJy5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuU3BhdGlh",
            "bFJlZmVyZW5jZRIsCgZmaWVsZHMYByADKAsyHC5lc3JpUEJ1ZmZlci5Fc3Jp",
            "VHlwZXMuRmllbGQSUAoTcmVsYXRlZFJlY29yZEdyb3VwcxgIIAMoCzIzLmVz",
            "cmlQQnVmZmVyLlF1ZXJ5UmVsYXRlZFBCdWZmZXIuUmVsYXRlZFJlY29yZEdy",
            "b3VwQgJIA2IGcHJvdG8z"));
      // Accessing EsriTypesReflection.Descriptor first initialises that dependency. The nested
      // arrays mirror message nesting: RelatedRecordGroup and QueryRelatedResult sit inside
      // QueryRelatedPBuffer. Each name list must match that class's properties in field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::PelmeVik.EsriTypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.QueryRelatedPBuffer), global::PelmeVik.QueryRelatedPBuffer.Parser, new[]{ "Version", "QueryRelatedResult" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.QueryRelatedPBuffer.Types.RelatedRecordGroup), global::PelmeVik.QueryRelatedPBuffer.Types.RelatedRecordGroup.Parser, new[]{ "ObjectId", "RelatedRecords" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.QueryRelatedPBuffer.Types.QueryRelatedResult), global::PelmeVik.QueryRelatedPBuffer.Types.QueryRelatedResult.Parser, new[]{ "Count", "ExceededTransferLimit", "ServerGens", "Transform", "GeometryType", "SpatialReference", "Fields", "RelatedRecordGroups" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
