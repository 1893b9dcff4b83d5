#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik.UtilityNetwork {

  /// <summary>Holder for reflection information generated from pelmeVik/UtilityNetwork/UtilityNetworkTypes.proto</summary>
  public static class UtilityNetworkTypesReflection {
    #region Descriptor
    /// <summary>File descriptor for pelmeVik/UtilityNetwork/UtilityNetworkTypes.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property makes the runtime finish the static constructor first, so a caller
      // never sees the field before it is assigned. If the constructor threw, every later read
      // throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, by the static constructor below; nothing else in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once and makes other threads wait for it. It also reads
    /// EsriTypesReflection.Descriptor and BaseNetworkTypesReflection.Descriptor, which forces those
    /// two classes to build their descriptors before this one is built.
    /// </summary>
    static UtilityNetworkTypesReflection() {
      // The chunks are joined in order into one Base64 string before decoding, so the order of the
      // literals matters. A bad character in any chunk makes FromBase64String throw
      // FormatException, and that ends type initialization for this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRlc3JpUEJ1ZmZlci9VdGlsaXR5TmV0d29yay9VdGlsaXR5TmV0d29ya1R5",
            "cGVzLnByb3RvEhplc3JpUEJ1ZmZlci5VdGlsaXR5TmV0d29yaxobZXNyaVBC",
            "dWZmZXIvRXNyaVR5cGVzLnByb3RvGjFlc3JpUEJ1ZmZlci9VdGlsaXR5TmV0",
            "d29yay9CYXNlTmV0d29ya1R5cGVzLnByb3RvIrYOChNVdGlsaXR5TmV0d29y",
            "a1R5cGVzGi0KDEVycm9yRGV0YWlscxIMCgRjb2RlGAEgASgDEg8KB21lc3Nh",
            "Z2UYAiABKAkaWwoJRmllbGREYXRhEgwKBG5hbWUYASABKAkSKwoFdmFsdWUY",
            "AiABKAsyHC5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuVmFsdWUSEwoLZGVzY3Jp",
            "cHRpb24YAyABKAkaWwoPUmVzdWx0VHlwZUZpZWxkEhkKEW5ldHdvcmtfc291",
            "cmNlX2lkGAEgASgDEhIKCmZpZWxkX25hbWUYAiABKAkSGQoRc2NoZW1hX2dl",
            "bmVyYXRpb24YAyABKAMa0gIKC0Fzc29jaWF0aW9uEhEKCWdsb2JhbF9pZBgB",
            "IAEoDBIRCglvYmplY3RfaWQYAiABKAMSUQoMZnJvbV9mZWF0dXJlGAMgASgL",
            "MjsuZXNyaVBCdWZmZXIuVXRpbGl0eU5ldHdvcmsuQmFzZU5ldHdvcmtUeXBl",
            "cy5GZWF0dXJlRWxlbWVudBJPCgp0b19mZWF0dXJlGAQgASgLMjsuZXNyaVBC",
            "dWZmZXIuVXRpbGl0eU5ldHdvcmsuQmFzZU5ldHdvcmtUeXBlcy5GZWF0dXJl",
            "RWxlbWVudBJnChBhc3NvY2lhdGlvbl90eXBlGAUgASgOMk0uZXNyaVBCdWZm",
            "ZXIuVXRpbGl0eU5ldHdvcmsuVXRpbGl0eU5ldHdvcmtUeXBlcy5VdGlsaXR5",
            "TmV0d29ya0Fzc29jaWF0aW9uVHlwZRIQCghnZW9tZXRyeRgGIAEoCRqjAgos",
            "RmVhdHVyZUVsZW1lbnRXaXRoTmV0d29ya0F0dHJpYnV0ZXNBbmRGaWVsZHMS",
            "UQoMZmVhdHVyZV9pbmZvGAEgASgLMjsuZXNyaVBCdWZmZXIuVXRpbGl0eU5l",
            "dHdvcmsuQmFzZU5ldHdvcmtUeXBlcy5GZWF0dXJlRWxlbWVudBJVChJuZXR3",
            "b3JrX2F0dHJpYnV0ZXMYAiADKAsyOS5lc3JpUEJ1ZmZlci5VdGlsaXR5TmV0",
            "d29yay5VdGlsaXR5TmV0d29ya1R5cGVzLkZpZWxkRGF0YRJJCgZmaWVsZHMY",
            "AyADKAsyOS5lc3JpUEJ1ZmZlci5VdGlsaXR5TmV0d29yay5VdGlsaXR5TmV0",
            "d29ya1R5cGVzLkZpZWxkRGF0YRqDAwoKUmVzdWx0VHlwZRJbCgR0eXBlGAEg",
            "ASgOMk0uZXNyaVBCdWZmZXIuVXRpbGl0eU5ldHdvcmsuVXRpbGl0eU5ldHdv",
            "cmtUeXBlcy5VdGlsaXR5TmV0d29ya1RyYWNlUmVzdWx0VHlwZRIYChBpbmNs",
            "dWRlX2dlb21ldHJ5GAIgASgIEiMKG2luY2x1ZGVfZG9tYWluX2Rlc2NyaXB0",
            "aW9ucxgDIAEoCBIhChlpbmNsdWRlX3Byb3BhZ2F0ZWRfdmFsdWVzGAQgASgI",
            "Eh0KFWRpYWdyYW1fdGVtcGxhdGVfbmFtZRgFIAEoCRIZChFzY2hlbWFfZ2Vu",
            "ZXJhdGlvbhgGIAEoAxIfChduZXR3b3JrX2F0dHJpYnV0ZV9uYW1lcxgHIAMo",
            "CRJbChJyZXN1bHRfdHlwZV9maWVsZHMYCCADKAsyPy5lc3JpUEJ1ZmZlci5V",
            "dGlsaXR5TmV0d29yay5VdGlsaXR5TmV0d29ya1R5cGVzLlJlc3VsdFR5cGVG",
            "aWVsZCKTAgodVXRpbGl0eU5ldHdvcmtBc3NvY2lhdGlvblR5cGUSGAoUZXNy",
            "aVVOQVRfVU5TUEVDSUZJRUQQABIoCiRlc3JpVU5BVEp1bmN0aW9uSnVuY3Rp",
            "b25Db25uZWN0aXZpdHkQARIXChNlc3JpVU5BVENvbnRhaW5tZW50EAISFgoS",
            "ZXNyaVVOQVRBdHRhY2htZW50EAMSKAokZXNyaVVOQVRKdW5jdGlvbkVkZ2VG",
            "cm9tQ29ubmVjdGl2aXR5EAQSKwonZXNyaVVOQVRKdW5jdGlvbkVkZ2VNaWRz",
            "cGFuQ29ubmVjdGl2aXR5EAUSJgoiZXNyaVVOQVRKdW5jdGlvbkVkZ2VUb0Nv",
            "bm5lY3Rpdml0eRAGIp4CCh1VdGlsaXR5TmV0d29ya1RyYWNlUmVzdWx0VHlw",
            "ZRIZChVlc3JpVU5UUlRfVU5TUEVDSUZJRUQQABIVChFlc3JpVU5UUlRGZWF0",
            "dXJlcxABEhcKE2VzcmlVTlRSVEdlb21ldHJpZXMQAhIUChBlc3JpVU5UUlRO",
            "ZXR3b3JrEAMSFAoQZXNyaVVOVFJURGlhZ3JhbRAEEhgKFGVzcmlVTlRSVENv",
            "bnRyb2xsZXJzEAUSGQoVZXNyaVVOVFJUQ29ubmVjdGl2aXR5EAYSGQoVZXNy",
            "aVVOVFJUQXNzb2NpYXRpb25zEAcSFQoRZXNyaVVOVFJURWxlbWVudHMQCBIf",
            "Chtlc3JpVU5UUlRBZ2dyZWdhdGVkR2VvbWV0cnkQCUIuCidjb20uZXNyaS5h",
            "cmNnaXMucHJvdG9idWYuVXRpbGl0eU5ldHdvcmtIA/gBAWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array, so
      // that array must list the files this descriptor imports. The nested GeneratedClrTypeInfo
      // tree must mirror the descriptor's layout. The outer null, null means this file has no
      // top-level enums or extensions. The single entry is the UtilityNetworkTypes message, with
      // its two enums and then its six nested messages. Each name array lists C# property names in
      // the order of that message's fields. For example, ErrorDetails gets two (Code, Message) and
      // ResultType gets eight, ending with ResultTypeFields. Any mismatch in count or order would
      // bind reflection to the wrong property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::PelmeVik.EsriTypesReflection.Descriptor, global::PelmeVik.UtilityNetwork.BaseNetworkTypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.UtilityNetwork.UtilityNetworkTypes), global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Parser, null, null, new[]{ typeof(global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkAssociationType), typeof(global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkTraceResultType) }, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.ErrorDetails), global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.ErrorDetails.Parser, new[]{ "Code", "Message" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.FieldData), global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.FieldData.Parser, new[]{ "Name", "Value", "Description" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.ResultTypeField), global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.ResultTypeField.Parser, new[]{ "NetworkSourceId", "FieldName", "SchemaGeneration" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.Association), global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.Association.Parser, new[]{ "GlobalId", "ObjectId", "FromFeature", "ToFeature", "AssociationType", "Geometry" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.FeatureElementWithNetworkAttributesAndFields), global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.FeatureElementWithNetworkAttributesAndFields.Parser, new[]{ "FeatureInfo", "NetworkAttributes", "Fields" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.ResultType), global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.ResultType.Parser, new[]{ "Type", "IncludeGeometry", "IncludeDomainDescriptions", "IncludePropagatedValues", "DiagramTemplateName", "SchemaGeneration", "NetworkAttributeNames", "ResultTypeFields" }, null, null, null, null)
            })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
