/*
 * Builds the protobuf file descriptor for the GraphQueryRequest message and the ProvenanceBehavior
 * enum, and exposes it through a read-only static property. The static constructor decodes
 * embedded Base64 bytes and passes them to FileDescriptor.FromGeneratedCode, together with three
 * dependency descriptors and a mapping to the generated CLR types. This lets protobuf reflection
 * and parsing work for these types. The work runs once per process, on first use of the class.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik.Graph {

  /// <summary>
  /// Has only static members, so a single descriptor instance is shared by every caller.
  /// </summary>
  public static class QueryRequestReflection {

    #region Descriptor

    /// <summary>
    /// Assigned only in the static constructor, which the runtime finishes before any access to
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Reading the three dependency Descriptor properties first runs their own static constructors,
    /// so the types this file refers to can be resolved while it is linked.
    /// </summary>
    static QueryRequestReflection() {
      // Invalid Base64 would make FromBase64String throw, surfacing as a
      // TypeInitializationException on first use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRlc3JpUEJ1ZmZlci9ncmFwaC9RdWVyeVJlcXVlc3QucHJvdG8SEWVzcmlQ",
            "QnVmZmVyLmdyYXBoGhtlc3JpUEJ1ZmZlci9Fc3JpVHlwZXMucHJvdG8aJmVz",
            "cmlQQnVmZmVyL2dyYXBoL0VzcmlHcmFwaFR5cGVzLnByb3RvGiJlc3JpUEJ1",
            "ZmZlci9ncmFwaC9RdWVyeVR5cGVzLnByb3RvIvMHChFHcmFwaFF1ZXJ5UmVx",
            "dWVzdBIZChFvcGVuX2N5cGhlcl9xdWVyeRgBIAEoCRJICgpwYXJhbWV0ZXJz",
            "GAIgAygLMjQuZXNyaVBCdWZmZXIuZ3JhcGguR3JhcGhRdWVyeVJlcXVlc3Qu",
            "UGFyYW1ldGVyc0VudHJ5EkQKEGZlYXR1cmVfZW5jb2RpbmcYAyABKA4yKi5l",
            "c3JpUEJ1ZmZlci5Fc3JpVHlwZXMuZXNyaUZlYXR1cmVFbmNvZGluZxI3CgZv",
            "dXRfc3IYBCABKAsyJy5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuU3BhdGlhbFJl",
            "ZmVyZW5jZRJIChRkYXR1bV90cmFuc2Zvcm1hdGlvbhgFIAEoCzIqLmVzcmlQ",
            "QnVmZmVyLkVzcmlUeXBlcy5EYXR1bVRyYW5zZm9ybWF0aW9uEhwKFGFwcGx5",
            "X3Zjc19wcm9qZWN0aW9uGAYgASgIEkoKF3F1YW50aXphdGlvbl9wYXJhbWV0",
            "ZXJzGAcgASgLMikuZXNyaVBCdWZmZXIuZ3JhcGguUXVhbnRpemF0aW9uUGFy",
            "YW1ldGVycxI1Cg9pbnB1dF90cmFuc2Zvcm0YCCABKAsyHC5lc3JpUEJ1ZmZl",
            "ci5ncmFwaC5UcmFuc2Zvcm0SNgoFaW5fc3IYDyABKAsyJy5lc3JpUEJ1ZmZl",
            "ci5Fc3JpVHlwZXMuU3BhdGlhbFJlZmVyZW5jZRJCChNwcm92ZW5hbmNlX2Jl",
            "aGF2aW9yGAkgASgOMiUuZXNyaVBCdWZmZXIuZ3JhcGguUHJvdmVuYW5jZUJl",
            "aGF2aW9yEjIKDW91dF90aW1lX3pvbmUYCyABKAsyGy5lc3JpUEJ1ZmZlci5n",
            "cmFwaC5UaW1lWm9uZRJNChtvdXRfdGltZXN0YW1wX29mZnNldF9mb3JtYXQY",
            "CiABKA4yKC5lc3JpUEJ1ZmZlci5ncmFwaC5UaW1lc3RhbXBPZmZzZXRGb3Jt",
            "YXQSPwoUb3V0X2RhdGVfb25seV9mb3JtYXQYDCABKA4yIS5lc3JpUEJ1ZmZl",
            "ci5ncmFwaC5EYXRlT25seUZvcm1hdBI/ChRvdXRfdGltZV9vbmx5X2Zvcm1h",
            "dBgNIAEoDjIhLmVzcmlQQnVmZmVyLmdyYXBoLlRpbWVPbmx5Rm9ybWF0Ej4K",
            "E291dF9kdXJhdGlvbl9mb3JtYXQYDiABKA4yIS5lc3JpUEJ1ZmZlci5ncmFw",
            "aC5EdXJhdGlvbkZvcm1hdBpOCg9QYXJhbWV0ZXJzRW50cnkSCwoDa2V5GAEg",
            "ASgJEioKBXZhbHVlGAIgASgLMhsuZXNyaVBCdWZmZXIuZ3JhcGguQW55VmFs",
            "dWU6AjgBKi4KElByb3ZlbmFuY2VCZWhhdmlvchILCgdFWENMVURFEAASCwoH",
            "SU5DTFVERRABQksKHmNvbS5lc3JpLmFyY2dpcy5wcm90b2J1Zi5ncmFwaEgD",
            "WiRlc3JpLmNvbS9hcmNnaXMvcHJvdG9idWYvZ3JhcGg7Z3JhcGj4AQFiBnBy",
            "b3RvMw=="));
      // The property-name array must follow the message's field declaration order. The single null
      // entry in the final array stands for one nested message with no generated class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { EsriTypesReflection.Descriptor, EsriGraphTypesReflection.Descriptor, QueryTypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(ProvenanceBehavior), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(GraphQueryRequest), GraphQueryRequest.Parser, new[]{ "OpenCypherQuery", "Parameters", "FeatureEncoding", "OutSr", "DatumTransformation", "ApplyVcsProjection", "QuantizationParameters", "InputTransform", "InSr", "ProvenanceBehavior", "OutTimeZone", "OutTimestampOffsetFormat", "OutDateOnlyFormat", "OutTimeOnlyFormat", "OutDurationFormat" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
