/*
 * Builds the file descriptor for QueryAttachments.proto once, from embedded serialized bytes, and
 * exposes it through Descriptor. It first needs EsriTypesReflection.Descriptor to resolve the
 * types it imports. It binds QueryAttachmentsPBuffer and its nested AttachmentGroup and
 * QueryAttachments messages to their CLR types, parsers and property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {
  /// <summary>Holder for reflection information generated from pelmeVik/QueryAttachments.proto</summary>
  public static class QueryAttachmentsReflection {

    #region Descriptor
    /// <summary>File descriptor for pelmeVik/QueryAttachments.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before Descriptor is first read.
    /// </summary>
    static QueryAttachmentsReflection() {
      // Concat joins the pieces into one base64 string, which is then decoded into the descriptor
      // bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJlc3JpUEJ1ZmZlci9RdWVyeUF0dGFjaG1lbnRzLnByb3RvEgtlc3JpUEJ1",
            "ZmZlchobZXNyaVBCdWZmZXIvRXNyaVR5cGVzLnByb3RvIo0DChdRdWVyeUF0",
            "dGFjaG1lbnRzUEJ1ZmZlchIPCgd2ZXJzaW9uGAEgASgJEk8KEHF1ZXJ5QXR0",
            "YWNobWVudHMYAiABKAsyNS5lc3JpUEJ1ZmZlci5RdWVyeUF0dGFjaG1lbnRz",
            "UEJ1ZmZlci5RdWVyeUF0dGFjaG1lbnRzGn0KD0F0dGFjaG1lbnRHcm91cBIW",
            "Cg5wYXJlbnRPYmplY3RJZBgBIAEoDRIWCg5wYXJlbnRHbG9iYWxJZBgCIAEo",
            "CRI6Cg9hdHRhY2htZW50SW5mb3MYAyADKAsyIS5lc3JpUEJ1ZmZlci5Fc3Jp",
            "VHlwZXMuQXR0YWNobWVudBqQAQoQUXVlcnlBdHRhY2htZW50cxIsCgZmaWVs",
            "ZHMYASADKAsyHC5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuRmllbGQSTgoQYXR0",
            "YWNobWVudEdyb3VwcxgCIAMoCzI0LmVzcmlQQnVmZmVyLlF1ZXJ5QXR0YWNo",
            "bWVudHNQQnVmZmVyLkF0dGFjaG1lbnRHcm91cEICSANiBnByb3RvMw=="));
      // Each array of property names lists the properties in the order of the fields in the
      // descriptor. The nested types are listed in their declaration order, AttachmentGroup before
      // QueryAttachments, so reflection can match them to the message types by position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::PelmeVik.EsriTypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.QueryAttachmentsPBuffer), global::PelmeVik.QueryAttachmentsPBuffer.Parser, new[]{ "Version", "QueryAttachments" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.QueryAttachmentsPBuffer.Types.AttachmentGroup), global::PelmeVik.QueryAttachmentsPBuffer.Types.AttachmentGroup.Parser, new[]{ "ParentObjectId", "ParentGlobalId", "AttachmentInfos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.QueryAttachmentsPBuffer.Types.QueryAttachments), global::PelmeVik.QueryAttachmentsPBuffer.Types.QueryAttachments.Parser, new[]{ "Fields", "AttachmentGroups" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
