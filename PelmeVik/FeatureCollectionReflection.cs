/*
 * Builds the protobuf reflection descriptor for the FeatureCollectionPBuffer message once, along
 * with its five nested enums and its nested message types, and hands it out through the Descriptor
 * property. The static constructor decodes an embedded base64 serialized file descriptor. It then
 * passes that to FileDescriptor.FromGeneratedCode together with a tree of GeneratedClrTypeInfo
 * entries that ties each descriptor message to its CLR type, its parser, its property names and
 * its oneof names. The only shared state is the private descriptor field, which the static
 * constructor writes and the getter reads. Callers need no setup order, since the runtime runs the
 * static constructor before the first access to Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {

  /// <summary>Holder for reflection information generated from pelmeVik/FeatureCollection.proto</summary>
  public static class FeatureCollectionReflection {

    #region Descriptor
    /// <summary>File descriptor for pelmeVik/FeatureCollection.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor filled in. Because the runtime finishes that
      // constructor before this getter can run, callers always get the fully built descriptor. If
      // the constructor throws, for example with a FormatException from the base64 decode, the
      // class stays unusable, and every access to this property throws TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Set exactly once, by the static constructor, and nothing else in this class writes it, so
    /// every read through Descriptor returns the same FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor once, just before the first use of any static
    /// member of the class, so the decode and the build below happen on first access rather than at
    /// program start. The two steps must stay in this order: the bytes have to exist before
    /// FromGeneratedCode can parse them, and descriptor has to be assigned before the constructor
    /// returns, or Descriptor would hand back null.
    /// </summary>
    static FeatureCollectionReflection() {
      // The chunks are joined with string.Concat first, and only the joined text is decoded, so a
      // chunk boundary may fall anywhere, even inside a four-character base64 group. Only the
      // complete string has to be valid base64; otherwise Convert.FromBase64String throws
      // FormatException. The resulting bytes are the serialized descriptor of the .proto file,
      // which FromGeneratedCode parses below. Any hand edit to a chunk changes that parsed
      // descriptor and has to stay consistent with the GeneratedClrTypeInfo entries.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNlc3JpUEJ1ZmZlci9GZWF0dXJlQ29sbGVjdGlvbi5wcm90bxILZXNyaVBC",
            "dWZmZXIi+TUKGEZlYXR1cmVDb2xsZWN0aW9uUEJ1ZmZlchIPCgd2ZXJzaW9u",
            "GAEgASgJEkYKC3F1ZXJ5UmVzdWx0GAIgASgLMjEuZXNyaVBCdWZmZXIuRmVh",
            "dHVyZUNvbGxlY3Rpb25QQnVmZmVyLlF1ZXJ5UmVzdWx0GngKEFNwYXRpYWxS",
            "ZWZlcmVuY2USDAoEd2tpZBgBIAEoDRITCgtsYXN0ZXN0V2tpZBgCIAEoDRIP",
            "Cgd2Y3NXa2lkGAMgASgNEhUKDWxhdGVzdFZjc1draWQYBCABKA0SCwoDd2t0",
            "GAUgASgJEgwKBHdrdDIYBiABKAkazgEKBUZpZWxkEgwKBG5hbWUYASABKAkS",
            "QgoJZmllbGRUeXBlGAIgASgOMi8uZXNyaVBCdWZmZXIuRmVhdHVyZUNvbGxl",
            "Y3Rpb25QQnVmZmVyLkZpZWxkVHlwZRINCgVhbGlhcxgDIAEoCRI+CgdzcWxU",
            "eXBlGAQgASgOMi0uZXNyaVBCdWZmZXIuRmVhdHVyZUNvbGxlY3Rpb25QQnVm",
            "ZmVyLlNRTFR5cGUSDgoGZG9tYWluGAUgASgJEhQKDGRlZmF1bHRWYWx1ZRgG",
            "IAEoCRqVAQoNR2VvbWV0cnlGaWVsZBI6CgVmaWVsZBgBIAEoCzIrLmVzcmlQ",
            "QnVmZmVyLkZlYXR1cmVDb2xsZWN0aW9uUEJ1ZmZlci5GaWVsZBJICgxnZW9t",
            "ZXRyeVR5cGUYAiABKA4yMi5lc3JpUEJ1ZmZlci5GZWF0dXJlQ29sbGVjdGlv",
            "blBCdWZmZXIuR2VvbWV0cnlUeXBlGoQCCghFbnZlbG9wZRIMCgRYTWluGAEg",
            "ASgBEgwKBFlNaW4YAiABKAESDAoEWE1heBgDIAEoARIMCgRZTWF4GAQgASgB",
            "ElAKEFNwYXRpYWxSZWZlcmVuY2UYBSABKAsyNi5lc3JpUEJ1ZmZlci5GZWF0",
            "dXJlQ29sbGVjdGlvblBCdWZmZXIuU3BhdGlhbFJlZmVyZW5jZRIRCgRaTWlu",
            "GAYgASgBSACIAQESEQoETU1pbhgHIAEoAUgBiAEBEhEKBFpNYXgYCCABKAFI",
            "AogBARIRCgRNTWF4GAkgASgBSAOIAQFCBwoFX1pNaW5CBwoFX01NaW5CBwoF",
            "X1pNYXhCBwoFX01NYXgamQIKBVZhbHVlEhYKDHN0cmluZ192YWx1ZRgBIAEo",
            "CUgAEhUKC2Zsb2F0X3ZhbHVlGAIgASgCSAASFgoMZG91YmxlX3ZhbHVlGAMg",
            "ASgBSAASFAoKc2ludF92YWx1ZRgEIAEoEUgAEhQKCnVpbnRfdmFsdWUYBSAB",
            "KA1IABIVCgtpbnQ2NF92YWx1ZRgGIAEoA0gAEhYKDHVpbnQ2NF92YWx1ZRgH",
            "IAEoBEgAEhYKDHNpbnQ2NF92YWx1ZRgIIAEoEkgAEhQKCmJvb2xfdmFsdWUY",
            "CSABKAhIABIUCgpudWxsX3ZhbHVlGAogASgISAASEgoFaW5kZXgYCyABKA1I",
            "AYgBAUIMCgp2YWx1ZV90eXBlQggKBl9pbmRleBqOAQoIR2VvbWV0cnkSSAoM",
            "Z2VvbWV0cnlUeXBlGAEgASgOMjIuZXNyaVBCdWZmZXIuRmVhdHVyZUNvbGxl",
            "Y3Rpb25QQnVmZmVyLkdlb21ldHJ5VHlwZRITCgdsZW5ndGhzGAIgAygNQgIQ",
            "ARISCgZjb29yZHMYAyADKBJCAhABEg8KA2lkcxgEIAMoEUICEAEawwEKDUN1",
            "cnZlR2VvbWV0cnkSSAoMZ2VvbWV0cnlUeXBlGAEgASgOMjIuZXNyaVBCdWZm",
            "ZXIuRmVhdHVyZUNvbGxlY3Rpb25QQnVmZmVyLkdlb21ldHJ5VHlwZRINCgVw",
            "YXJ0cxgCIAMoDRJFCgtzZWdtZW50U2V0cxgDIAMoCzIwLmVzcmlQQnVmZmVy",
            "LkZlYXR1cmVDb2xsZWN0aW9uUEJ1ZmZlci5TZWdtZW50U2V0EhIKBmNvb3Jk",
            "cxgEIAMoEkICEAEacAoKU2VnbWVudFNldBI/CgR0eXBlGAEgASgOMjEuZXNy",
            "aVBCdWZmZXIuRmVhdHVyZUNvbGxlY3Rpb25QQnVmZmVyLlNlZ21lbnRUeXBl",
            "Eg0KBWNvdW50GAIgASgNEhIKCnBhcmFtZXRlcnMYAyADKAEaIAoPZXNyaVNo",
            "YXBlQnVmZmVyEg0KBWJ5dGVzGAEgASgMGlEKEkFnZ3JlZ2F0ZVNpbmdsZUlk",
            "cxI7CgZ2YWx1ZXMYASADKAsyKy5lc3JpUEJ1ZmZlci5GZWF0dXJlQ29sbGVj",
            "dGlvblBCdWZmZXIuVmFsdWUaXQoRQWdncmVnYXRlTXVsdGlJZHMSSAoGYXJy",
            "YXlzGAEgAygLMjguZXNyaVBCdWZmZXIuRmVhdHVyZUNvbGxlY3Rpb25QQnVm",
            "ZmVyLkFnZ3JlZ2F0ZVNpbmdsZUlkcxrLAQoMQWdncmVnYXRlSWRzElAKDGFn",
            "Z3JlZ2F0ZUlkcxgBIAEoCzI4LmVzcmlQQnVmZmVyLkZlYXR1cmVDb2xsZWN0",
            "aW9uUEJ1ZmZlci5BZ2dyZWdhdGVTaW5nbGVJZHNIABJUChFhZ2dyZWdhdGVN",
            "dWx0aUlkcxgCIAEoCzI3LmVzcmlQQnVmZmVyLkZlYXR1cmVDb2xsZWN0aW9u",
            "UEJ1ZmZlci5BZ2dyZWdhdGVNdWx0aUlkc0gAQhMKEWFnZ3JlZ2F0ZUlkc190",
            "eXBlGq0BCg5TdGFja0F0dHJpYnV0ZRI7CgZ2YWx1ZXMYASADKAsyKy5lc3Jp",
            "UEJ1ZmZlci5GZWF0dXJlQ29sbGVjdGlvblBCdWZmZXIuVmFsdWUSTQoMYWdn",
            "cmVnYXRlSWRzGAIgASgLMjIuZXNyaVBCdWZmZXIuRmVhdHVyZUNvbGxlY3Rp",
            "b25QQnVmZmVyLkFnZ3JlZ2F0ZUlkc0gAiAEBQg8KDV9hZ2dyZWdhdGVJZHMa",
            "6wUKB0ZlYXR1cmUSPwoKYXR0cmlidXRlcxgBIAMoCzIrLmVzcmlQQnVmZmVy",
            "LkZlYXR1cmVDb2xsZWN0aW9uUEJ1ZmZlci5WYWx1ZRJCCghnZW9tZXRyeRgC",
            "IAEoCzIuLmVzcmlQQnVmZmVyLkZlYXR1cmVDb2xsZWN0aW9uUEJ1ZmZlci5H",
            "ZW9tZXRyeUgAEkwKC3NoYXBlQnVmZmVyGAMgASgLMjUuZXNyaVBCdWZmZXIu",
            "RmVhdHVyZUNvbGxlY3Rpb25QQnVmZmVyLmVzcmlTaGFwZUJ1ZmZlckgAEkwK",
            "DWN1cnZlR2VvbWV0cnkYByABKAsyMy5lc3JpUEJ1ZmZlci5GZWF0dXJlQ29s",
            "bGVjdGlvblBCdWZmZXIuQ3VydmVHZW9tZXRyeUgAEkAKCGNlbnRyb2lkGAQg",
            "ASgLMi4uZXNyaVBCdWZmZXIuRmVhdHVyZUNvbGxlY3Rpb25QQnVmZmVyLkdl",
            "b21ldHJ5EksKE2FnZ3JlZ2F0ZUdlb21ldHJpZXMYBSADKAsyLi5lc3JpUEJ1",
            "ZmZlci5GZWF0dXJlQ29sbGVjdGlvblBCdWZmZXIuR2VvbWV0cnkSQAoIZW52",
            "ZWxvcGUYBiABKAsyLi5lc3JpUEJ1ZmZlci5GZWF0dXJlQ29sbGVjdGlvblBC",
            "dWZmZXIuRW52ZWxvcGUSTwoRc3RhY2tlZEF0dHJpYnV0ZXMYCCADKAsyNC5l",
            "c3JpUEJ1ZmZlci5GZWF0dXJlQ29sbGVjdGlvblBCdWZmZXIuU3RhY2tBdHRy",
            "aWJ1dGUSTQoMYWdncmVnYXRlSWRzGAkgASgLMjIuZXNyaVBCdWZmZXIuRmVh",
            "dHVyZUNvbGxlY3Rpb25QQnVmZmVyLkFnZ3JlZ2F0ZUlkc0gBiAEBEhcKCmdl",
            "b21ldHJ5SWQYCiABKA1IAogBAUIVChNjb21wcmVzc2VkX2dlb21ldHJ5Qg8K",
            "DV9hZ2dyZWdhdGVJZHNCDQoLX2dlb21ldHJ5SWQaOQoNVW5pcXVlSWRGaWVs",
            "ZBIMCgRuYW1lGAEgASgJEhoKEmlzU3lzdGVtTWFpbnRhaW5lZBgCIAEoCBpd",
            "ChJHZW9tZXRyeVByb3BlcnRpZXMSGgoSc2hhcGVBcmVhRmllbGROYW1lGAEg",
            "ASgJEhwKFHNoYXBlTGVuZ3RoRmllbGROYW1lGAIgASgJEg0KBXVuaXRzGAMg",
            "ASgJGjUKClNlcnZlckdlbnMSFAoMbWluU2VydmVyR2VuGAEgASgEEhEKCXNl",
            "cnZlckdlbhgCIAEoBBpHCgVTY2FsZRIOCgZ4U2NhbGUYASABKAESDgoGeVNj",
            "YWxlGAIgASgBEg4KBm1TY2FsZRgDIAEoARIOCgZ6U2NhbGUYBCABKAEaWwoJ",
            "VHJhbnNsYXRlEhIKCnhUcmFuc2xhdGUYASABKAESEgoKeVRyYW5zbGF0ZRgC",
            "IAEoARISCgptVHJhbnNsYXRlGAMgASgBEhIKCnpUcmFuc2xhdGUYBCABKAEa",
            "5wEKCVRyYW5zZm9ybRJaChVxdWFudGl6ZU9yaWdpblBvc3Rpb24YASABKA4y",
            "Oy5lc3JpUEJ1ZmZlci5GZWF0dXJlQ29sbGVjdGlvblBCdWZmZXIuUXVhbnRp",
            "emVPcmlnaW5Qb3N0aW9uEjoKBXNjYWxlGAIgASgLMisuZXNyaVBCdWZmZXIu",
            "RmVhdHVyZUNvbGxlY3Rpb25QQnVmZmVyLlNjYWxlEkIKCXRyYW5zbGF0ZRgD",
            "IAEoCzIvLmVzcmlQQnVmZmVyLkZlYXR1cmVDb2xsZWN0aW9uUEJ1ZmZlci5U",
            "cmFuc2xhdGUarggKDUZlYXR1cmVSZXN1bHQSGQoRb2JqZWN0SWRGaWVsZE5h",
            "bWUYASABKAkSSgoNdW5pcXVlSWRGaWVsZBgCIAEoCzIzLmVzcmlQQnVmZmVy",
            "LkZlYXR1cmVDb2xsZWN0aW9uUEJ1ZmZlci5VbmlxdWVJZEZpZWxkEhkKEWds",
            "b2JhbElkRmllbGROYW1lGAMgASgJEhgKEGdlb2hhc2hGaWVsZE5hbWUYBCAB",
            "KAkSVAoSZ2VvbWV0cnlQcm9wZXJ0aWVzGAUgASgLMjguZXNyaVBCdWZmZXIu",
            "RmVhdHVyZUNvbGxlY3Rpb25QQnVmZmVyLkdlb21ldHJ5UHJvcGVydGllcxJE",
            "CgpzZXJ2ZXJHZW5zGAYgASgLMjAuZXNyaVBCdWZmZXIuRmVhdHVyZUNvbGxl",
            "Y3Rpb25QQnVmZmVyLlNlcnZlckdlbnMSSAoMZ2VvbWV0cnlUeXBlGAcgASgO",
            "MjIuZXNyaVBCdWZmZXIuRmVhdHVyZUNvbGxlY3Rpb25QQnVmZmVyLkdlb21l",
            "dHJ5VHlwZRJQChBzcGF0aWFsUmVmZXJlbmNlGAggASgLMjYuZXNyaVBCdWZm",
            "ZXIuRmVhdHVyZUNvbGxlY3Rpb25QQnVmZmVyLlNwYXRpYWxSZWZlcmVuY2US",
            "HQoVZXhjZWVkZWRUcmFuc2ZlckxpbWl0GAkgASgIEgwKBGhhc1oYCiABKAgS",
            "DAoEaGFzTRgLIAEoCBJCCgl0cmFuc2Zvcm0YDCABKAsyLy5lc3JpUEJ1ZmZl",
            "ci5GZWF0dXJlQ29sbGVjdGlvblBCdWZmZXIuVHJhbnNmb3JtEjsKBmZpZWxk",
            "cxgNIAMoCzIrLmVzcmlQQnVmZmVyLkZlYXR1cmVDb2xsZWN0aW9uUEJ1ZmZl",
            "ci5GaWVsZBI7CgZ2YWx1ZXMYDiADKAsyKy5lc3JpUEJ1ZmZlci5GZWF0dXJl",
            "Q29sbGVjdGlvblBCdWZmZXIuVmFsdWUSPwoIZmVhdHVyZXMYDyADKAsyLS5l",
            "c3JpUEJ1ZmZlci5GZWF0dXJlQ29sbGVjdGlvblBCdWZmZXIuRmVhdHVyZRJL",
            "Cg5nZW9tZXRyeUZpZWxkcxgQIAMoCzIzLmVzcmlQQnVmZmVyLkZlYXR1cmVD",
            "b2xsZWN0aW9uUEJ1ZmZlci5HZW9tZXRyeUZpZWxkEhcKD3N0YWNrRmllbGRO",
            "YW1lcxgRIAMoCRJECgpnZW9tZXRyaWVzGBIgAygLMjAuZXNyaVBCdWZmZXIu",
            "RmVhdHVyZUNvbGxlY3Rpb25QQnVmZmVyLkdlb21ldHJ5RXgSRAoPc3RhY2tW",
            "YWx1ZVJhbmdlGBMgAygLMisuZXNyaVBCdWZmZXIuRmVhdHVyZUNvbGxlY3Rp",
            "b25QQnVmZmVyLlZhbHVlEh0KFXJlc3VsdFBhZ2luYXRpb25Ub2tlbhgUIAEo",
            "CRqDAgoKR2VvbWV0cnlFeBJCCghnZW9tZXRyeRgBIAEoCzIuLmVzcmlQQnVm",
            "ZmVyLkZlYXR1cmVDb2xsZWN0aW9uUEJ1ZmZlci5HZW9tZXRyeUgAEkwKC3No",
            "YXBlQnVmZmVyGAIgASgLMjUuZXNyaVBCdWZmZXIuRmVhdHVyZUNvbGxlY3Rp",
            "b25QQnVmZmVyLmVzcmlTaGFwZUJ1ZmZlckgAEkwKDWN1cnZlR2VvbWV0cnkY",
            "AyABKAsyMy5lc3JpUEJ1ZmZlci5GZWF0dXJlQ29sbGVjdGlvblBCdWZmZXIu",
            "Q3VydmVHZW9tZXRyeUgAQhUKE2NvbXByZXNzZWRfZ2VvbWV0cnkaHAoLQ291",
            "bnRSZXN1bHQSDQoFY291bnQYASABKAQaqAEKD09iamVjdElkc1Jlc3VsdBIZ",
            "ChFvYmplY3RJZEZpZWxkTmFtZRgBIAEoCRJECgpzZXJ2ZXJHZW5zGAIgASgL",
            "MjAuZXNyaVBCdWZmZXIuRmVhdHVyZUNvbGxlY3Rpb25QQnVmZmVyLlNlcnZl",
            "ckdlbnMSFQoJb2JqZWN0SWRzGAMgAygEQgIQARIdChVleGNlZWRlZFRyYW5z",
            "ZmVyTGltaXQYBCABKAgacQoRRXh0ZW50Q291bnRSZXN1bHQSPgoGZXh0ZW50",
            "GAEgASgLMi4uZXNyaVBCdWZmZXIuRmVhdHVyZUNvbGxlY3Rpb25QQnVmZmVy",
            "LkVudmVsb3BlEhIKBWNvdW50GAIgASgESACIAQFCCAoGX2NvdW50GtICCgtR",
            "dWVyeVJlc3VsdBJMCg1mZWF0dXJlUmVzdWx0GAEgASgLMjMuZXNyaVBCdWZm",
            "ZXIuRmVhdHVyZUNvbGxlY3Rpb25QQnVmZmVyLkZlYXR1cmVSZXN1bHRIABJI",
            "Cgtjb3VudFJlc3VsdBgCIAEoCzIxLmVzcmlQQnVmZmVyLkZlYXR1cmVDb2xs",
            "ZWN0aW9uUEJ1ZmZlci5Db3VudFJlc3VsdEgAEkoKCWlkc1Jlc3VsdBgDIAEo",
            "CzI1LmVzcmlQQnVmZmVyLkZlYXR1cmVDb2xsZWN0aW9uUEJ1ZmZlci5PYmpl",
            "Y3RJZHNSZXN1bHRIABJUChFleHRlbnRDb3VudFJlc3VsdBgEIAEoCzI3LmVz",
            "cmlQQnVmZmVyLkZlYXR1cmVDb2xsZWN0aW9uUEJ1ZmZlci5FeHRlbnRDb3Vu",
            "dFJlc3VsdEgAQgkKB1Jlc3VsdHMi3AEKDEdlb21ldHJ5VHlwZRIZChVlc3Jp",
            "R2VvbWV0cnlUeXBlUG9pbnQQABIeChplc3JpR2VvbWV0cnlUeXBlTXVsdGlw",
            "b2ludBABEhwKGGVzcmlHZW9tZXRyeVR5cGVQb2x5bGluZRACEhsKF2VzcmlH",
            "ZW9tZXRyeVR5cGVQb2x5Z29uEAMSHgoaZXNyaUdlb21ldHJ5VHlwZU11bHRp",
            "cGF0Y2gQBBIYChRlc3JpR2VvbWV0cnlUeXBlTm9uZRB/EhwKGGVzcmlHZW9t",
            "ZXRyeVR5cGVFbnZlbG9wZRAFIsQDCglGaWVsZFR5cGUSHQoZZXNyaUZpZWxk",
            "VHlwZVNtYWxsSW50ZWdlchAAEhgKFGVzcmlGaWVsZFR5cGVJbnRlZ2VyEAES",
            "FwoTZXNyaUZpZWxkVHlwZVNpbmdsZRACEhcKE2VzcmlGaWVsZFR5cGVEb3Vi",
            "bGUQAxIXChNlc3JpRmllbGRUeXBlU3RyaW5nEAQSFQoRZXNyaUZpZWxkVHlw",
            "ZURhdGUQBRIUChBlc3JpRmllbGRUeXBlT0lEEAYSGQoVZXNyaUZpZWxkVHlw",
            "ZUdlb21ldHJ5EAcSFQoRZXNyaUZpZWxkVHlwZUJsb2IQCBIXChNlc3JpRmll",
            "bGRUeXBlUmFzdGVyEAkSFQoRZXNyaUZpZWxkVHlwZUdVSUQQChIZChVlc3Jp",
            "RmllbGRUeXBlR2xvYmFsSUQQCxIUChBlc3JpRmllbGRUeXBlWE1MEAwSGwoX",
            "ZXNyaUZpZWxkVHlwZUJpZ0ludGVnZXIQDRIZChVlc3JpRmllbGRUeXBlRGF0",
            "ZU9ubHkQDhIZChVlc3JpRmllbGRUeXBlVGltZU9ubHkQDxIgChxlc3JpRmll",
            "bGRUeXBlVGltZXN0YW1wT2Zmc2V0EBAirwQKB1NRTFR5cGUSEQoNc3FsVHlw",
            "ZUJpZ0ludBAAEhEKDXNxbFR5cGVCaW5hcnkQARIOCgpzcWxUeXBlQml0EAIS",
            "DwoLc3FsVHlwZUNoYXIQAxIPCgtzcWxUeXBlRGF0ZRAEEhIKDnNxbFR5cGVE",
            "ZWNpbWFsEAUSEQoNc3FsVHlwZURvdWJsZRAGEhAKDHNxbFR5cGVGbG9hdBAH",
            "EhMKD3NxbFR5cGVHZW9tZXRyeRAIEg8KC3NxbFR5cGVHVUlEEAkSEgoOc3Fs",
            "VHlwZUludGVnZXIQChIXChNzcWxUeXBlTG9uZ05WYXJjaGFyEAsSGAoUc3Fs",
            "VHlwZUxvbmdWYXJiaW5hcnkQDBIWChJzcWxUeXBlTG9uZ1ZhcmNoYXIQDRIQ",
            "CgxzcWxUeXBlTkNoYXIQDhITCg9zcWxUeXBlTlZhcmNoYXIQDxIQCgxzcWxU",
            "eXBlT3RoZXIQEBIPCgtzcWxUeXBlUmVhbBAREhMKD3NxbFR5cGVTbWFsbElu",
            "dBASEhEKDXNxbFR5cGVTcWxYbWwQExIPCgtzcWxUeXBlVGltZRAUEhQKEHNx",
            "bFR5cGVUaW1lc3RhbXAQFRIVChFzcWxUeXBlVGltZXN0YW1wMhAWEhIKDnNx",
            "bFR5cGVUaW55SW50EBcSFAoQc3FsVHlwZVZhcmJpbmFyeRAYEhIKDnNxbFR5",
            "cGVWYXJjaGFyEBkSIAocc3FsVHlwZVRpbWVzdGFtcFdpdGhUaW1lem9uZRAa",
            "IjUKFVF1YW50aXplT3JpZ2luUG9zdGlvbhINCgl1cHBlckxlZnQQABINCgls",
            "b3dlckxlZnQQASI9CgtTZWdtZW50VHlwZRIICgRsaW5lEAASBwoDYXJjEAES",
            "CgoGYmV6aWVyEAISDwoLZWxsaXB0aWNBcmMQA0IcChhjb20uZXNyaS5hcmNn",
            "aXMucHJvdG9idWZIA2IGcHJvdG8z"));
      // The descriptor declares no imported files and null file-level enums and extensions, so
      // every type lives inside the one top-level message. That message's entry gives its parser,
      // the properties Version and QueryResult, no oneofs, five nested enums and no extensions,
      // then one entry per nested message. Each array is matched to the descriptor by position,
      // with properties in field declaration order and oneof names in oneof order, so any field
      // change needs the bytes and these arrays changed together. Oneof names equal to a single
      // field's name, such as ZMin, Index, GeometryId or Count, follow the generator's pattern for
      // proto3 optional fields, so an unset field differs from one holding a default value.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer), global::PelmeVik.FeatureCollectionPBuffer.Parser, new[]{ "Version", "QueryResult" }, null, new[]{ typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType), typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.FieldType), typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.SQLType), typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.QuantizeOriginPostion), typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.SegmentType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.SpatialReference), global::PelmeVik.FeatureCollectionPBuffer.Types.SpatialReference.Parser, new[]{ "Wkid", "LastestWkid", "VcsWkid", "LatestVcsWkid", "Wkt", "Wkt2" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.Field), global::PelmeVik.FeatureCollectionPBuffer.Types.Field.Parser, new[]{ "Name", "FieldType", "Alias", "SqlType", "Domain", "DefaultValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryField), global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryField.Parser, new[]{ "Field", "GeometryType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.Envelope), global::PelmeVik.FeatureCollectionPBuffer.Types.Envelope.Parser, new[]{ "XMin", "YMin", "XMax", "YMax", "SpatialReference", "ZMin", "MMin", "ZMax", "MMax" }, new[]{ "ZMin", "MMin", "ZMax", "MMax" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.Value), global::PelmeVik.FeatureCollectionPBuffer.Types.Value.Parser, new[]{ "StringValue", "FloatValue", "DoubleValue", "SintValue", "UintValue", "Int64Value", "Uint64Value", "Sint64Value", "BoolValue", "NullValue", "Index" }, new[]{ "ValueType", "Index" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry), global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry.Parser, new[]{ "GeometryType", "Lengths", "Coords", "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.CurveGeometry), global::PelmeVik.FeatureCollectionPBuffer.Types.CurveGeometry.Parser, new[]{ "GeometryType", "Parts", "SegmentSets", "Coords" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.SegmentSet), global::PelmeVik.FeatureCollectionPBuffer.Types.SegmentSet.Parser, new[]{ "Type", "Count", "Parameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.esriShapeBuffer), global::PelmeVik.FeatureCollectionPBuffer.Types.esriShapeBuffer.Parser, new[]{ "Bytes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateSingleIds), global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateSingleIds.Parser, new[]{ "Values" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateMultiIds), global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateMultiIds.Parser, new[]{ "Arrays" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateIds), global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateIds.Parser, new[]{ "AggregateIds_", "AggregateMultiIds" }, new[]{ "AggregateIdsType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.StackAttribute), global::PelmeVik.FeatureCollectionPBuffer.Types.StackAttribute.Parser, new[]{ "Values", "AggregateIds" }, new[]{ "AggregateIds" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.Feature), global::PelmeVik.FeatureCollectionPBuffer.Types.Feature.Parser, new[]{ "Attributes", "Geometry", "ShapeBuffer", "CurveGeometry", "Centroid", "AggregateGeometries", "Envelope", "StackedAttributes", "AggregateIds", "GeometryId" }, new[]{ "CompressedGeometry", "AggregateIds", "GeometryId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.UniqueIdField), global::PelmeVik.FeatureCollectionPBuffer.Types.UniqueIdField.Parser, new[]{ "Name", "IsSystemMaintained" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryProperties), global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryProperties.Parser, new[]{ "ShapeAreaFieldName", "ShapeLengthFieldName", "Units" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.ServerGens), global::PelmeVik.FeatureCollectionPBuffer.Types.ServerGens.Parser, new[]{ "MinServerGen", "ServerGen" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.Scale), global::PelmeVik.FeatureCollectionPBuffer.Types.Scale.Parser, new[]{ "XScale", "YScale", "MScale", "ZScale" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.Translate), global::PelmeVik.FeatureCollectionPBuffer.Types.Translate.Parser, new[]{ "XTranslate", "YTranslate", "MTranslate", "ZTranslate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.Transform), global::PelmeVik.FeatureCollectionPBuffer.Types.Transform.Parser, new[]{ "QuantizeOriginPostion", "Scale", "Translate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.FeatureResult), global::PelmeVik.FeatureCollectionPBuffer.Types.FeatureResult.Parser, new[]{ "ObjectIdFieldName", "UniqueIdField", "GlobalIdFieldName", "GeohashFieldName", "GeometryProperties", "ServerGens", "GeometryType", "SpatialReference", "ExceededTransferLimit", "HasZ", "HasM", "Transform", "Fields", "Values", "Features", "GeometryFields", "StackFieldNames", "Geometries", "StackValueRange", "ResultPaginationToken" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryEx), global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryEx.Parser, new[]{ "Geometry", "ShapeBuffer", "CurveGeometry" }, new[]{ "CompressedGeometry" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.CountResult), global::PelmeVik.FeatureCollectionPBuffer.Types.CountResult.Parser, new[]{ "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.ObjectIdsResult), global::PelmeVik.FeatureCollectionPBuffer.Types.ObjectIdsResult.Parser, new[]{ "ObjectIdFieldName", "ServerGens", "ObjectIds", "ExceededTransferLimit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.ExtentCountResult), global::PelmeVik.FeatureCollectionPBuffer.Types.ExtentCountResult.Parser, new[]{ "Extent", "Count" }, new[]{ "Count" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionPBuffer.Types.QueryResult), global::PelmeVik.FeatureCollectionPBuffer.Types.QueryResult.Parser, new[]{ "FeatureResult", "CountResult", "IdsResult", "ExtentCountResult" }, new[]{ "Results" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
