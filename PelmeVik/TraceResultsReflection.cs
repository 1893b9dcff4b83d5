/*
 * Builds the protobuf reflection descriptor for the TraceResultsPbf message and its nested types
 * once, and exposes it through a static property. The static constructor joins and decodes an
 * embedded Base64 string into serialized descriptor bytes. It then hands those bytes to the
 * Google.Protobuf runtime, together with a tree of type records that tie each message and enum to
 * its C# class, parser and property names. The Descriptor property only returns the cached result,
 * so all of the work happens the first time any static member of the class is touched. The cached
 * field is private and assigned only in that constructor, so the descriptor stays fixed for the
 * life of the application domain.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {

  /// <summary>Holder for reflection information generated from pelmeVik/TraceResults.proto</summary>
  public static class TraceResultsReflection {

    #region Descriptor
    /// <summary>File descriptor for pelmeVik/TraceResults.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No work is done here. The static constructor has already filled the field before this
      // getter can run, so callers never see a half-built value. If that constructor threw, every
      // read surfaces a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor below, and read only through
    /// Descriptor. Being private, it cannot be replaced by any other type.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, before the first access to
    /// Descriptor, and makes other threads wait until it finishes, so the decode and build below
    /// need no locking of their own. Any exception thrown here leaves the class unusable for the
    /// rest of that domain.
    /// </summary>
    static TraceResultsReflection() {
      // The pieces are joined by string.Concat with no separator, so the split points only keep
      // source lines short and carry no meaning. Changing, dropping or reordering any piece
      // changes the decoded bytes. Text that is not valid Base64 makes FromBase64String throw a
      // FormatException, which then fails the whole static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5lc3JpUEJ1ZmZlci9UcmFjZVJlc3VsdHMucHJvdG8SC2VzcmlQQnVmZmVy",
            "ItYnCg9UcmFjZVJlc3VsdHNQYmYSDwoHdmVyc2lvbhgBIAEoCRI9Cgt0cmFj",
            "ZVJlc3VsdBgCIAEoCzIoLmVzcmlQQnVmZmVyLlRyYWNlUmVzdWx0c1BiZi5U",
            "cmFjZVJlc3VsdBrlAQoFVmFsdWUSFgoMc3RyaW5nX3ZhbHVlGAEgASgJSAAS",
            "FQoLZmxvYXRfdmFsdWUYAiABKAJIABIWCgxkb3VibGVfdmFsdWUYAyABKAFI",
            "ABIUCgpzaW50X3ZhbHVlGAQgASgRSAASFAoKdWludF92YWx1ZRgFIAEoDUgA",
            "EhUKC2ludDY0X3ZhbHVlGAYgASgDSAASFgoMdWludDY0X3ZhbHVlGAcgASgE",
            "SAASFgoMc2ludDY0X3ZhbHVlGAggASgSSAASFAoKYm9vbF92YWx1ZRgJIAEo",
            "CEgAQgwKCnZhbHVlX3R5cGUaWAoVTmV0d29ya0F0dHJpYnV0ZVZhbHVlEgwK",
            "BG5hbWUYASABKAkSMQoFdmFsdWUYAiABKAsyIi5lc3JpUEJ1ZmZlci5UcmFj",
            "ZVJlc3VsdHNQYmYuVmFsdWUaMgobTmV0d29ya0F0dHJpYnV0ZURlc2NyaXB0",
            "aW9uEhMKC2Rlc2NyaXB0aW9uGAEgASgJGmcKCkZpZWxkVmFsdWUSEQoJZmll",
            "bGROYW1lGAEgASgJEjEKBXZhbHVlGAIgASgLMiIuZXNyaVBCdWZmZXIuVHJh",
            "Y2VSZXN1bHRzUGJmLlZhbHVlEhMKC2Rlc2NyaXB0aW9uGAMgASgJGlgKGUds",
            "b2JhbEZ1bmN0aW9uUmVzdWx0RmllbGQSFgoMZG91YmxlX3ZhbHVlGAEgASgB",
            "SAASFQoLaW50NjRfdmFsdWUYAiABKANIAEIMCgpyZXN1bHRUeXBlGvUBCglD",
            "b25kaXRpb24SDAoEbmFtZRgBIAEoCRI4CgR0eXBlGAIgASgOMiouZXNyaVBC",
            "dWZmZXIuVHJhY2VSZXN1bHRzUGJmLkNvbmRpdGlvblR5cGUSPAoIb3BlcmF0",
            "b3IYAyABKA4yKi5lc3JpUEJ1ZmZlci5UcmFjZVJlc3VsdHNQYmYuVHJhY2VP",
            "cGVyYXRvchIxCgV2YWx1ZRgEIAEoCzIiLmVzcmlQQnVmZmVyLlRyYWNlUmVz",
            "dWx0c1BiZi5WYWx1ZRIWCg5jb21iaW5lVXNpbmdPchgFIAEoCBIXCg9pc1Nw",
            "ZWNpZmljVmFsdWUYBiABKAga8QEKB0VsZW1lbnQSFwoPbmV0d29ya1NvdXJj",
            "ZUlkGAEgASgDEhAKCGdsb2JhbElkGAIgASgJEhAKCG9iamVjdElkGAMgASgD",
            "EhYKDmFzc2V0R3JvdXBDb2RlGAQgASgDEhUKDWFzc2V0VHlwZUNvZGUYBSAB",
            "KAMSFwoKdGVybWluYWxJRBgGIAEoA0gAiAEBEhkKDHBvc2l0aW9uRnJvbRgH",
            "IAEoAUgBiAEBEhcKCnBvc2l0aW9uVG8YCCABKAFIAogBAUINCgtfdGVybWlu",
            "YWxJREIPCg1fcG9zaXRpb25Gcm9tQg0KC19wb3NpdGlvblRvGpwCChRHbG9i",
            "YWxGdW5jdGlvblJlc3VsdBJECgxmdW5jdGlvblR5cGUYASABKA4yLi5lc3Jp",
            "UEJ1ZmZlci5UcmFjZVJlc3VsdHNQYmYuVHJhY2VGdW5jdGlvblR5cGUSHAoU",
            "bmV0d29ya0F0dHJpYnV0ZU5hbWUYAiABKAkSRgoGcmVzdWx0GAMgASgLMjYu",
            "ZXNyaVBCdWZmZXIuVHJhY2VSZXN1bHRzUGJmLkdsb2JhbEZ1bmN0aW9uUmVz",
            "dWx0RmllbGQSOgoKY29uZGl0aW9ucxgEIAMoCzImLmVzcmlQQnVmZmVyLlRy",
            "YWNlUmVzdWx0c1BiZi5Db25kaXRpb24SHAoUc3VtbWFyeUF0dHJpYnV0ZU5h",
            "bWUYBSABKAkaWgoSQWdncmVnYXRlZEdlb21ldHJ5EhUKDXBvaW50R2VvbWV0",
            "cnkYASABKAkSFAoMbGluZUdlb21ldHJ5GAIgASgJEhcKD3BvbHlnb25HZW9t",
            "ZXRyeRgDIAEoCRqJBAoMQ29ubmVjdGl2aXR5EhoKEnZpYU5ldHdvcmtTb3Vy",
            "Y2VJZBgBIAEoAxITCgt2aWFHbG9iYWxJZBgCIAEoCRITCgt2aWFPYmplY3RJ",
            "ZBgDIAEoAxIXCg92aWFQb3NpdGlvbkZyb20YBCABKAESFQoNdmlhUG9zaXRp",
            "b25UbxgFIAEoARITCgt2aWFHZW9tZXRyeRgGIAEoCRIcChR2aWFOZXR3b3Jr",
            "U291cmNlTmFtZRgHIAEoCRIbChNmcm9tTmV0d29ya1NvdXJjZUlkGAggASgD",
            "EhQKDGZyb21HbG9iYWxJZBgJIAEoCRIUCgxmcm9tT2JqZWN0SWQYCiABKAMS",
            "FgoOZnJvbVRlcm1pbmFsSWQYCyABKAMSFAoMZnJvbUdlb21ldHJ5GAwgASgJ",
            "Eh0KFWZyb21OZXR3b3JrU291cmNlTmFtZRgNIAEoCRIYChBmcm9tVGVybWlu",
            "YWxOYW1lGA4gASgJEhkKEXRvTmV0d29ya1NvdXJjZUlkGA8gASgDEhIKCnRv",
            "R2xvYmFsSWQYECABKAkSEgoKdG9PYmplY3RJZBgRIAEoAxIUCgx0b1Rlcm1p",
            "bmFsSWQYEiABKAMSEgoKdG9HZW9tZXRyeRgTIAEoCRIbChN0b05ldHdvcmtT",
            "b3VyY2VOYW1lGBQgASgJEhYKDnRvVGVybWluYWxOYW1lGBUgASgJGp4ECg5G",
            "ZWF0dXJlRWxlbWVudBIXCg9uZXR3b3JrU291cmNlSWQYASABKAMSEAoIZ2xv",
            "YmFsSWQYAiABKAkSEAoIb2JqZWN0SWQYAyABKAMSFgoOYXNzZXRHcm91cENv",
            "ZGUYBCABKAMSFQoNYXNzZXRUeXBlQ29kZRgFIAEoAxIQCghnZW9tZXRyeRgG",
            "IAEoCRISCgp0ZXJtaW5hbElEGAcgASgDEhQKDHBvc2l0aW9uRnJvbRgIIAEo",
            "ARISCgpwb3NpdGlvblRvGAkgASgBEhkKEW5ldHdvcmtTb3VyY2VOYW1lGAog",
            "ASgJEhYKDmFzc2V0R3JvdXBOYW1lGAsgASgJEhUKDWFzc2V0VHlwZU5hbWUY",
            "DCABKAkSFAoMdGVybWluYWxOYW1lGA0gASgJElIKFm5ldHdvcmtBdHRyaWJ1",
            "dGVWYWx1ZXMYDiADKAsyMi5lc3JpUEJ1ZmZlci5UcmFjZVJlc3VsdHNQYmYu",
            "TmV0d29ya0F0dHJpYnV0ZVZhbHVlEl4KHG5ldHdvcmtBdHRyaWJ1dGVEZXNj",
            "cmlwdGlvbnMYDyADKAsyOC5lc3JpUEJ1ZmZlci5UcmFjZVJlc3VsdHNQYmYu",
            "TmV0d29ya0F0dHJpYnV0ZURlc2NyaXB0aW9uEjwKC2ZpZWxkVmFsdWVzGBAg",
            "AygLMicuZXNyaVBCdWZmZXIuVHJhY2VSZXN1bHRzUGJmLkZpZWxkVmFsdWUa",
            "4AIKC0Fzc29jaWF0aW9uElMKD2Fzc29jaWF0aW9uVHlwZRgBIAEoDjI6LmVz",
            "cmlQQnVmZmVyLlRyYWNlUmVzdWx0c1BiZi5VdGlsaXR5TmV0d29ya0Fzc29j",
            "aWF0aW9uVHlwZRIbChNmcm9tTmV0d29ya1NvdXJjZUlkGAIgASgDEhQKDGZy",
            "b21HbG9iYWxJZBgDIAEoCRIWCg5mcm9tVGVybWluYWxJZBgEIAEoAxIZChF0",
            "b05ldHdvcmtTb3VyY2VJZBgFIAEoAxISCgp0b0dsb2JhbElkGAYgASgJEhQK",
            "DHRvVGVybWluYWxJZBgHIAEoAxIdChVmcm9tTmV0d29ya1NvdXJjZU5hbWUY",
            "CCABKAkSGAoQZnJvbVRlcm1pbmFsTmFtZRgJIAEoCRIbChN0b05ldHdvcmtT",
            "b3VyY2VOYW1lGAogASgJEhYKDnRvVGVybWluYWxOYW1lGAsgASgJGjUKDVNv",
            "dXJjZU1hcHBpbmcSEAoIc291cmNlSWQYASABKAMSEgoKc291cmNlTmFtZRgC",
            "IAEoCRpXCg9SZXN1bHRUeXBlRmllbGQSFwoPbmV0d29ya1NvdXJjZUlkGAEg",
            "ASgDEhEKCWZpZWxkTmFtZRgCIAEoCRIYChBzY2hlbWFHZW5lcmF0aW9uGAMg",
            "ASgDGtECCgpSZXN1bHRUeXBlEkgKBHR5cGUYASABKA4yOi5lc3JpUEJ1ZmZl",
            "ci5UcmFjZVJlc3VsdHNQYmYuVXRpbGl0eU5ldHdvcmtUcmFjZVJlc3VsdFR5",
            "cGUSFwoPaW5jbHVkZUdlb21ldHJ5GAIgASgIEiEKGWluY2x1ZGVEb21haW5E",
            "ZXNjcmlwdGlvbnMYAyABKAgSHwoXaW5jbHVkZVByb3BhZ2F0ZWRWYWx1ZXMY",
            "BCABKAgSGwoTZGlhZ3JhbVRlbXBsYXRlTmFtZRgFIAEoCRIYChBzY2hlbWFH",
            "ZW5lcmF0aW9uGAYgASgDEh0KFW5ldHdvcmtBdHRyaWJ1dGVOYW1lcxgHIAMo",
            "CRJGChByZXN1bHRUeXBlRmllbGRzGAggAygLMiwuZXNyaVBCdWZmZXIuVHJh",
            "Y2VSZXN1bHRzUGJmLlJlc3VsdFR5cGVGaWVsZBqQBQoLVHJhY2VSZXN1bHQS",
            "NgoIZWxlbWVudHMYASADKAsyJC5lc3JpUEJ1ZmZlci5UcmFjZVJlc3VsdHNQ",
            "YmYuRWxlbWVudBITCgtkaWFncmFtTmFtZRgCIAEoCRJQChVnbG9iYWxGdW5j",
            "dGlvblJlc3VsdHMYAyADKAsyMS5lc3JpUEJ1ZmZlci5UcmFjZVJlc3VsdHNQ",
            "YmYuR2xvYmFsRnVuY3Rpb25SZXN1bHQSHAoUa0ZlYXR1cmVzRm9yS05ORm91",
            "bmQYBCABKAgSHQoVc3RhcnRpbmdQb2ludHNJZ25vcmVkGAUgASgIEhAKCHdh",
            "cm5pbmdzGAYgAygJEksKEmFnZ3JlZ2F0ZWRHZW9tZXRyeRgHIAEoCzIvLmVz",
            "cmlQQnVmZmVyLlRyYWNlUmVzdWx0c1BiZi5BZ2dyZWdhdGVkR2VvbWV0cnkS",
            "PwoMY29ubmVjdGl2aXR5GAggAygLMikuZXNyaVBCdWZmZXIuVHJhY2VSZXN1",
            "bHRzUGJmLkNvbm5lY3Rpdml0eRJECg9mZWF0dXJlRWxlbWVudHMYCSADKAsy",
            "Ky5lc3JpUEJ1ZmZlci5UcmFjZVJlc3VsdHNQYmYuRmVhdHVyZUVsZW1lbnQS",
            "PgoMYXNzb2NpYXRpb25zGAogAygLMiguZXNyaVBCdWZmZXIuVHJhY2VSZXN1",
            "bHRzUGJmLkFzc29jaWF0aW9uEkEKDXNvdXJjZU1hcHBpbmcYCyADKAsyKi5l",
            "c3JpUEJ1ZmZlci5UcmFjZVJlc3VsdHNQYmYuU291cmNlTWFwcGluZxI8Cgty",
            "ZXN1bHRUeXBlcxgMIAMoCzInLmVzcmlQQnVmZmVyLlRyYWNlUmVzdWx0c1Bi",
            "Zi5SZXN1bHRUeXBlIn4KEVRyYWNlRnVuY3Rpb25UeXBlEg4KCmVzcmlURlRB",
            "ZGQQABITCg9lc3JpVEZUU3VidHJhY3QQARISCg5lc3JpVEZUQXZlcmFnZRAC",
            "EhAKDGVzcmlURlRDb3VudBADEg4KCmVzcmlURlRNaW4QBBIOCgplc3JpVEZU",
            "TWF4EAUiiAIKDVRyYWNlT3BlcmF0b3ISDwoLZXNyaVRPRXF1YWwQABISCg5l",
            "c3JpVE9Ob3RFcXVhbBABEhUKEWVzcmlUT0dyZWF0ZXJUaGFuEAISGgoWZXNy",
            "aVRPR3JlYXRlclRoYW5FcXVhbBADEhIKDmVzcmlUT0xlc3NUaGFuEAQSFwoT",
            "ZXNyaVRPTGVzc1RoYW5FcXVhbBAFEhsKF2VzcmlUT0luY2x1ZGVzVGhlVmFs",
            "dWVzEAYSIQodZXNyaVRPRG9lc05vdEluY2x1ZGVUaGVWYWx1ZXMQBxIVChFl",
            "c3JpVE9JbmNsdWRlc0FueRAIEhsKF2VzcmlUT0RvZXNOb3RJbmNsdWRlQW55",
            "EAkiPwoNQ29uZGl0aW9uVHlwZRIaChZlc3JpQ1ROZXR3b3JrQXR0cmlidXRl",
            "EAASEgoOZXNyaUNUQ2F0ZWdvcnkQASL5AQodVXRpbGl0eU5ldHdvcmtBc3Nv",
            "Y2lhdGlvblR5cGUSKAokZXNyaVVOQVRKdW5jdGlvbkp1bmN0aW9uQ29ubmVj",
            "dGl2aXR5EAASFwoTZXNyaVVOQVRDb250YWlubWVudBABEhYKEmVzcmlVTkFU",
            "QXR0YWNobWVudBACEigKJGVzcmlVTkFUSnVuY3Rpb25FZGdlRnJvbUNvbm5l",
            "Y3Rpdml0eRADEisKJ2VzcmlVTkFUSnVuY3Rpb25FZGdlTWlkc3BhbkNvbm5l",
            "Y3Rpdml0eRAEEiYKImVzcmlVTkFUSnVuY3Rpb25FZGdlVG9Db25uZWN0aXZp",
            "dHkQBSKDAgodVXRpbGl0eU5ldHdvcmtUcmFjZVJlc3VsdFR5cGUSFQoRZXNy",
            "aVVOVFJURmVhdHVyZXMQABIXChNlc3JpVU5UUlRHZW9tZXRyaWVzEAESFAoQ",
            "ZXNyaVVOVFJUTmV0d29yaxACEhQKEGVzcmlVTlRSVERpYWdyYW0QAxIYChRl",
            "c3JpVU5UUlRDb250cm9sbGVycxAEEhkKFWVzcmlVTlRSVENvbm5lY3Rpdml0",
            "eRAFEhkKFWVzcmlVTlRSVEFzc29jaWF0aW9ucxAGEhUKEWVzcmlVTlRSVEVs",
            "ZW1lbnRzEAcSHwobZXNyaVVOVFJUQWdncmVnYXRlZEdlb21ldHJ5EAhCAkgD",
            "YgZwcm90bzM="));
      // The empty dependency array means every type the serialized bytes refer to must be declared
      // within them. The outer record has no file-level enums or extensions and one message,
      // TraceResultsPbf, with properties Version and TraceResult, five nested enums and sixteen
      // nested messages. The runtime pairs these arrays with the descriptor by position: property
      // names with fields, oneof names with oneofs, nested entries with nested types. Reordering
      // or renaming one side without the other therefore breaks the mapping. Value declares the
      // oneof ValueType, GlobalFunctionResultField declares ResultType, and Element names
      // TerminalID, PositionFrom and PositionTo in both its property and oneof arrays.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.TraceResultsPbf), global::PelmeVik.TraceResultsPbf.Parser, new[]{ "Version", "TraceResult" }, null, new[]{ typeof(global::PelmeVik.TraceResultsPbf.Types.TraceFunctionType), typeof(global::PelmeVik.TraceResultsPbf.Types.TraceOperator), typeof(global::PelmeVik.TraceResultsPbf.Types.ConditionType), typeof(global::PelmeVik.TraceResultsPbf.Types.UtilityNetworkAssociationType), typeof(global::PelmeVik.TraceResultsPbf.Types.UtilityNetworkTraceResultType) }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.TraceResultsPbf.Types.Value), global::PelmeVik.TraceResultsPbf.Types.Value.Parser, new[]{ "StringValue", "FloatValue", "DoubleValue", "SintValue", "UintValue", "Int64Value", "Uint64Value", "Sint64Value", "BoolValue" }, new[]{ "ValueType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.TraceResultsPbf.Types.NetworkAttributeValue), global::PelmeVik.TraceResultsPbf.Types.NetworkAttributeValue.Parser, new[]{ "Name", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.TraceResultsPbf.Types.NetworkAttributeDescription), global::PelmeVik.TraceResultsPbf.Types.NetworkAttributeDescription.Parser, new[]{ "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.TraceResultsPbf.Types.FieldValue), global::PelmeVik.TraceResultsPbf.Types.FieldValue.Parser, new[]{ "FieldName", "Value", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.TraceResultsPbf.Types.GlobalFunctionResultField), global::PelmeVik.TraceResultsPbf.Types.GlobalFunctionResultField.Parser, new[]{ "DoubleValue", "Int64Value" }, new[]{ "ResultType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.TraceResultsPbf.Types.Condition), global::PelmeVik.TraceResultsPbf.Types.Condition.Parser, new[]{ "Name", "Type", "Operator", "Value", "CombineUsingOr", "IsSpecificValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.TraceResultsPbf.Types.Element), global::PelmeVik.TraceResultsPbf.Types.Element.Parser, new[]{ "NetworkSourceId", "GlobalId", "ObjectId", "AssetGroupCode", "AssetTypeCode", "TerminalID", "PositionFrom", "PositionTo" }, new[]{ "TerminalID", "PositionFrom", "PositionTo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.TraceResultsPbf.Types.GlobalFunctionResult), global::PelmeVik.TraceResultsPbf.Types.GlobalFunctionResult.Parser, new[]{ "FunctionType", "NetworkAttributeName", "Result", "Conditions", "SummaryAttributeName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.TraceResultsPbf.Types.AggregatedGeometry), global::PelmeVik.TraceResultsPbf.Types.AggregatedGeometry.Parser, new[]{ "PointGeometry", "LineGeometry", "PolygonGeometry" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.TraceResultsPbf.Types.Connectivity), global::PelmeVik.TraceResultsPbf.Types.Connectivity.Parser, new[]{ "ViaNetworkSourceId", "ViaGlobalId", "ViaObjectId", "ViaPositionFrom", "ViaPositionTo", "ViaGeometry", "ViaNetworkSourceName", "FromNetworkSourceId", "FromGlobalId", "FromObjectId", "FromTerminalId", "FromGeometry", "FromNetworkSourceName", "FromTerminalName", "ToNetworkSourceId", "ToGlobalId", "ToObjectId", "ToTerminalId", "ToGeometry", "ToNetworkSourceName", "ToTerminalName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.TraceResultsPbf.Types.FeatureElement), global::PelmeVik.TraceResultsPbf.Types.FeatureElement.Parser, new[]{ "NetworkSourceId", "GlobalId", "ObjectId", "AssetGroupCode", "AssetTypeCode", "Geometry", "TerminalID", "PositionFrom", "PositionTo", "NetworkSourceName", "AssetGroupName", "AssetTypeName", "TerminalName", "NetworkAttributeValues", "NetworkAttributeDescriptions", "FieldValues" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.TraceResultsPbf.Types.Association), global::PelmeVik.TraceResultsPbf.Types.Association.Parser, new[]{ "AssociationType", "FromNetworkSourceId", "FromGlobalId", "FromTerminalId", "ToNetworkSourceId", "ToGlobalId", "ToTerminalId", "FromNetworkSourceName", "FromTerminalName", "ToNetworkSourceName", "ToTerminalName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.TraceResultsPbf.Types.SourceMapping), global::PelmeVik.TraceResultsPbf.Types.SourceMapping.Parser, new[]{ "SourceId", "SourceName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.TraceResultsPbf.Types.ResultTypeField), global::PelmeVik.TraceResultsPbf.Types.ResultTypeField.Parser, new[]{ "NetworkSourceId", "FieldName", "SchemaGeneration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.TraceResultsPbf.Types.ResultType), global::PelmeVik.TraceResultsPbf.Types.ResultType.Parser, new[]{ "Type", "IncludeGeometry", "IncludeDomainDescriptions", "IncludePropagatedValues", "DiagramTemplateName", "SchemaGeneration", "NetworkAttributeNames", "ResultTypeFields" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.TraceResultsPbf.Types.TraceResult), global::PelmeVik.TraceResultsPbf.Types.TraceResult.Parser, new[]{ "Elements", "DiagramName", "GlobalFunctionResults", "KFeaturesForKNNFound", "StartingPointsIgnored", "Warnings", "AggregatedGeometry", "Connectivity", "FeatureElements", "Associations", "SourceMapping", "ResultTypes" }, null, null, null, null)
            })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
