#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {

  /// <summary>Holder for reflection information generated from pelmeVik/EditingTemplate.proto</summary>
  public static class EditingTemplateReflection {

    #region Descriptor
    /// <summary>File descriptor for pelmeVik/EditingTemplate.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access to any static member, so
      // this getter returns a fully built descriptor. If construction threw, every access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never reassigned. The public
    /// getter is the only way out of the class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, and the runtime serializes concurrent first accesses, so
    /// the descriptor is built a single time with no explicit locking. Any exception here leaves
    /// the class unusable for the life of the process, because failed type initializers are not
    /// retried.
    /// </summary>
    static EditingTemplateReflection() {
      // The chunks are joined in order before decoding, so reordering, splitting differently or
      // editing any one of them changes the decoded bytes. A broken chunk makes FromBase64String
      // throw FormatException, which then surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiFlc3JpUEJ1ZmZlci9FZGl0aW5nVGVtcGxhdGUucHJvdG8SC2VzcmlQQnVm",
            "ZmVyGhtlc3JpUEJ1ZmZlci9Fc3JpVHlwZXMucHJvdG8aNGVzcmlQQnVmZmVy",
            "L1V0aWxpdHlOZXR3b3JrL1V0aWxpdHlOZXR3b3JrVHlwZXMucHJvdG8i5hwK",
            "D0VkaXRpbmdUZW1wbGF0ZRJDCgR0eXBlGAEgASgOMjAuZXNyaVBCdWZmZXIu",
            "RWRpdGluZ1RlbXBsYXRlLkVkaXRpbmdUZW1wbGF0ZVR5cGVIAYgBARJGCgdm",
            "ZWF0dXJlGAIgASgLMjMuZXNyaVBCdWZmZXIuRWRpdGluZ1RlbXBsYXRlLkVk",
            "aXRpbmdGZWF0dXJlVGVtcGxhdGVIABJCCgVncm91cBgDIAEoCzIxLmVzcmlQ",
            "QnVmZmVyLkVkaXRpbmdUZW1wbGF0ZS5FZGl0aW5nR3JvdXBUZW1wbGF0ZUgA",
            "EkQKBnByZXNldBgEIAEoCzIyLmVzcmlQQnVmZmVyLkVkaXRpbmdUZW1wbGF0",
            "ZS5FZGl0aW5nUHJlc2V0VGVtcGxhdGVIABIVCg1leGNsdWRlZFRvb2xzGAUg",
            "AygJEkIKC3Rvb2xPcHRpb25zGAYgAygLMi0uZXNyaVBCdWZmZXIuRWRpdGlu",
            "Z1RlbXBsYXRlLlRvb2xPcHRpb25zRW50cnkaswEKCkdlb21ldHJ5RXgSMwoI",
            "Z2VvbWV0cnkYASABKAsyHy5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuR2VvbWV0",
            "cnlIABI9CgtzaGFwZUJ1ZmZlchgCIAEoCzImLmVzcmlQQnVmZmVyLkVzcmlU",
            "eXBlcy5lc3JpU2hhcGVCdWZmZXJIABIMCgRoYXNaGAMgASgIEgwKBGhhc00Y",
            "BCABKAhCFQoTY29tcHJlc3NlZF9nZW9tZXRyeRqjAQoLVG9vbE9wdGlvbnMS",
            "RgoHb3B0aW9ucxgBIAMoCzI1LmVzcmlQQnVmZmVyLkVkaXRpbmdUZW1wbGF0",
            "ZS5Ub29sT3B0aW9ucy5PcHRpb25zRW50cnkaTAoMT3B0aW9uc0VudHJ5EgsK",
            "A2tleRgBIAEoCRIrCgV2YWx1ZRgCIAEoCzIcLmVzcmlQQnVmZmVyLkVzcmlU",
            "eXBlcy5WYWx1ZToCOAEa8gEKDFJlbGF0aW9uc2hpcBIXCgp0ZW1wbGF0ZUlk",
            "GAEgASgDSACIAQESHQoQdGVtcGxhdGVHbG9iYWxJRBgCIAEoCUgBiAEBEiAK",
            "E1JlbGF0aW9uc2hpcENsYXNzSUQYAyABKAlIAogBARISCgVjb3VudBgEIAEo",
            "BUgDiAEBEhsKDnJlbGF0aW9uc2hpcElkGAUgASgDSASIAQFCDQoLX3RlbXBs",
            "YXRlSWRCEwoRX3RlbXBsYXRlR2xvYmFsSURCFgoUX1JlbGF0aW9uc2hpcENs",
            "YXNzSURCCAoGX2NvdW50QhEKD19yZWxhdGlvbnNoaXBJZBocCgxIaWRkZW5G",
            "aWVsZHMSDAoEbmFtZRgBIAMoCRoeCg5SZXF1aXJlZEZpZWxkcxIMCgRuYW1l",
            "GAEgAygJGlAKDVJlbGF0aW9uc2hpcHMSPwoMcmVsYXRpb25zaGlwGAEgAygL",
            "MikuZXNyaVBCdWZmZXIuRWRpdGluZ1RlbXBsYXRlLlJlbGF0aW9uc2hpcBrZ",
            "AwoWRWRpdGluZ0ZlYXR1cmVUZW1wbGF0ZRJdCg1kZWZhdWx0VmFsdWVzGAEg",
            "AygLMkYuZXNyaVBCdWZmZXIuRWRpdGluZ1RlbXBsYXRlLkVkaXRpbmdGZWF0",
            "dXJlVGVtcGxhdGUuRGVmYXVsdFZhbHVlc0VudHJ5EkQKDGhpZGRlbkZpZWxk",
            "cxgCIAEoCzIpLmVzcmlQQnVmZmVyLkVkaXRpbmdUZW1wbGF0ZS5IaWRkZW5G",
            "aWVsZHNIAIgBARJICg5yZXF1aXJlZEZpZWxkcxgDIAEoCzIrLmVzcmlQQnVm",
            "ZmVyLkVkaXRpbmdUZW1wbGF0ZS5SZXF1aXJlZEZpZWxkc0gBiAEBEkYKDXJl",
            "bGF0aW9uc2hpcHMYBCABKAsyKi5lc3JpUEJ1ZmZlci5FZGl0aW5nVGVtcGxh",
            "dGUuUmVsYXRpb25zaGlwc0gCiAEBGlIKEkRlZmF1bHRWYWx1ZXNFbnRyeRIL",
            "CgNrZXkYASABKAkSKwoFdmFsdWUYAiABKAsyHC5lc3JpUEJ1ZmZlci5Fc3Jp",
            "VHlwZXMuVmFsdWU6AjgBQg8KDV9oaWRkZW5GaWVsZHNCEQoPX3JlcXVpcmVk",
            "RmllbGRzQhAKDl9yZWxhdGlvbnNoaXBzGp4DCgtBc3NvY2lhdGlvbhIYCgtz",
            "b3VyY2VJbmRleBgBIAEoBUgAiAEBEhgKC3RhcmdldEluZGV4GAIgASgFSAGI",
            "AQESawoPYXNzb2NpYXRpb25UeXBlGAMgASgOMk0uZXNyaVBCdWZmZXIuVXRp",
            "bGl0eU5ldHdvcmsuVXRpbGl0eU5ldHdvcmtUeXBlcy5VdGlsaXR5TmV0d29y",
            "a0Fzc29jaWF0aW9uVHlwZUgCiAEBEhsKDmZyb21UZXJtaW5hbElEGAQgASgF",
            "SAOIAQESGQoMdG9UZXJtaW5hbElEGAUgASgFSASIAQESGQoMcGVyY2VudEFs",
            "b25nGAYgASgBSAWIAQESHQoQaXNDb250ZW50VmlzaWJsZRgHIAEoCEgGiAEB",
            "Qg4KDF9zb3VyY2VJbmRleEIOCgxfdGFyZ2V0SW5kZXhCEgoQX2Fzc29jaWF0",
            "aW9uVHlwZUIRCg9fZnJvbVRlcm1pbmFsSURCDwoNX3RvVGVybWluYWxJREIP",
            "Cg1fcGVyY2VudEFsb25nQhMKEV9pc0NvbnRlbnRWaXNpYmxlGskCChhFZGl0",
            "aW5nR3JvdXBUZW1wbGF0ZVBhcnQSFwoKdGVtcGxhdGVJZBgBIAEoA0gAiAEB",
            "Eh0KEHRlbXBsYXRlR2xvYmFsSUQYAiABKAlIAYgBARIbCg50cmFuc2Zvcm1h",
            "dGlvbhgDIAEoCUgCiAEBElMKB29wdGlvbnMYBCADKAsyQi5lc3JpUEJ1ZmZl",
            "ci5FZGl0aW5nVGVtcGxhdGUuRWRpdGluZ0dyb3VwVGVtcGxhdGVQYXJ0Lk9w",
            "dGlvbnNFbnRyeRpMCgxPcHRpb25zRW50cnkSCwoDa2V5GAEgASgJEisKBXZh",
            "bHVlGAIgASgLMhwuZXNyaVBCdWZmZXIuRXNyaVR5cGVzLlZhbHVlOgI4AUIN",
            "CgtfdGVtcGxhdGVJZEITChFfdGVtcGxhdGVHbG9iYWxJREIRCg9fdHJhbnNm",
            "b3JtYXRpb24aYAoZRWRpdGluZ0dyb3VwVGVtcGxhdGVQYXJ0cxJDCgRwYXJ0",
            "GAEgAygLMjUuZXNyaVBCdWZmZXIuRWRpdGluZ1RlbXBsYXRlLkVkaXRpbmdH",
            "cm91cFRlbXBsYXRlUGFydBqDAgoURWRpdGluZ0dyb3VwVGVtcGxhdGUSTAoI",
            "YmFzZVBhcnQYASABKAsyNS5lc3JpUEJ1ZmZlci5FZGl0aW5nVGVtcGxhdGUu",
            "RWRpdGluZ0dyb3VwVGVtcGxhdGVQYXJ0SACIAQESSgoFcGFydHMYAiABKAsy",
            "Ni5lc3JpUEJ1ZmZlci5FZGl0aW5nVGVtcGxhdGUuRWRpdGluZ0dyb3VwVGVt",
            "cGxhdGVQYXJ0c0gBiAEBEiEKFGNyZWF0ZVVOQXNzb2NpYXRpb25zGAMgASgI",
            "SAKIAQFCCwoJX2Jhc2VQYXJ0QggKBl9wYXJ0c0IXChVfY3JlYXRlVU5Bc3Nv",
            "Y2lhdGlvbnMaxwEKHEVkaXRpbmdQcmVzZXRUZW1wbGF0ZUZlYXR1cmUSFwoK",
            "dGVtcGxhdGVJZBgBIAEoA0gAiAEBEh0KEHRlbXBsYXRlR2xvYmFsSUQYAiAB",
            "KAlIAYgBARI+CghnZW9tZXRyeRgDIAEoCzInLmVzcmlQQnVmZmVyLkVkaXRp",
            "bmdUZW1wbGF0ZS5HZW9tZXRyeUV4SAKIAQFCDQoLX3RlbXBsYXRlSWRCEwoR",
            "X3RlbXBsYXRlR2xvYmFsSURCCwoJX2dlb21ldHJ5GmsKHUVkaXRpbmdQcmVz",
            "ZXRUZW1wbGF0ZUZlYXR1cmVzEkoKB2ZlYXR1cmUYASADKAsyOS5lc3JpUEJ1",
            "ZmZlci5FZGl0aW5nVGVtcGxhdGUuRWRpdGluZ1ByZXNldFRlbXBsYXRlRmVh",
            "dHVyZRpaChlFZGl0aW5nUHJlc2V0QXNzb2NpYXRpb25zEj0KC2Fzc29jaWF0",
            "aW9uGAEgAygLMiguZXNyaVBCdWZmZXIuRWRpdGluZ1RlbXBsYXRlLkFzc29j",
            "aWF0aW9uGvMCChVFZGl0aW5nUHJlc2V0VGVtcGxhdGUSPAoGb3JpZ2luGAEg",
            "ASgLMicuZXNyaVBCdWZmZXIuRWRpdGluZ1RlbXBsYXRlLkdlb21ldHJ5RXhI",
            "AIgBARI/CglzZWNvbmRhcnkYAiABKAsyJy5lc3JpUEJ1ZmZlci5FZGl0aW5n",
            "VGVtcGxhdGUuR2VvbWV0cnlFeEgBiAEBElEKCGZlYXR1cmVzGAMgASgLMjou",
            "ZXNyaVBCdWZmZXIuRWRpdGluZ1RlbXBsYXRlLkVkaXRpbmdQcmVzZXRUZW1w",
            "bGF0ZUZlYXR1cmVzSAKIAQESUQoMYXNzb2NpYXRpb25zGAQgASgLMjYuZXNy",
            "aVBCdWZmZXIuRWRpdGluZ1RlbXBsYXRlLkVkaXRpbmdQcmVzZXRBc3NvY2lh",
            "dGlvbnNIA4gBAUIJCgdfb3JpZ2luQgwKCl9zZWNvbmRhcnlCCwoJX2ZlYXR1",
            "cmVzQg8KDV9hc3NvY2lhdGlvbnMaXAoQVG9vbE9wdGlvbnNFbnRyeRILCgNr",
            "ZXkYASABKAkSNwoFdmFsdWUYAiABKAsyKC5lc3JpUEJ1ZmZlci5FZGl0aW5n",
            "VGVtcGxhdGUuVG9vbE9wdGlvbnM6AjgBIlEKE0VkaXRpbmdUZW1wbGF0ZVR5",
            "cGUSEwoPRmVhdHVyZVRlbXBsYXRlEAASEQoNR3JvdXBUZW1wbGF0ZRABEhIK",
            "DlByZXNldFRlbXBsYXRlEAJCDAoKZGVmaW5pdGlvbkIHCgVfdHlwZUIcChhj",
            "b20uZXNyaS5hcmNnaXMucHJvdG9idWZIA2IGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::PelmeVik.EsriTypesReflection.Descriptor, global::PelmeVik.UtilityNetwork.UtilityNetworkTypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EditingTemplate), global::PelmeVik.EditingTemplate.Parser, new[]{ "Type", "Feature", "Group", "Preset", "ExcludedTools", "ToolOptions" }, new[]{ "Definition", "Type" }, new[]{ typeof(global::PelmeVik.EditingTemplate.Types.EditingTemplateType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EditingTemplate.Types.GeometryEx), global::PelmeVik.EditingTemplate.Types.GeometryEx.Parser, new[]{ "Geometry", "ShapeBuffer", "HasZ", "HasM" }, new[]{ "CompressedGeometry" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EditingTemplate.Types.ToolOptions), global::PelmeVik.EditingTemplate.Types.ToolOptions.Parser, new[]{ "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EditingTemplate.Types.Relationship), global::PelmeVik.EditingTemplate.Types.Relationship.Parser, new[]{ "TemplateId", "TemplateGlobalID", "RelationshipClassID", "Count", "RelationshipId" }, new[]{ "TemplateId", "TemplateGlobalID", "RelationshipClassID", "Count", "RelationshipId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EditingTemplate.Types.HiddenFields), global::PelmeVik.EditingTemplate.Types.HiddenFields.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EditingTemplate.Types.RequiredFields), global::PelmeVik.EditingTemplate.Types.RequiredFields.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EditingTemplate.Types.Relationships), global::PelmeVik.EditingTemplate.Types.Relationships.Parser, new[]{ "Relationship" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EditingTemplate.Types.EditingFeatureTemplate), global::PelmeVik.EditingTemplate.Types.EditingFeatureTemplate.Parser, new[]{ "DefaultValues", "HiddenFields", "RequiredFields", "Relationships" }, new[]{ "HiddenFields", "RequiredFields", "Relationships" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EditingTemplate.Types.Association), global::PelmeVik.EditingTemplate.Types.Association.Parser, new[]{ "SourceIndex", "TargetIndex", "AssociationType", "FromTerminalID", "ToTerminalID", "PercentAlong", "IsContentVisible" }, new[]{ "SourceIndex", "TargetIndex", "AssociationType", "FromTerminalID", "ToTerminalID", "PercentAlong", "IsContentVisible" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EditingTemplate.Types.EditingGroupTemplatePart), global::PelmeVik.EditingTemplate.Types.EditingGroupTemplatePart.Parser, new[]{ "TemplateId", "TemplateGlobalID", "Transformation", "Options" }, new[]{ "TemplateId", "TemplateGlobalID", "Transformation" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EditingTemplate.Types.EditingGroupTemplateParts), global::PelmeVik.EditingTemplate.Types.EditingGroupTemplateParts.Parser, new[]{ "Part" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EditingTemplate.Types.EditingGroupTemplate), global::PelmeVik.EditingTemplate.Types.EditingGroupTemplate.Parser, new[]{ "BasePart", "Parts", "CreateUNAssociations" }, new[]{ "BasePart", "Parts", "CreateUNAssociations" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EditingTemplate.Types.EditingPresetTemplateFeature), global::PelmeVik.EditingTemplate.Types.EditingPresetTemplateFeature.Parser, new[]{ "TemplateId", "TemplateGlobalID", "Geometry" }, new[]{ "TemplateId", "TemplateGlobalID", "Geometry" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EditingTemplate.Types.EditingPresetTemplateFeatures), global::PelmeVik.EditingTemplate.Types.EditingPresetTemplateFeatures.Parser, new[]{ "Feature" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EditingTemplate.Types.EditingPresetAssociations), global::PelmeVik.EditingTemplate.Types.EditingPresetAssociations.Parser, new[]{ "Association" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EditingTemplate.Types.EditingPresetTemplate), global::PelmeVik.EditingTemplate.Types.EditingPresetTemplate.Parser, new[]{ "Origin", "Secondary", "Features", "Associations" }, new[]{ "Origin", "Secondary", "Features", "Associations" }, null, null, null),
            null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
