#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PelmeVik.UtilityNetwork {
  /// <summary>Holder for reflection information generated from PelmeVik/UtilityNetwork/BaseNetworkTypes.proto</summary>
  public static class BaseNetworkTypesReflection {

    #region Descriptor
    /// <summary>
    /// C# runs the static constructor before this getter is first used, so callers see a fully
    /// built descriptor. If construction threw, every access raises TypeInitializationException for
    /// the rest of the process instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and blocks other threads until it finishes. Decoding must
    /// come before FromGeneratedCode, which parses the resulting bytes.
    /// </summary>
    static BaseNetworkTypesReflection() {
      // The chunks are joined into one Base64 text before decoding, so the split points carry no
      // meaning. Altering any chunk makes FromBase64String throw FormatException or makes
      // descriptor parsing fail, and either failure leaves the class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFlc3JpUEJ1ZmZlci9VdGlsaXR5TmV0d29yay9CYXNlTmV0d29ya1R5cGVz",
            "LnByb3RvEhplc3JpUEJ1ZmZlci5VdGlsaXR5TmV0d29yaxobZXNyaVBCdWZm",
            "ZXIvRXNyaVR5cGVzLnByb3RvIqIQChBCYXNlTmV0d29ya1R5cGVzGpMCCglD",
            "b25kaXRpb24SDAoEbmFtZRgBIAEoCRJICgR0eXBlGAIgASgOMjouZXNyaVBC",
            "dWZmZXIuVXRpbGl0eU5ldHdvcmsuQmFzZU5ldHdvcmtUeXBlcy5Db25kaXRp",
            "b25UeXBlEkwKCG9wZXJhdG9yGAMgASgOMjouZXNyaVBCdWZmZXIuVXRpbGl0",
            "eU5ldHdvcmsuQmFzZU5ldHdvcmtUeXBlcy5UcmFjZU9wZXJhdG9yEisKBXZh",
            "bHVlGAQgASgLMhwuZXNyaVBCdWZmZXIuRXNyaVR5cGVzLlZhbHVlEhgKEGNv",
            "bWJpbmVfdXNpbmdfb3IYBSABKAgSGQoRaXNfc3BlY2lmaWNfdmFsdWUYBiAB",
            "KAgaoQEKCEZ1bmN0aW9uElUKDWZ1bmN0aW9uX3R5cGUYASABKA4yPi5lc3Jp",
            "UEJ1ZmZlci5VdGlsaXR5TmV0d29yay5CYXNlTmV0d29ya1R5cGVzLlRyYWNl",
            "RnVuY3Rpb25UeXBlEh4KFm5ldHdvcmtfYXR0cmlidXRlX25hbWUYAiABKAkS",
            "HgoWc3VtbWFyeV9hdHRyaWJ1dGVfbmFtZRgDIAEoCRq+AgoORmVhdHVyZUVs",
            "ZW1lbnQSGQoRbmV0d29ya19zb3VyY2VfaWQYASABKAMSEQoJZ2xvYmFsX2lk",
            "GAIgASgMEhgKEGFzc2V0X2dyb3VwX2NvZGUYAyABKAMSFwoPYXNzZXRfdHlw",
            "ZV9jb2RlGAQgASgDEhEKCW9iamVjdF9pZBgFIAEoAxITCgt0ZXJtaW5hbF9p",
            "ZBgGIAEoAxIVCg1wb3NpdGlvbl9mcm9tGAcgASgBEhMKC3Bvc2l0aW9uX3Rv",
            "GAggASgBEhAKCGdlb21ldHJ5GAkgASgJEhsKE25ldHdvcmtfc291cmNlX25h",
            "bWUYCiABKAkSGAoQYXNzZXRfZ3JvdXBfbmFtZRgLIAEoCRIXCg9hc3NldF90",
            "eXBlX25hbWUYDCABKAkSFQoNdGVybWluYWxfbmFtZRgNIAEoCRpYChlHbG9i",
            "YWxGdW5jdGlvblJlc3VsdEZpZWxkEhYKDGRvdWJsZV92YWx1ZRgBIAEoAUgA",
            "EhUKC2ludDY0X3ZhbHVlGAIgASgDSABCDAoKcmVzdWx0VHlwZRpdChJBZ2dy",
            "ZWdhdGVkR2VvbWV0cnkSFgoOcG9pbnRfZ2VvbWV0cnkYASABKAkSFQoNbGlu",
            "ZV9nZW9tZXRyeRgCIAEoCRIYChBwb2x5Z29uX2dlb21ldHJ5GAMgASgJGoQC",
            "CgxDb25uZWN0aXZpdHkSUAoLdmlhX2ZlYXR1cmUYASABKAsyOy5lc3JpUEJ1",
            "ZmZlci5VdGlsaXR5TmV0d29yay5CYXNlTmV0d29ya1R5cGVzLkZlYXR1cmVF",
            "bGVtZW50ElEKDGZyb21fZmVhdHVyZRgCIAEoCzI7LmVzcmlQQnVmZmVyLlV0",
            "aWxpdHlOZXR3b3JrLkJhc2VOZXR3b3JrVHlwZXMuRmVhdHVyZUVsZW1lbnQS",
            "TwoKdG9fZmVhdHVyZRgDIAEoCzI7LmVzcmlQQnVmZmVyLlV0aWxpdHlOZXR3",
            "b3JrLkJhc2VOZXR3b3JrVHlwZXMuRmVhdHVyZUVsZW1lbnQagwIKFEdsb2Jh",
            "bEZ1bmN0aW9uUmVzdWx0EkcKCGZ1bmN0aW9uGAEgASgLMjUuZXNyaVBCdWZm",
            "ZXIuVXRpbGl0eU5ldHdvcmsuQmFzZU5ldHdvcmtUeXBlcy5GdW5jdGlvbhJW",
            "CgZyZXN1bHQYAiABKAsyRi5lc3JpUEJ1ZmZlci5VdGlsaXR5TmV0d29yay5C",
            "YXNlTmV0d29ya1R5cGVzLkdsb2JhbEZ1bmN0aW9uUmVzdWx0RmllbGQSSgoK",
            "Y29uZGl0aW9ucxgDIAMoCzI2LmVzcmlQQnVmZmVyLlV0aWxpdHlOZXR3b3Jr",
            "LkJhc2VOZXR3b3JrVHlwZXMuQ29uZGl0aW9uGjcKDVNvdXJjZU1hcHBpbmcS",
            "EQoJc291cmNlX2lkGAEgASgDEhMKC3NvdXJjZV9uYW1lGAIgASgJIlcKDUNv",
            "bmRpdGlvblR5cGUSFgoSZXNyaUNUX1VOU1BFQ0lGSUVEEAASGgoWZXNyaUNU",
            "TmV0d29ya0F0dHJpYnV0ZRABEhIKDmVzcmlDVENhdGVnb3J5EAIioAIKDVRy",
            "YWNlT3BlcmF0b3ISFgoSZXNyaVRPX1VOU1BFQ0lGSUVEEAASDwoLZXNyaVRP",
            "RXF1YWwQARISCg5lc3JpVE9Ob3RFcXVhbBACEhUKEWVzcmlUT0dyZWF0ZXJU",
            "aGFuEAMSGgoWZXNyaVRPR3JlYXRlclRoYW5FcXVhbBAEEhIKDmVzcmlUT0xl",
            "c3NUaGFuEAUSFwoTZXNyaVRPTGVzc1RoYW5FcXVhbBAGEhsKF2VzcmlUT0lu",
            "Y2x1ZGVzVGhlVmFsdWVzEAcSIQodZXNyaVRPRG9lc05vdEluY2x1ZGVUaGVW",
            "YWx1ZXMQCBIVChFlc3JpVE9JbmNsdWRlc0FueRAJEhsKF2VzcmlUT0RvZXNO",
            "b3RJbmNsdWRlQW55EAoilwEKEVRyYWNlRnVuY3Rpb25UeXBlEhcKE2VzcmlU",
            "RlRfVU5TUEVDSUZJRUQQABIOCgplc3JpVEZUQWRkEAESEwoPZXNyaVRGVFN1",
            "YnRyYWN0EAISEgoOZXNyaVRGVEF2ZXJhZ2UQAxIQCgxlc3JpVEZUQ291bnQQ",
            "BBIOCgplc3JpVEZUTWluEAUSDgoKZXNyaVRGVE1heBAGQi4KJ2NvbS5lc3Jp",
            "LmFyY2dpcy5wcm90b2J1Zi5VdGlsaXR5TmV0d29ya0gD+AEBYgZwcm90bzM="));
      // The dependency array must match the proto file's imports, and reading
      // EsriTypesReflection.Descriptor runs that class's initializer first. At file level the type
      // info declares no enums or extensions and one top-level message, BaseNetworkTypes.
      // BaseNetworkTypes has null property names, three nested enums and eight nested messages.
      // Each entry pairs a CLR type with its static Parser and property names, which must follow
      // the descriptor's field order. Only GlobalFunctionResultField names a oneof, ResultType.
      // Reordering or misnaming an entry makes binding fail during initialization.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::PelmeVik.EsriTypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.UtilityNetwork.BaseNetworkTypes), global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Parser, null, null, new[]{ typeof(global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.ConditionType), typeof(global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.TraceOperator), typeof(global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.TraceFunctionType) }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Condition), global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Condition.Parser, new[]{ "Name", "Type", "Operator", "Value", "CombineUsingOr", "IsSpecificValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Function), global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Function.Parser, new[]{ "FunctionType", "NetworkAttributeName", "SummaryAttributeName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement), global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement.Parser, new[]{ "NetworkSourceId", "GlobalId", "AssetGroupCode", "AssetTypeCode", "ObjectId", "TerminalId", "PositionFrom", "PositionTo", "Geometry", "NetworkSourceName", "AssetGroupName", "AssetTypeName", "TerminalName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.GlobalFunctionResultField), global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.GlobalFunctionResultField.Parser, new[]{ "DoubleValue", "Int64Value" }, new[]{ "ResultType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.AggregatedGeometry), global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.AggregatedGeometry.Parser, new[]{ "PointGeometry", "LineGeometry", "PolygonGeometry" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Connectivity), global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Connectivity.Parser, new[]{ "ViaFeature", "FromFeature", "ToFeature" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.GlobalFunctionResult), global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.GlobalFunctionResult.Parser, new[]{ "Function", "Result", "Conditions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.SourceMapping), global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.SourceMapping.Parser, new[]{ "SourceId", "SourceName" }, null, null, null, null)
          })
        }));
    }
    #endregion
  }
}

#endregion Designer generated code
