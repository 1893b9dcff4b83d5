/*
 * Builds, on first use, the protobuf reflection descriptor for the graph data-model schema and
 * exposes it through Descriptor. The static constructor decodes an embedded base64 copy of the
 * serialized file descriptor. It then hands that to FileDescriptor.FromGeneratedCode together with
 * the descriptors of three dependency schemas and a table tying each schema enum and message to
 * its C# type, parser and property names. The dependencies' Descriptor properties are read inside
 * that call, so their own initializers run first. The disabled warnings cover missing XML docs
 * (1591), obsolete members (0612), CLS compliance (3021) and lowercase type names such as
 * esriGraphNamedObjectRole (8981).
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik.Graph {

    /// <summary>Holder for reflection information generated from pelmeVik/graph/DataModelTypes.proto</summary>
    public static class DataModelTypesReflection {

        #region Descriptor
        /// <summary>File descriptor for pelmeVik/graph/DataModelTypes.proto</summary>
        public static pbr::FileDescriptor Descriptor {
            // The CLR runs the static constructor to completion before this getter can execute, so
            // callers never see the field unassigned. If decoding or descriptor building throws
            // during initialization, the failure surfaces as a TypeInitializationException. Every
            // later access to the class then fails the same way rather than returning null.
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned exactly once, by the static constructor below, and only read through Descriptor
        /// afterwards. Message classes in this namespace look up their own MessageDescriptor from
        /// it, so nothing should reassign it.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Runs once per application domain, and the CLR serializes concurrent first access, so two
        /// threads touching Descriptor at the same time still get one shared FileDescriptor. The
        /// work here is deferred until the first access to Descriptor or any other static member of
        /// the class. Plain references to the type do not trigger it.
        /// </summary>
        static DataModelTypesReflection() {
            // The serialized descriptor is stored as many short base64 chunks, joined by
            // string.Concat and decoded in one step. Convert.FromBase64String throws
            // FormatException if the joined text is not valid base64. That includes a chunk whose
            // characters are altered or dropped, since the total length must stay a multiple of
            // four. Editing this text by hand almost always breaks the schema, so regenerate it
            // from the schema definition instead.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "CiZlc3JpUEJ1ZmZlci9ncmFwaC9EYXRhTW9kZWxUeXBlcy5wcm90bxIRZXNy",
                  "aVBCdWZmZXIuZ3JhcGgaG2VzcmlQQnVmZmVyL0VzcmlUeXBlcy5wcm90bxo1",
                  "ZXNyaVBCdWZmZXIvRXNyaUV4dGVuZGVkVHlwZXMvRXNyaUV4dGVuZGVkVHlw",
                  "ZXMucHJvdG8aJmVzcmlQQnVmZmVyL2dyYXBoL0VzcmlHcmFwaFR5cGVzLnBy",
                  "b3RvIoMCCg9OYW1lZE9iamVjdFR5cGUSDAoEbmFtZRgBIAEoCRINCgVhbGlh",
                  "cxgCIAEoCRI5CgRyb2xlGAQgASgOMisuZXNyaVBCdWZmZXIuZ3JhcGguZXNy",
                  "aUdyYXBoTmFtZWRPYmplY3RSb2xlEjQKCnByb3BlcnRpZXMYBSADKAsyIC5l",
                  "c3JpUEJ1ZmZlci5ncmFwaC5HcmFwaFByb3BlcnR5EjgKDWZpZWxkX2luZGV4",
                  "ZXMYBiADKAsyIS5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuRmllbGRJbmRleBIO",
                  "CgZzdHJpY3QYByABKAhKBAgDEARSEmRpc3BsYXlfZXhwcmVzc2lvbiJHCghF",
                  "bmRQb2ludBIaChJvcmlnaW5fZW50aXR5X3R5cGUYASABKAkSHwoXZGVzdGlu",
                  "YXRpb25fZW50aXR5X3R5cGUYAiABKAkiQAoKRW50aXR5VHlwZRIyCgZlbnRp",
                  "dHkYASABKAsyIi5lc3JpUEJ1ZmZlci5ncmFwaC5OYW1lZE9iamVjdFR5cGUi",
                  "4gEKEFJlbGF0aW9uc2hpcFR5cGUSOAoMcmVsYXRpb25zaGlwGAMgASgLMiIu",
                  "ZXNyaVBCdWZmZXIuZ3JhcGguTmFtZWRPYmplY3RUeXBlEjgKE29ic2VydmVk",
                  "X2VuZF9wb2ludHMYBiADKAsyGy5lc3JpUEJ1ZmZlci5ncmFwaC5FbmRQb2lu",
                  "dEoECAEQAkoECAIQA0oECAQQBUoECAUQBlITb3JpZ2luX2VudGl0eV90eXBl",
                  "c1IRZGVzdF9lbnRpdHlfdHlwZXNSDXN0cmljdF9vcmlnaW5SC3N0cmljdF9k",
                  "ZXN0Is0DCg1HcmFwaFByb3BlcnR5EgwKBG5hbWUYASABKAkSDQoFYWxpYXMY",
                  "AiABKAkSOwoJZmllbGRUeXBlGAMgASgOMiguZXNyaVBCdWZmZXIuRXNyaUV4",
                  "dGVuZGVkVHlwZXMuRmllbGRUeXBlEjkKDGdlb21ldHJ5VHlwZRgEIAEoDjIj",
                  "LmVzcmlQQnVmZmVyLkVzcmlUeXBlcy5HZW9tZXRyeVR5cGUSNwoMZGVmYXVs",
                  "dFZhbHVlGAUgAygLMiEuZXNyaVBCdWZmZXIuZ3JhcGguUHJpbWl0aXZlVmFs",
                  "dWUSFAoMbm90X251bGxhYmxlGAYgASgIEhQKDG5vdF9lZGl0YWJsZRgHIAEo",
                  "CBITCgtub3RfdmlzaWJsZRgIIAEoCBIQCghyZXF1aXJlZBgJIAEoCBIaChJp",
                  "c1N5c3RlbU1haW50YWluZWQYCiABKAgSDgoGZG9tYWluGAsgASgJEgwKBGhh",
                  "c1oYDSABKAgSDAoEaGFzTRgOIAEoCBI0CgRyb2xlGBAgASgOMiQuZXNyaVBC",
                  "dWZmZXIuZ3JhcGguR3JhcGhQcm9wZXJ0eVJvbGVIAEILCglyb2xlX3R5cGVK",
                  "BAgPEBBSCnNlYXJjaGFibGUibgoYSWRlbnRpZmllckdlbmVyYXRpb25JbmZv",
                  "Ej0KEHV1aWRfbWV0aG9kX2hpbnQYASABKA4yIS5lc3JpUEJ1ZmZlci5ncmFw",
                  "aC5VVUlETWV0aG9kSGludEgAQhMKEWdlbmVyYXRpb25fbWV0aG9kIhoKGERh",
                  "dGFiYXNlTmF0aXZlSWRlbnRpZmllciI9ChlVbmlmb3JtUHJvcGVydHlJZGVu",
                  "dGlmaWVyEiAKGGlkZW50aWZpZXJfcHJvcGVydHlfbmFtZRgBIAEoCSLBAQoV",
                  "SWRlbnRpZmllck1hcHBpbmdJbmZvEkgKEW5hdGl2ZV9pZGVudGlmaWVyGAEg",
                  "ASgLMisuZXNyaVBCdWZmZXIuZ3JhcGguRGF0YWJhc2VOYXRpdmVJZGVudGlm",
                  "aWVySAASSAoQdW5pZm9ybV9wcm9wZXJ0eRgCIAEoCzIsLmVzcmlQQnVmZmVy",
                  "LmdyYXBoLlVuaWZvcm1Qcm9wZXJ0eUlkZW50aWZpZXJIAEIUChJpZGVudGlm",
                  "aWVyX21hcHNfdG8ilgEKDklkZW50aWZpZXJJbmZvEj4KDG1hcHBpbmdfaW5m",
                  "bxgBIAEoCzIoLmVzcmlQQnVmZmVyLmdyYXBoLklkZW50aWZpZXJNYXBwaW5n",
                  "SW5mbxJECg9nZW5lcmF0aW9uX2luZm8YAiABKAsyKy5lc3JpUEJ1ZmZlci5n",
                  "cmFwaC5JZGVudGlmaWVyR2VuZXJhdGlvbkluZm8iOgoXU291cmNlVHlwZVZh",
                  "bHVlQmVoYXZpb3ISEAoIYmVoYXZpb3IYASABKAkSDQoFdmFsdWUYAiABKAki",
                  "ZgoaUHJvdmVuYW5jZVNvdXJjZVR5cGVWYWx1ZXMSSAoUdmFsdWVfYmVoYXZp",
                  "b3JfYXJyYXkYASADKAsyKi5lc3JpUEJ1ZmZlci5ncmFwaC5Tb3VyY2VUeXBl",
                  "VmFsdWVCZWhhdmlvciKJAQoPU2V0T2ZOYW1lZFR5cGVzEi0KA3NldBgBIAEo",
                  "CzIeLmVzcmlQQnVmZmVyLmdyYXBoLlN0cmluZ0FycmF5SAASOAoOc2V0X2Nv",
                  "bXBsZW1lbnQYAiABKAsyHi5lc3JpUEJ1ZmZlci5ncmFwaC5TdHJpbmdBcnJh",
                  "eUgAQg0KC3R5cGVfb2Zfc2V0IuIBChlSZWxhdGlvbnNoaXBFeGNsdXNpb25S",
                  "dWxlEj8KE29yaWdpbl9lbnRpdHlfdHlwZXMYASABKAsyIi5lc3JpUEJ1ZmZl",
                  "ci5ncmFwaC5TZXRPZk5hbWVkVHlwZXMSPgoScmVsYXRpb25zaGlwX3R5cGVz",
                  "GAIgASgLMiIuZXNyaVBCdWZmZXIuZ3JhcGguU2V0T2ZOYW1lZFR5cGVzEkQK",
                  "GGRlc3RpbmF0aW9uX2VudGl0eV90eXBlcxgDIAEoCzIiLmVzcmlQQnVmZmVy",
                  "LmdyYXBoLlNldE9mTmFtZWRUeXBlcyLhAQoOQ29uc3RyYWludFJ1bGUSDAoE",
                  "bmFtZRgBIAEoCRINCgVhbGlhcxgCIAEoCRIQCghkaXNhYmxlZBgDIAEoCBIz",
                  "CgRyb2xlGAQgASgOMiUuZXNyaVBCdWZmZXIuZ3JhcGguQ29uc3RyYWludFJ1",
                  "bGVSb2xlElMKG3JlbGF0aW9uc2hpcF9leGNsdXNpb25fcnVsZRgFIAEoCzIs",
                  "LmVzcmlQQnVmZmVyLmdyYXBoLlJlbGF0aW9uc2hpcEV4Y2x1c2lvblJ1bGVI",
                  "AEIWChRjb25zdHJhaW50X3J1bGVfdHlwZSJdChJFZGl0b3JUcmFja2luZ0lu",
                  "Zm8SRwoWZWRpdG9yX3RyYWNraW5nX3NjaGVtYRgBIAEoCzInLmVzcmlQQnVm",
                  "ZmVyLmdyYXBoLkVkaXRvclRyYWNraW5nU2NoZW1hIogCChRFZGl0b3JUcmFj",
                  "a2luZ1NjaGVtYRIYChBjcmVhdG9yX3Byb3BlcnR5GAEgASgJEhwKFGNyZWF0",
                  "ZV9kYXRlX3Byb3BlcnR5GAIgASgJEhcKD2VkaXRvcl9wcm9wZXJ0eRgDIAEo",
                  "CRIaChJlZGl0X2RhdGVfcHJvcGVydHkYBCABKAkSHgoWY3JlYXRvcl9wcm9w",
                  "ZXJ0eV9hbGlhcxgFIAEoCRIiChpjcmVhdGVfZGF0ZV9wcm9wZXJ0eV9hbGlh",
                  "cxgGIAEoCRIdChVlZGl0b3JfcHJvcGVydHlfYWxpYXMYByABKAkSIAoYZWRp",
                  "dF9kYXRlX3Byb3BlcnR5X2FsaWFzGAggASgJKqEEChFHcmFwaFByb3BlcnR5",
                  "Um9sZRIPCgtVTlNQRUNJRklFRBAAEgsKB1JlZ3VsYXIQARIRCg1Eb2N1bWVu",
                  "dF9OYW1lEAISEgoORG9jdW1lbnRfVGl0bGUQAxIQCgxEb2N1bWVudF9VcmwQ",
                  "BBIRCg1Eb2N1bWVudF9UZXh0EAUSFQoRRG9jdW1lbnRfS2V5d29yZHMQBhIY",
                  "ChREb2N1bWVudF9Db250ZW50VHlwZRAHEhUKEURvY3VtZW50X01ldGFkYXRh",
                  "EAgSGgoWRG9jdW1lbnRfRmlsZUV4dGVuc2lvbhAJEhUKEURvY3VtZW50X0dl",
                  "b21ldHJ5EBUSGQoVUHJvdmVuYW5jZV9JbnN0YW5jZUlkEAoSGQoVUHJvdmVu",
                  "YW5jZV9Tb3VyY2VUeXBlEAsSGQoVUHJvdmVuYW5jZV9Tb3VyY2VOYW1lEAwS",
                  "FQoRUHJvdmVuYW5jZV9Tb3VyY2UQDRIWChJQcm92ZW5hbmNlX0NvbW1lbnQQ",
                  "DhIXChNQcm92ZW5hbmNlX1R5cGVOYW1lEA8SGwoXUHJvdmVuYW5jZV9Qcm9w",
                  "ZXJ0eU5hbWUQEBIaChZFZGl0b3JUcmFja2luZ19DcmVhdG9yEBESHQoZRWRp",
                  "dG9yVHJhY2tpbmdfQ3JlYXRlRGF0ZRASEhkKFUVkaXRvclRyYWNraW5nX0Vk",
                  "aXRvchATEhsKF0VkaXRvclRyYWNraW5nX0VkaXREYXRlEBQqgQEKGGVzcmlH",
                  "cmFwaE5hbWVkT2JqZWN0Um9sZRIfChtlc3JpR3JhcGhOYW1lZE9iamVjdFJl",
                  "Z3VsYXIQABIiCh5lc3JpR3JhcGhOYW1lZE9iamVjdFByb3ZlbmFuY2UQARIg",
                  "Chxlc3JpR3JhcGhOYW1lZE9iamVjdERvY3VtZW50EAIqTgoOVVVJRE1ldGhv",
                  "ZEhpbnQSGgoWTWV0aG9kSGludF9VTlNQRUNJRklFRBAAEg0KCVVVSURfRVNS",
                  "SRABEhEKDVVVSURfUkZDXzQxMjIQAirgAQoSQ29uc3RyYWludFJ1bGVSb2xl",
                  "EiIKHkNvbnN0cmFpbnRSdWxlUm9sZV9VTlNQRUNJRklFRBAAEh4KGkNvbnN0",
                  "cmFpbnRSdWxlUm9sZV9SZWd1bGFyEAESJQohUmVsYXRpb25zaGlwRXhjbHVz",
                  "aW9uX0hhc0RvY3VtZW50EAISLAooUmVsYXRpb25zaGlwRXhjbHVzaW9uX05v",
                  "UHJvdmVuYW5jZU9yaWdpbhADEjEKLVJlbGF0aW9uc2hpcEV4Y2x1c2lvbl9O",
                  "b1Byb3ZlbmFuY2VEZXN0aW5hdGlvbhAEQksKHmNvbS5lc3JpLmFyY2dpcy5w",
                  "cm90b2J1Zi5ncmFwaEgDWiRlc3JpLmNvbS9hcmNnaXMvcHJvdG9idWYvZ3Jh",
                  "cGg7Z3JhcGj4AQFiBnByb3RvMw=="));
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::PelmeVik.EsriTypesReflection.Descriptor, global::PelmeVik.EsriExtendedTypes.EsriExtendedTypesReflection.Descriptor, global::PelmeVik.Graph.EsriGraphTypesReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(new[]{ typeof(global::PelmeVik.Graph.GraphPropertyRole), typeof(global::PelmeVik.Graph.esriGraphNamedObjectRole), typeof(global::PelmeVik.Graph.UUIDMethodHint), typeof(global::PelmeVik.Graph.ConstraintRuleRole) }, null, new pbr::GeneratedClrTypeInfo[] {
                  new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.NamedObjectType), global::PelmeVik.Graph.NamedObjectType.Parser, new[]{ "Name", "Alias", "Role", "Properties", "FieldIndexes", "Strict" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.EndPoint), global::PelmeVik.Graph.EndPoint.Parser, new[]{ "OriginEntityType", "DestinationEntityType" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.EntityType), global::PelmeVik.Graph.EntityType.Parser, new[]{ "Entity" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.RelationshipType), global::PelmeVik.Graph.RelationshipType.Parser, new[]{ "Relationship", "ObservedEndPoints" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.GraphProperty), global::PelmeVik.Graph.GraphProperty.Parser, new[]{ "Name", "Alias", "FieldType", "GeometryType", "DefaultValue", "NotNullable", "NotEditable", "NotVisible", "Required", "IsSystemMaintained", "Domain", "HasZ", "HasM", "Role" }, new[]{ "RoleType" }, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.IdentifierGenerationInfo), global::PelmeVik.Graph.IdentifierGenerationInfo.Parser, new[]{ "UuidMethodHint" }, new[]{ "GenerationMethod" }, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.DatabaseNativeIdentifier), global::PelmeVik.Graph.DatabaseNativeIdentifier.Parser, null, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.UniformPropertyIdentifier), global::PelmeVik.Graph.UniformPropertyIdentifier.Parser, new[]{ "IdentifierPropertyName" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.IdentifierMappingInfo), global::PelmeVik.Graph.IdentifierMappingInfo.Parser, new[]{ "NativeIdentifier", "UniformProperty" }, new[]{ "IdentifierMapsTo" }, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.IdentifierInfo), global::PelmeVik.Graph.IdentifierInfo.Parser, new[]{ "MappingInfo", "GenerationInfo" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.SourceTypeValueBehavior), global::PelmeVik.Graph.SourceTypeValueBehavior.Parser, new[]{ "Behavior", "Value" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.ProvenanceSourceTypeValues), global::PelmeVik.Graph.ProvenanceSourceTypeValues.Parser, new[]{ "ValueBehaviorArray" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.SetOfNamedTypes), global::PelmeVik.Graph.SetOfNamedTypes.Parser, new[]{ "Set", "SetComplement" }, new[]{ "TypeOfSet" }, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.RelationshipExclusionRule), global::PelmeVik.Graph.RelationshipExclusionRule.Parser, new[]{ "OriginEntityTypes", "RelationshipTypes", "DestinationEntityTypes" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.ConstraintRule), global::PelmeVik.Graph.ConstraintRule.Parser, new[]{ "Name", "Alias", "Disabled", "Role", "RelationshipExclusionRule" }, new[]{ "ConstraintRuleType" }, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.EditorTrackingInfo), global::PelmeVik.Graph.EditorTrackingInfo.Parser, new[]{ "EditorTrackingSchema" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.EditorTrackingSchema), global::PelmeVik.Graph.EditorTrackingSchema.Parser, new[]{ "CreatorProperty", "CreateDateProperty", "EditorProperty", "EditDateProperty", "CreatorPropertyAlias", "CreateDatePropertyAlias", "EditorPropertyAlias", "EditDatePropertyAlias" }, null, null, null, null)
                }));
        }
        #endregion
    }
}
#endregion Designer generated code
