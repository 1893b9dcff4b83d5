#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {

/// <summary>Holder for reflection information generated from NetworkDiagramElements.proto</summary>
public static class NetworkDiagramElementsReflection {

	#region Descriptor
	/// <summary>
	/// Holds the descriptor for the whole proto file. It is assigned once by the static
	/// constructor, and C# runs that constructor before any static member is read, so the
	/// Descriptor getter never returns an unset value.
	/// </summary>
	private static pbr::FileDescriptor descriptor;

	public static pbr::FileDescriptor Descriptor {
		get { return descriptor; }
	}
	/// <summary>
	/// Decodes the embedded bytes and builds the file descriptor. Reading
	/// EsriTypesReflection.Descriptor in the dependency array runs that class's static setup first,
	/// so the imported types already exist when this file's descriptor links to them.
	/// </summary>
	static NetworkDiagramElementsReflection() {
		// Base64 text of the serialized file descriptor, split across concatenated constants. Any
		// edit must stay consistent with the property-name arrays passed below.
		const string base64Descriptor = "" +
			"Cihlc3JpUEJ1ZmZlci9OZXR3b3JrRGlhZ3JhbUVsZW1lbnRzLnByb3RvEgtl" +
			"c3JpUEJ1ZmZlchobZXNyaVBCdWZmZXIvRXNyaVR5cGVzLnByb3RvItMGChlO" +
			"ZXR3b3JrRGlhZ3JhbUVsZW1lbnRzUGJmEg8KB3ZlcnNpb24YASABKAkSUQoR" +
			"ZGlhZ3JhbV9qdW5jdGlvbnMYAiADKAsyNi5lc3JpUEJ1ZmZlci5OZXR3b3Jr" +
			"RGlhZ3JhbUVsZW1lbnRzUGJmLkRpYWdyYW1KdW5jdGlvbhJJCg1kaWFncmFt" +
			"X2VkZ2VzGAMgAygLMjIuZXNyaVBCdWZmZXIuTmV0d29ya0RpYWdyYW1FbGVt" +
			"ZW50c1BiZi5EaWFncmFtRWRnZRJRChJkaWFncmFtX2NvbnRhaW5lcnMYBCAD" +
			"KAsyNS5lc3JpUEJ1ZmZlci5OZXR3b3JrRGlhZ3JhbUVsZW1lbnRzUGJmLkRp" +
			"YWdyYW1FbGVtZW50EkcKEXNwYXRpYWxfcmVmZXJlbmNlGAUgASgLMicuZXNy" +
			"aVBCdWZmZXIuRXNyaVR5cGVzLlNwYXRpYWxSZWZlcmVuY2VIAIgBARrgAQoO" +
			"RGlhZ3JhbUVsZW1lbnQSEwoLZmVhdHVyZV9vaWQYASABKAMSCgoCaWQYAiAB" +
			"KAUSFAoMY29udGFpbmVyX2lkGAMgASgFEhwKFGFzc29jaWF0ZWRfc291cmNl" +
			"X2lkGAQgASgFEgwKBHV1aWQYBSABKAwSFwoPYXNzb2NpYXRlZF91dWlkGAYg" +
			"ASgMEkEKDHNoYXBlX2J1ZmZlchgHIAEoCzImLmVzcmlQQnVmZmVyLkVzcmlU" +
			"eXBlcy5lc3JpU2hhcGVCdWZmZXJIAIgBAUIPCg1fc2hhcGVfYnVmZmVyGnMK" +
			"D0RpYWdyYW1KdW5jdGlvbhJOCg9kaWFncmFtX2VsZW1lbnQYASABKAsyNS5l" +
			"c3JpUEJ1ZmZlci5OZXR3b3JrRGlhZ3JhbUVsZW1lbnRzUGJmLkRpYWdyYW1F" +
			"bGVtZW50EhAKCHJvdGF0aW9uGAIgASgBGn0KC0RpYWdyYW1FZGdlEk4KD2Rp" +
			"YWdyYW1fZWxlbWVudBgBIAEoCzI1LmVzcmlQQnVmZmVyLk5ldHdvcmtEaWFn" +
			"cmFtRWxlbWVudHNQYmYuRGlhZ3JhbUVsZW1lbnQSDwoHZnJvbV9pZBgCIAEo" +
			"BRINCgV0b19pZBgDIAEoBUIUChJfc3BhdGlhbF9yZWZlcmVuY2VCAkgDYgZw" +
			"cm90bzM=";
		// Maps the described messages to their CLR types. The two leading nulls mean no top-level
		// enums or extensions. There is one top-level message, NetworkDiagramElementsPbf, with
		// three nested types: DiagramElement, DiagramJunction and DiagramEdge. In each entry, the
		// first name array lists field properties in declaration order, and the second lists oneof
		// groups, such as SpatialReference and ShapeBuffer.
		descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(base64Descriptor),
			new pbr::FileDescriptor[] { global::PelmeVik.EsriTypesReflection.Descriptor, },
			new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
			new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.NetworkDiagramElementsPbf), global::PelmeVik.NetworkDiagramElementsPbf.Parser, new[]{ "Version", "DiagramJunctions", "DiagramEdges", "DiagramContainers", "SpatialReference" }, new[]{ "SpatialReference" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramElement), global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramElement.Parser, new[]{ "FeatureOid", "Id", "ContainerId", "AssociatedSourceId", "Uuid", "AssociatedUuid", "ShapeBuffer" }, new[]{ "ShapeBuffer" }, null, null, null),
			new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramJunction), global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramJunction.Parser, new[]{ "DiagramElement", "Rotation" }, null, null, null, null),
			new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramEdge), global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramEdge.Parser, new[]{ "DiagramElement", "FromId", "ToId" }, null, null, null, null)
			})
		}));
	}
	#endregion

}

}

#endregion Designer generated code
