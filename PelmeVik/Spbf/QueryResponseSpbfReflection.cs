/*
 * Builds the protobuf file descriptor for the query-response messages and exposes it through
 * Descriptor. A static constructor decodes an embedded serialized descriptor and links it to the
 * descriptors of the two generated files it depends on. It also binds QueryResultHeader and
 * QueryResultFrame to their parsers and property names, so reflection and JSON formatting can
 * reach them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik.Spbf {

  /// <summary>Holder for reflection information.</summary>
  public static class QueryResponseSpbfReflection {

    #region Descriptor
    /// <summary>File descriptor.</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before the first access to
    /// Descriptor, so readers see it already built.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static QueryResponseSpbfReflection() {
      // The concatenated base64 pieces form one string holding the serialized descriptor bytes,
      // and FromGeneratedCode parses them as such, so they must stay byte-for-byte intact.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
        "Cihlc3JpUEJ1ZmZlci9zcGJmL1F1ZXJ5UmVzcG9uc2VTcGJmLnByb3RvEhBl",
        "c3JpUEJ1ZmZlci5zcGJmGhtlc3JpUEJ1ZmZlci9Fc3JpVHlwZXMucHJvdG8a",
        "I2VzcmlQQnVmZmVyL0ZlYXR1cmVDb2xsZWN0aW9uLnByb3RvIt4BChFRdWVy",
        "eVJlc3VsdEhlYWRlchIzCgl0cmFuc2Zvcm0YASABKAsyIC5lc3JpUEJ1ZmZl",
        "ci5Fc3JpVHlwZXMuVHJhbnNmb3JtEjkKCG91dHB1dFNyGAIgASgLMicuZXNy",
        "aVBCdWZmZXIuRXNyaVR5cGVzLlNwYXRpYWxSZWZlcmVuY2USKwoFZXJyb3IY",
        "AyABKAsyHC5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuRXJyb3ISEgoKZmllbGRO",
        "YW1lcxgEIAMoCRIYChBjb21wcmVzc2VkRnJhbWVzGAUgASgIItMBChBRdWVy",
        "eVJlc3VsdEZyYW1lEisKBWVycm9yGAEgASgLMhwuZXNyaVBCdWZmZXIuRXNy",
        "aVR5cGVzLkVycm9yEjsKBHJvd3MYAiADKAsyLS5lc3JpUEJ1ZmZlci5GZWF0",
        "dXJlQ29sbGVjdGlvblBCdWZmZXIuRmVhdHVyZRI2CgthdHRhY2htZW50cxgD",
        "IAMoCzIhLmVzcmlQQnVmZmVyLkVzcmlUeXBlcy5BdHRhY2htZW50Eh0KFWV4",
        "Y2VlZGVkVHJhbnNmZXJMaW1pdBgEIAEoCEIkCh1jb20uZXNyaS5hcmNnaXMu",
        "cHJvdG9idWYuc3BiZkgD+AEBYgZwcm90bzM="));
      // Listing the dependency descriptors here forces EsriTypesReflection and
      // FeatureCollectionReflection to initialize first; each GeneratedClrTypeInfo pairs a CLR
      // type with its parser and the names of the properties backing its fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::PelmeVik.EsriTypesReflection.Descriptor, global::PelmeVik.FeatureCollectionReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Spbf.QueryResultHeader), global::PelmeVik.Spbf.QueryResultHeader.Parser, new[]{ "Transform", "OutputSr", "Error", "FieldNames", "CompressedFrames" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Spbf.QueryResultFrame), global::PelmeVik.Spbf.QueryResultFrame.Parser, new[]{ "Error", "Rows", "Attachments", "ExceededTransferLimit" }, null, null, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
