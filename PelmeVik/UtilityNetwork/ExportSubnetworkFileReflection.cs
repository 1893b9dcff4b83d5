/*
 * Builds and exposes the protobuf file descriptor for the ExportSubnetworkFile message and its
 * nested ExportSubnetwork message. The static constructor decodes an embedded base64 descriptor,
 * links it to three dependency descriptors, and maps each message to its CLR class, parser and
 * property names. Reading Descriptor runs this setup once.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik.UtilityNetwork {

  /// <summary>Holder for reflection information generated from src/UtilityNetwork/ExportSubnetworkFile.proto</summary>
  public static class ExportSubnetworkFileReflection {

    #region Descriptor
    /// <summary>File descriptor for src/UtilityNetwork/ExportSubnetworkFile.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime runs before this first
      // access.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, the first time the class is used; if it throws, later accesses raise
    /// TypeInitializationException.
    /// </summary>
    static ExportSubnetworkFileReflection() {
      // Joins the string pieces and base64-decodes them into serialized descriptor bytes;
      // malformed text would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVlc3JpUEJ1ZmZlci9VdGlsaXR5TmV0d29yay9FeHBvcnRTdWJuZXR3b3Jr",
            "RmlsZS5wcm90bxIaZXNyaVBCdWZmZXIuVXRpbGl0eU5ldHdvcmsaG2VzcmlQ",
            "QnVmZmVyL0VzcmlUeXBlcy5wcm90bxoxZXNyaVBCdWZmZXIvVXRpbGl0eU5l",
            "dHdvcmsvQmFzZU5ldHdvcmtUeXBlcy5wcm90bxo0ZXNyaVBCdWZmZXIvVXRp",
            "bGl0eU5ldHdvcmsvVXRpbGl0eU5ldHdvcmtUeXBlcy5wcm90byLyBQoURXhw",
            "b3J0U3VibmV0d29ya0ZpbGUSDwoHdmVyc2lvbhgBIAEoCRJcChFleHBvcnRf",
            "c3VibmV0d29yaxgCIAEoCzJBLmVzcmlQQnVmZmVyLlV0aWxpdHlOZXR3b3Jr",
            "LkV4cG9ydFN1Ym5ldHdvcmtGaWxlLkV4cG9ydFN1Ym5ldHdvcmsa6gQKEEV4",
            "cG9ydFN1Ym5ldHdvcmsSUAoLY29udHJvbGxlcnMYASADKAsyOy5lc3JpUEJ1",
            "ZmZlci5VdGlsaXR5TmV0d29yay5CYXNlTmV0d29ya1R5cGVzLkZlYXR1cmVF",
            "bGVtZW50EnYKEGZlYXR1cmVfZWxlbWVudHMYAiADKAsyXC5lc3JpUEJ1ZmZl",
            "ci5VdGlsaXR5TmV0d29yay5VdGlsaXR5TmV0d29ya1R5cGVzLkZlYXR1cmVF",
            "bGVtZW50V2l0aE5ldHdvcmtBdHRyaWJ1dGVzQW5kRmllbGRzEk4KC2Nvbm5l",
            "Y3Rpb25zGAMgAygLMjkuZXNyaVBCdWZmZXIuVXRpbGl0eU5ldHdvcmsuQmFz",
            "ZU5ldHdvcmtUeXBlcy5Db25uZWN0aXZpdHkSUQoMYXNzb2NpYXRpb25zGAQg",
            "AygLMjsuZXNyaVBCdWZmZXIuVXRpbGl0eU5ldHdvcmsuVXRpbGl0eU5ldHdv",
            "cmtUeXBlcy5Bc3NvY2lhdGlvbhJTCg9zb3VyY2VfbWFwcGluZ3MYBSADKAsy",
            "Oi5lc3JpUEJ1ZmZlci5VdGlsaXR5TmV0d29yay5CYXNlTmV0d29ya1R5cGVz",
            "LlNvdXJjZU1hcHBpbmcSUAoMcmVzdWx0X3R5cGVzGAYgAygLMjouZXNyaVBC",
            "dWZmZXIuVXRpbGl0eU5ldHdvcmsuVXRpbGl0eU5ldHdvcmtUeXBlcy5SZXN1",
            "bHRUeXBlEkIKEXNwYXRpYWxfcmVmZXJlbmNlGAcgASgLMicuZXNyaVBCdWZm",
            "ZXIuRXNyaVR5cGVzLlNwYXRpYWxSZWZlcmVuY2VCLgonY29tLmVzcmkuYXJj",
            "Z2lzLnByb3RvYnVmLlV0aWxpdHlOZXR3b3JrSAP4AQFiBnByb3RvMw=="));
      // The three dependency descriptors must be passed so imported message types resolve, and
      // reading them initializes those classes first. ExportSubnetwork is registered as nested
      // inside ExportSubnetworkFile. Each property-name array must follow that message's field
      // order: two names for the outer message, seven for the inner. The null arguments mean no
      // oneofs, extensions or enums are registered for either message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::PelmeVik.EsriTypesReflection.Descriptor, global::PelmeVik.UtilityNetwork.BaseNetworkTypesReflection.Descriptor, global::PelmeVik.UtilityNetwork.UtilityNetworkTypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.UtilityNetwork.ExportSubnetworkFile), global::PelmeVik.UtilityNetwork.ExportSubnetworkFile.Parser, new[]{ "Version", "ExportSubnetwork" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.UtilityNetwork.ExportSubnetworkFile.Types.ExportSubnetwork), global::PelmeVik.UtilityNetwork.ExportSubnetworkFile.Types.ExportSubnetwork.Parser, new[]{ "Controllers", "FeatureElements", "Connections", "Associations", "SourceMappings", "ResultTypes", "SpatialReference" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion
