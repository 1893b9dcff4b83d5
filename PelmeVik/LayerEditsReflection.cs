/*
 * Builds the protobuf file descriptor that the message classes in this namespace return from their
 * Descriptor properties. A static constructor decodes an embedded base64 copy of the serialized
 * schema, links it to the descriptor exposed by EsriTypesReflection, which it depends on, and
 * binds each message to its CLR type, parser and property names. The order of the type list fixes
 * the index each class uses in MessageTypes, such as 0 for Split and 1 for Deletes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace PelmeVik {
public static class LayerEditsReflection {

  #region Descriptor
  /// <summary>
  /// First access runs the static constructor, so a class reading MessageTypes always sees a built
  /// descriptor.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static LayerEditsReflection() {
    // The serialized schema is split into string chunks and joined before decoding; the resulting
    // bytes are passed unchanged to the protobuf runtime.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Chxlc3JpUEJ1ZmZlci9MYXllckVkaXRzLnByb3RvEgtlc3JpUEJ1ZmZlchob",
          "ZXNyaVBCdWZmZXIvRXNyaVR5cGVzLnByb3RvIqMBCgVTcGxpdBIQCghvYmpl",
          "Y3RJZBgBIAEoBBIzCghnZW9tZXRyeRgCIAEoCzIfLmVzcmlQQnVmZmVyLkVz",
          "cmlUeXBlcy5HZW9tZXRyeUgAEj0KC3NoYXBlQnVmZmVyGAMgASgLMiYuZXNy",
          "aVBCdWZmZXIuRXNyaVR5cGVzLmVzcmlTaGFwZUJ1ZmZlckgAQhQKEmNvbXBy",
          "ZXNzZWRHZW9tZXRyeSJ1CgdEZWxldGVzEjsKDXVuaXF1ZUlkRmllbGQYASAB",
          "KAsyJC5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuVW5pcXVlSWRGaWVsZBItCgdk",
          "ZWxldGVzGAIgAygLMhwuZXNyaVBCdWZmZXIuRXNyaVR5cGVzLlZhbHVlIp8B",
          "Cg1Bc3NldE1hcHBpbmdzEjEKBGFkZHMYASADKAsyIy5lc3JpUEJ1ZmZlci5F",
          "c3JpVHlwZXMuQXNzZXRNYXBwaW5nEjQKB3VwZGF0ZXMYAiADKAsyIy5lc3Jp",
          "UEJ1ZmZlci5Fc3JpVHlwZXMuQXNzZXRNYXBwaW5nEiUKB2RlbGV0ZXMYAyAB",
          "KAsyFC5lc3JpUEJ1ZmZlci5EZWxldGVzIpkBCgtBdHRhY2htZW50cxIvCgRh",
          "ZGRzGAEgAygLMiEuZXNyaVBCdWZmZXIuRXNyaVR5cGVzLkF0dGFjaG1lbnQS",
          "MgoHdXBkYXRlcxgCIAMoCzIhLmVzcmlQQnVmZmVyLkVzcmlUeXBlcy5BdHRh",
          "Y2htZW50EiUKB2RlbGV0ZXMYAyABKAsyFC5lc3JpUEJ1ZmZlci5EZWxldGVz",
          "Ir4BCghGZWF0dXJlcxIsCgZmaWVsZHMYASADKAsyHC5lc3JpUEJ1ZmZlci5F",
          "c3JpVHlwZXMuRmllbGQSLAoEYWRkcxgCIAMoCzIeLmVzcmlQQnVmZmVyLkVz",
          "cmlUeXBlcy5GZWF0dXJlEi8KB3VwZGF0ZXMYAyADKAsyHi5lc3JpUEJ1ZmZl",
          "ci5Fc3JpVHlwZXMuRmVhdHVyZRIlCgdkZWxldGVzGAQgASgLMhQuZXNyaVBC",
          "dWZmZXIuRGVsZXRlcyKaAQoLTGF5ZXJIZWFkZXISDAoEaGFzWhgBIAEoCBIM",
          "CgRoYXNNGAIgASgIEjgKDmlucHV0VHJhbnNmb3JtGAMgASgLMiAuZXNyaVBC",
          "dWZmZXIuRXNyaVR5cGVzLlRyYW5zZm9ybRI1CgRpblNyGAQgASgLMicuZXNy",
          "aVBCdWZmZXIuRXNyaVR5cGVzLlNwYXRpYWxSZWZlcmVuY2Ui9gEKCUxheWVy",
          "RWRpdBIPCgdsYXllcklkGAEgASgNEi0KC2xheWVySGVhZGVyGAIgASgLMhgu",
          "ZXNyaVBCdWZmZXIuTGF5ZXJIZWFkZXISJwoIZmVhdHVyZXMYAyABKAsyFS5l",
          "c3JpUEJ1ZmZlci5GZWF0dXJlcxItCgthdHRhY2htZW50cxgEIAEoCzIYLmVz",
          "cmlQQnVmZmVyLkF0dGFjaG1lbnRzEi0KCWFzc2V0TWFwcxgFIAEoCzIaLmVz",
          "cmlQQnVmZmVyLkFzc2V0TWFwcGluZ3MSIgoGc3BsaXRzGAYgAygLMhIuZXNy",
          "aVBCdWZmZXIuU3BsaXQiUgoTTGF5ZXJFZGl0Q29sbGVjdGlvbhIPCgd2ZXJz",
          "aW9uGAEgASgJEioKCmxheWVyRWRpdHMYAiADKAsyFi5lc3JpUEJ1ZmZlci5M",
          "YXllckVkaXRCHwoYY29tLmVzcmkuYXJjZ2lzLnByb3RvYnVmSAP4AQFiBnBy",
          "b3RvMw=="));
    // The dependency array makes the EsriTypesReflection descriptor build first, so references to
    // its message types in this schema can resolve.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::PelmeVik.EsriTypesReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Split), global::PelmeVik.Split.Parser, new[]{ "ObjectId", "Geometry", "ShapeBuffer" }, new[]{ "CompressedGeometry" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Deletes), global::PelmeVik.Deletes.Parser, new[]{ "UniqueIdField", "Deletes_" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.AssetMappings), global::PelmeVik.AssetMappings.Parser, new[]{ "Adds", "Updates", "Deletes" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Attachments), global::PelmeVik.Attachments.Parser, new[]{ "Adds", "Updates", "Deletes" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Features), global::PelmeVik.Features.Parser, new[]{ "Fields", "Adds", "Updates", "Deletes" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.LayerHeader), global::PelmeVik.LayerHeader.Parser, new[]{ "HasZ", "HasM", "InputTransform", "InSr" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.LayerEdit), global::PelmeVik.LayerEdit.Parser, new[]{ "LayerId", "LayerHeader", "Features", "Attachments", "AssetMaps", "Splits" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.LayerEditCollection), global::PelmeVik.LayerEditCollection.Parser, new[]{ "Version", "LayerEdits" }, null, null, null, null)
        }));
  }
  #endregion

}
}

#endregion
