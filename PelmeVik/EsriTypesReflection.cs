#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {

  /// <summary>Holder for reflection information generated from EsriTypes.proto</summary>
  public static class EsriTypesReflection {

    #region Descriptor
    /// <summary>File descriptor for EsriTypes.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property on first use makes the runtime run the static constructor before the
      // getter returns, so callers get the finished descriptor without any lazy check here. If
      // that construction threw, every later access throws TypeInitializationException instead of
      // returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, and nothing in this class reassigns it
    /// afterwards, so every caller of Descriptor sees the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to Descriptor, and makes concurrent
    /// first callers wait, so only one descriptor is built. The bytes must be decoded before they
    /// can be parsed. Reading the dependency's Descriptor during the parse runs that class's static
    /// constructor first, so the EsriExtendedTypes schema exists before this one refers to it. In
    /// the table below, UniqueIdField_ keeps its trailing underscore because C# does not allow a
    /// property to share the name of its enclosing class, UniqueIdField.
    /// </summary>
    static EsriTypesReflection() {
      // The pieces are joined in the order written and then decoded from Base64 into the
      // serialized descriptor bytes. Reordering, dropping or altering a piece changes those bytes,
      // so either the Base64 decode throws FormatException or the descriptor parse below fails.
      // Either exception escapes the static constructor as a TypeInitializationException, after
      // which this class, and any message type that reads this descriptor, cannot be used for the
      // rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chtlc3JpUEJ1ZmZlci9Fc3JpVHlwZXMucHJvdG8SC2VzcmlQQnVmZmVyGjVl",
            "c3JpUEJ1ZmZlci9Fc3JpRXh0ZW5kZWRUeXBlcy9Fc3JpRXh0ZW5kZWRUeXBl",
            "cy5wcm90byKENAoJRXNyaVR5cGVzGkcKBVNjYWxlEg4KBnhTY2FsZRgBIAEo",
            "ARIOCgZ5U2NhbGUYAiABKAESDgoGbVNjYWxlGAMgASgBEg4KBnpTY2FsZRgE",
            "IAEoARpbCglUcmFuc2xhdGUSEgoKeFRyYW5zbGF0ZRgBIAEoARISCgp5VHJh",
            "bnNsYXRlGAIgASgBEhIKCm1UcmFuc2xhdGUYAyABKAESEgoKelRyYW5zbGF0",
            "ZRgEIAEoARq6AQoJVHJhbnNmb3JtEksKFXF1YW50aXplT3JpZ2luUG9zdGlv",
            "bhgBIAEoDjIsLmVzcmlQQnVmZmVyLkVzcmlUeXBlcy5RdWFudGl6ZU9yaWdp",
            "blBvc3Rpb24SKwoFc2NhbGUYAiABKAsyHC5lc3JpUEJ1ZmZlci5Fc3JpVHlw",
            "ZXMuU2NhbGUSMwoJdHJhbnNsYXRlGAMgASgLMiAuZXNyaVBCdWZmZXIuRXNy",
            "aVR5cGVzLlRyYW5zbGF0ZRrcAQoWUXVhbnRpemF0aW9uUGFyYW1ldGVycxIv",
            "CgZleHRlbnQYASABKAsyHy5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuRW52ZWxv",
            "cGUSMQoEbW9kZRgCIAEoDjIjLmVzcmlQQnVmZmVyLkVzcmlUeXBlcy5RdWFu",
            "dGl6ZU1vZGUSSwoVcXVhbnRpemVPcmlnaW5Qb3N0aW9uGAMgASgOMiwuZXNy",
            "aVBCdWZmZXIuRXNyaVR5cGVzLlF1YW50aXplT3JpZ2luUG9zdGlvbhIRCgl0",
            "b2xlcmFuY2UYBCABKAEaiQEKEFNwYXRpYWxSZWZlcmVuY2USDAoEd2tpZBgB",
            "IAEoDRITCgtsYXN0ZXN0V2tpZBgCIAEoDRIPCgd2Y3NXa2lkGAMgASgNEhUK",
            "DWxhdGVzdFZjc1draWQYBCABKA0SCwoDd2t0GAUgASgJEg8KB3NkZXNyaWQY",
            "BiABKA0SDAoEd2t0MhgHIAEoCRrGAgoFRmllbGQSDAoEbmFtZRgBIAEoCRIz",
            "CglmaWVsZFR5cGUYAiABKA4yIC5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuRmll",
            "bGRUeXBlEg0KBWFsaWFzGAMgASgJEi8KB3NxbFR5cGUYBCABKA4yHi5lc3Jp",
            "UEJ1ZmZlci5Fc3JpVHlwZXMuU1FMVHlwZRItCgZkb21haW4YBSABKAsyHS5l",
            "c3JpUEJ1ZmZlci5Fc3JpVHlwZXMuRG9tYWluEjIKDGRlZmF1bHRWYWx1ZRgG",
            "IAEoCzIcLmVzcmlQQnVmZmVyLkVzcmlUeXBlcy5WYWx1ZRIOCgZsZW5ndGgY",
            "ByABKAUSEAoIbnVsbGFibGUYCCABKAgSEAoIZWRpdGFibGUYCSABKAgSDwoH",
            "dmlzaWJsZRgKIAEoCBISCgpleHByZXNzaW9uGAsgASgJGmYKCkZpZWxkSW5k",
            "ZXgSDAoEbmFtZRgBIAEoCRIOCgZmaWVsZHMYAiABKAkSEwoLaXNBc2NlbmRp",
            "bmcYAyABKAgSEAoIaXNVbmlxdWUYBCABKAgSEwoLZGVzY3JpcHRpb24YBSAB",
            "KAkamQIKBVZhbHVlEhYKDHN0cmluZ192YWx1ZRgBIAEoCUgAEhUKC2Zsb2F0",
            "X3ZhbHVlGAIgASgCSAASFgoMZG91YmxlX3ZhbHVlGAMgASgBSAASFAoKc2lu",
            "dF92YWx1ZRgEIAEoEUgAEhQKCnVpbnRfdmFsdWUYBSABKA1IABIVCgtpbnQ2",
            "NF92YWx1ZRgGIAEoA0gAEhYKDHVpbnQ2NF92YWx1ZRgHIAEoBEgAEhYKDHNp",
            "bnQ2NF92YWx1ZRgIIAEoEkgAEhQKCmJvb2xfdmFsdWUYCSABKAhIABIUCgpu",
            "dWxsX3ZhbHVlGAogASgISAASEgoFaW5kZXgYCyABKA1IAYgBAUIMCgp2YWx1",
            "ZV90eXBlQggKBl9pbmRleBp/CghHZW9tZXRyeRI5CgxnZW9tZXRyeVR5cGUY",
            "ASABKA4yIy5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuR2VvbWV0cnlUeXBlEhMK",
            "B2xlbmd0aHMYAiADKA1CAhABEhIKBmNvb3JkcxgDIAMoEkICEAESDwoDaWRz",
            "GAQgAygRQgIQARqlAQoNQ3VydmVHZW9tZXRyeRI5CgxnZW9tZXRyeVR5cGUY",
            "ASABKA4yIy5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuR2VvbWV0cnlUeXBlEg0K",
            "BXBhcnRzGAIgAygNEjYKC3NlZ21lbnRTZXRzGAMgAygLMiEuZXNyaVBCdWZm",
            "ZXIuRXNyaVR5cGVzLlNlZ21lbnRTZXQSEgoGY29vcmRzGAQgAygSQgIQARph",
            "CgpTZWdtZW50U2V0EjAKBHR5cGUYASABKA4yIi5lc3JpUEJ1ZmZlci5Fc3Jp",
            "VHlwZXMuU2VnbWVudFR5cGUSDQoFY291bnQYAiABKA0SEgoKcGFyYW1ldGVy",
            "cxgDIAMoARogCg9lc3JpU2hhcGVCdWZmZXISDQoFYnl0ZXMYASABKAwauAIK",
            "B0ZlYXR1cmUSMAoKYXR0cmlidXRlcxgBIAMoCzIcLmVzcmlQQnVmZmVyLkVz",
            "cmlUeXBlcy5WYWx1ZRIzCghnZW9tZXRyeRgCIAEoCzIfLmVzcmlQQnVmZmVy",
            "LkVzcmlUeXBlcy5HZW9tZXRyeUgAEj0KC3NoYXBlQnVmZmVyGAMgASgLMiYu",
            "ZXNyaVBCdWZmZXIuRXNyaVR5cGVzLmVzcmlTaGFwZUJ1ZmZlckgAEj0KDWN1",
            "cnZlR2VvbWV0cnkYByABKAsyJC5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuQ3Vy",
            "dmVHZW9tZXRyeUgAEjEKCGNlbnRyb2lkGAQgASgLMh8uZXNyaVBCdWZmZXIu",
            "RXNyaVR5cGVzLkdlb21ldHJ5QhUKE2NvbXByZXNzZWRfZ2VvbWV0cnkaxwEK",
            "CkF0dGFjaG1lbnQSDAoEbmFtZRgBIAEoCRIMCgRzaXplGAIgASgEEhQKDGF0",
            "dGFjaG1lbnRJZBgDIAEoBBIQCghrZXlXb3JkcxgEIAEoCRIQCghnbG9iYWxJ",
            "ZBgFIAEoCRIWCg5wYXJlbnRHbG9iYWxJZBgGIAEoCRIWCg5wYXJlbnRPYmpl",
            "Y3RJZBgHIAEoBBITCgtjb250ZW50VHlwZRgIIAEoCRIQCgh1cGxvYWRJZBgJ",
            "IAEoCRIMCgRkYXRhGAogASgJGnYKDVVuaXF1ZUlkRmllbGQSDAoEbmFtZRgB",
            "IAEoCRIaChJpc1N5c3RlbU1haW50YWluZWQYAiABKAgSOwoNdW5pcXVlSWRG",
            "aWVsZBgDIAEoCzIkLmVzcmlQQnVmZmVyLkVzcmlUeXBlcy5VbmlxdWVJZEZp",
            "ZWxkGl0KEkdlb21ldHJ5UHJvcGVydGllcxIaChJzaGFwZUFyZWFGaWVsZE5h",
            "bWUYASABKAkSHAoUc2hhcGVMZW5ndGhGaWVsZE5hbWUYAiABKAkSDQoFdW5p",
            "dHMYAyABKAkaSwoKU2VydmVyR2VucxIUCgxtaW5TZXJ2ZXJHZW4YASABKAQS",
            "EQoJc2VydmVyR2VuGAIgASgEEhQKDHNlcnZlclNpYkdlbhgDIAEoBBodCg1H",
            "ZW9tZXRyeUZpZWxkEgwKBE5hbWUYASABKAka9QEKCEVudmVsb3BlEgwKBFhN",
            "aW4YASABKAESDAoEWU1pbhgCIAEoARIMCgRYTWF4GAMgASgBEgwKBFlNYXgY",
            "BCABKAESQQoQU3BhdGlhbFJlZmVyZW5jZRgFIAEoCzInLmVzcmlQQnVmZmVy",
            "LkVzcmlUeXBlcy5TcGF0aWFsUmVmZXJlbmNlEhEKBFpNaW4YBiABKAFIAIgB",
            "ARIRCgRNTWluGAcgASgBSAGIAQESEQoEWk1heBgIIAEoAUgCiAEBEhEKBE1N",
            "YXgYCSABKAFIA4gBAUIHCgVfWk1pbkIHCgVfTU1pbkIHCgVfWk1heEIHCgVf",
            "TU1heBpGCgpDb2RlZFZhbHVlEgwKBG5hbWUYASABKAkSKgoEY29kZRgCIAEo",
            "CzIcLmVzcmlQQnVmZmVyLkVzcmlUeXBlcy5WYWx1ZRpKChBDb2RlZFZhbHVl",
            "RG9tYWluEjYKC2NvZGVzVmFsdWVzGAMgAygLMiEuZXNyaVBCdWZmZXIuRXNy",
            "aVR5cGVzLkNvZGVkVmFsdWUaOgoLUmFuZ2VEb21haW4SKwoFcmFuZ2UYAyAD",
            "KAsyHC5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuVmFsdWUa6QIKBkRvbWFpbhIM",
            "CgR0eXBlGAEgASgJEgwKBG5hbWUYAiABKAkSQwoQY29kZWRWYWx1ZURvbWFp",
            "bhgDIAEoCzInLmVzcmlQQnVmZmVyLkVzcmlUeXBlcy5Db2RlZFZhbHVlRG9t",
            "YWluSAASOQoLcmFuZ2VEb21haW4YBCABKAsyIi5lc3JpUEJ1ZmZlci5Fc3Jp",
            "VHlwZXMuUmFuZ2VEb21haW5IABI7CglmaWVsZFR5cGUYBSABKA4yKC5lc3Jp",
            "UEJ1ZmZlci5Fc3JpRXh0ZW5kZWRUeXBlcy5GaWVsZFR5cGUSPwoPbWVyZ2VQ",
            "b2xpY3lUeXBlGAYgASgOMiYuZXNyaVBCdWZmZXIuRXNyaVR5cGVzLk1lcmdl",
            "UG9saWN5VHlwZRI/Cg9zcGxpdFBvbGljeVR5cGUYByABKA4yJi5lc3JpUEJ1",
            "ZmZlci5Fc3JpVHlwZXMuU3BsaXRQb2xpY3lUeXBlQgQKAm9mGuEBChNEYXR1",
            "bVRyYW5zZm9ybWF0aW9uEgwKBHdraWQYASABKA0SCwoDd2t0GAIgASgJEhoK",
            "EnRyYW5zZm9ybURpcmVjdGlvbhgDIAEoCRIVCg10cmFuc2Zvcm1Kc29uGAQg",
            "ASgJEjcKBmZyb21TUhgFIAEoCzInLmVzcmlQQnVmZmVyLkVzcmlUeXBlcy5T",
            "cGF0aWFsUmVmZXJlbmNlEjUKBHRvU1IYBiABKAsyJy5lc3JpUEJ1ZmZlci5F",
            "c3JpVHlwZXMuU3BhdGlhbFJlZmVyZW5jZRIMCgR3a3QyGAcgASgJGn4KDlJl",
            "Y3VycmVuY2VJbmZvEhYKDmNyb25FeHByZXNzaW9uGAEgASgJEjMKCWZyZXF1",
            "ZW5jeRgCIAEoDjIgLmVzcmlQQnVmZmVyLkVzcmlUeXBlcy5GcmVxdWVuY3kS",
            "DQoFY291bnQYAyABKA0SEAoIaW50ZXJ2YWwYBCABKAQaugEKDFNjaGVkdWxl",
            "SW5mbxIMCgRuYW1lGAEgASgJEg8KB3N0YXJ0QXQYAiABKBISDQoFZW5kQXQY",
            "AyABKBISGAoQcHJldmlvdXNGaXJlVGltZRgEIAEoEhIUCgxuZXh0RmlyZVRp",
            "bWUYBSABKBISDQoFc3RhdGUYBiABKAkSPQoOcmVjdXJyZW5jZUluZm8YByAB",
            "KAsyJS5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuUmVjdXJyZW5jZUluZm8amgIK",
            "DEFzc2V0TWFwcGluZxIQCghnbG9iYWxJZBgBIAEoCRIWCg5wYXJlbnRHbG9i",
            "YWxJZBgCIAEoCRIRCglhc3NldE5hbWUYAyABKAkSEQoJYXNzZXRIYXNoGAQg",
            "ASgJEhEKCWFzc2V0VHlwZRgFIAEoCRINCgVmbGFncxgGIAEoDRJBChBjb252",
            "ZXJzaW9uU3RhdHVzGAcgASgOMicuZXNyaVBCdWZmZXIuRXNyaVR5cGVzLkNv",
            "bnZlcnNpb25TdGF0dXMSDAoEc2l6ZRgIIAEoDRISCgpjb21wbGV4aXR5GAkg",
            "ASgNEhIKCnNvdXJjZUhhc2gYCiABKAkSEAoIYXNzZXRVcmwYCyABKAkSDQoF",
            "c2VxTm8YDCABKA0aMAoFRXJyb3ISEQoJZXJyb3JDb2RlGAEgASgNEhQKDGVy",
            "cm9yTWVzc2FnZRgCIAEoCSLCAQoMR2VvbWV0cnlUeXBlEhkKFWVzcmlHZW9t",
            "ZXRyeVR5cGVQb2ludBAAEh4KGmVzcmlHZW9tZXRyeVR5cGVNdWx0aXBvaW50",
            "EAESHAoYZXNyaUdlb21ldHJ5VHlwZVBvbHlsaW5lEAISGwoXZXNyaUdlb21l",
            "dHJ5VHlwZVBvbHlnb24QAxIeChplc3JpR2VvbWV0cnlUeXBlTXVsdGlwYXRj",
            "aBAEEhwKGGVzcmlHZW9tZXRyeVR5cGVFbnZlbG9wZRAFIv8BCg5lc3JpU3Bh",
            "dGlhbFJlbBIcChhlc3JpU3BhdGlhbFJlbEludGVyc2VjdHMQABIaChZlc3Jp",
            "U3BhdGlhbFJlbENvbnRhaW5zEAESGQoVZXNyaVNwYXRpYWxSZWxDcm9zc2Vz",
            "EAISJAogZXNyaVNwYXRpYWxSZWxFbnZlbG9wZUludGVyc2VjdHMQAxIhCh1l",
            "c3JpU3BhdGlhbFJlbEluZGV4SW50ZXJzZWN0cxAEEhoKFmVzcmlTcGF0aWFs",
            "UmVsT3ZlcmxhcHMQBRIZChVlc3JpU3BhdGlhbFJlbFRvdWNoZXMQBhIYChRl",
            "c3JpU3BhdGlhbFJlbFdpdGhpbhAHImoKE2VzcmlGZWF0dXJlRW5jb2RpbmcS",
            "IwofZXNyaUZlYXR1cmVFbmNvZGluZ19VTlNQRUNJRklFRBAAEg8KC2VzcmlE",
            "ZWZhdWx0EAESHQoZZXNyaUNvbXByZXNzZWRTaGFwZUJ1ZmZlchACIsQDCglG",
            "aWVsZFR5cGUSHQoZZXNyaUZpZWxkVHlwZVNtYWxsSW50ZWdlchAAEhgKFGVz",
            "cmlGaWVsZFR5cGVJbnRlZ2VyEAESFwoTZXNyaUZpZWxkVHlwZVNpbmdsZRAC",
            "EhcKE2VzcmlGaWVsZFR5cGVEb3VibGUQAxIXChNlc3JpRmllbGRUeXBlU3Ry",
            "aW5nEAQSFQoRZXNyaUZpZWxkVHlwZURhdGUQBRIUChBlc3JpRmllbGRUeXBl",
            "T0lEEAYSGQoVZXNyaUZpZWxkVHlwZUdlb21ldHJ5EAcSFQoRZXNyaUZpZWxk",
            "VHlwZUJsb2IQCBIXChNlc3JpRmllbGRUeXBlUmFzdGVyEAkSFQoRZXNyaUZp",
            "ZWxkVHlwZUdVSUQQChIZChVlc3JpRmllbGRUeXBlR2xvYmFsSUQQCxIUChBl",
            "c3JpRmllbGRUeXBlWE1MEAwSGwoXZXNyaUZpZWxkVHlwZUJpZ0ludGVnZXIQ",
            "DRIZChVlc3JpRmllbGRUeXBlRGF0ZU9ubHkQDhIZChVlc3JpRmllbGRUeXBl",
            "VGltZU9ubHkQDxIgChxlc3JpRmllbGRUeXBlVGltZXN0YW1wT2Zmc2V0EBAi",
            "jQQKB1NRTFR5cGUSEQoNc3FsVHlwZUJpZ0ludBAAEhEKDXNxbFR5cGVCaW5h",
            "cnkQARIOCgpzcWxUeXBlQml0EAISDwoLc3FsVHlwZUNoYXIQAxIPCgtzcWxU",
            "eXBlRGF0ZRAEEhIKDnNxbFR5cGVEZWNpbWFsEAUSEQoNc3FsVHlwZURvdWJs",
            "ZRAGEhAKDHNxbFR5cGVGbG9hdBAHEhMKD3NxbFR5cGVHZW9tZXRyeRAIEg8K",
            "C3NxbFR5cGVHVUlEEAkSEgoOc3FsVHlwZUludGVnZXIQChIXChNzcWxUeXBl",
            "TG9uZ05WYXJjaGFyEAsSGAoUc3FsVHlwZUxvbmdWYXJiaW5hcnkQDBIWChJz",
            "cWxUeXBlTG9uZ1ZhcmNoYXIQDRIQCgxzcWxUeXBlTkNoYXIQDhITCg9zcWxU",
            "eXBlTlZhcmNoYXIQDxIQCgxzcWxUeXBlT3RoZXIQEBIPCgtzcWxUeXBlUmVh",
            "bBAREhMKD3NxbFR5cGVTbWFsbEludBASEhEKDXNxbFR5cGVTcWxYbWwQExIP",
            "CgtzcWxUeXBlVGltZRAUEhQKEHNxbFR5cGVUaW1lc3RhbXAQFRIVChFzcWxU",
            "eXBlVGltZXN0YW1wMhAWEhIKDnNxbFR5cGVUaW55SW50EBcSFAoQc3FsVHlw",
            "ZVZhcmJpbmFyeRAYEhIKDnNxbFR5cGVWYXJjaGFyEBkiogEKD01lcmdlUG9s",
            "aWN5VHlwZRIjCh9lc3JpTWVyZ2VQb2xpY3lUeXBlX1VOU1BFQ0lGSUVEEAAS",
            "IAocZXNyaU1lcmdlUG9saWN5VHlwZVN1bVZhbHVlcxABEiMKH2VzcmlNZXJn",
            "ZVBvbGljeVR5cGVBcmVhV2VpZ2h0ZWQQAhIjCh9lc3JpTWVyZ2VQb2xpY3lU",
            "eXBlRGVmYXVsdFZhbHVlEAMiowEKD1NwbGl0UG9saWN5VHlwZRIjCh9lc3Jp",
            "U3BsaXRQb2xpY3lUeXBlX1VOU1BFQ0lGSUVEEAASJAogZXNyaVNwbGl0UG9s",
            "aWN5VHlwZUdlb21ldHJ5UmF0aW8QARIgChxlc3JpU3BsaXRQb2xpY3lUeXBl",
            "RHVwbGljYXRlEAISIwofZXNyaVNwbGl0UG9saWN5VHlwZURlZmF1bHRWYWx1",
            "ZRADIjUKFVF1YW50aXplT3JpZ2luUG9zdGlvbhINCgl1cHBlckxlZnQQABIN",
            "Cglsb3dlckxlZnQQASIiCgxRdWFudGl6ZU1vZGUSCAoEdmlldxAAEggKBGVk",
            "aXQQASJhCglGcmVxdWVuY3kSCgoGbm90c2V0EAASCAoEeWVhchABEgkKBW1v",
            "bnRoEAISBwoDZGF5EAMSCAoEd2VlaxAEEggKBGhvdXIQBRIKCgZtaW51dGUQ",
            "BhIKCgZzZWNvbmQQByI9CgtTZWdtZW50VHlwZRIICgRsaW5lEAASBwoDYXJj",
            "EAESCgoGYmV6aWVyEAISDwoLZWxsaXB0aWNBcmMQAyJwChBDb252ZXJzaW9u",
            "U3RhdHVzEiEKHUNPTlZFUlNJT05fU1RBVFVTX1VOU1BFQ0lGSUVEEAASDQoJ",
            "U1VCTUlUVEVEEAESDwoLSU5fUFJPR1JFU1MQAhINCglDT01QTEVURUQQAxIK",
            "CgZGQUlMRUQQBEI5Chhjb20uZXNyaS5hcmNnaXMucHJvdG9idWZIA1oYZXNy",
            "aS5jb20vYXJjZ2lzL3Byb3RvYnVm+AEBYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves the one listed dependency, and binds the
      // GeneratedClrTypeInfo tree to the described types by position. The outer node declares no
      // file-level enums or extensions and one message, EsriTypes, which has no fields, twelve
      // nested enums and twenty-eight nested messages. Each nested entry gives its C# type,
      // parser, property names in field order, and oneof names. The library pairs the n-th name
      // with the n-th field, so a name out of step with the schema breaks binding. Names such as
      // Index on Value or ZMin on Envelope appear in both lists, marking fields whose presence is
      // tracked separately.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::PelmeVik.EsriExtendedTypes.EsriExtendedTypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes), global::PelmeVik.EsriTypes.Parser, null, null, new[]{ typeof(global::PelmeVik.EsriTypes.Types.GeometryType), typeof(global::PelmeVik.EsriTypes.Types.esriSpatialRel), typeof(global::PelmeVik.EsriTypes.Types.esriFeatureEncoding), typeof(global::PelmeVik.EsriTypes.Types.FieldType), typeof(global::PelmeVik.EsriTypes.Types.SQLType), typeof(global::PelmeVik.EsriTypes.Types.MergePolicyType), typeof(global::PelmeVik.EsriTypes.Types.SplitPolicyType), typeof(global::PelmeVik.EsriTypes.Types.QuantizeOriginPostion), typeof(global::PelmeVik.EsriTypes.Types.QuantizeMode), typeof(global::PelmeVik.EsriTypes.Types.Frequency), typeof(global::PelmeVik.EsriTypes.Types.SegmentType), typeof(global::PelmeVik.EsriTypes.Types.ConversionStatus) }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.Scale), global::PelmeVik.EsriTypes.Types.Scale.Parser, new[]{ "XScale", "YScale", "MScale", "ZScale" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.Translate), global::PelmeVik.EsriTypes.Types.Translate.Parser, new[]{ "XTranslate", "YTranslate", "MTranslate", "ZTranslate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.Transform), global::PelmeVik.EsriTypes.Types.Transform.Parser, new[]{ "QuantizeOriginPostion", "Scale", "Translate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.QuantizationParameters), global::PelmeVik.EsriTypes.Types.QuantizationParameters.Parser, new[]{ "Extent", "Mode", "QuantizeOriginPostion", "Tolerance" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.SpatialReference), global::PelmeVik.EsriTypes.Types.SpatialReference.Parser, new[]{ "Wkid", "LastestWkid", "VcsWkid", "LatestVcsWkid", "Wkt", "Sdesrid", "Wkt2" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.Field), global::PelmeVik.EsriTypes.Types.Field.Parser, new[]{ "Name", "FieldType", "Alias", "SqlType", "Domain", "DefaultValue", "Length", "Nullable", "Editable", "Visible", "Expression" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.FieldIndex), global::PelmeVik.EsriTypes.Types.FieldIndex.Parser, new[]{ "Name", "Fields", "IsAscending", "IsUnique", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.Value), global::PelmeVik.EsriTypes.Types.Value.Parser, new[]{ "StringValue", "FloatValue", "DoubleValue", "SintValue", "UintValue", "Int64Value", "Uint64Value", "Sint64Value", "BoolValue", "NullValue", "Index" }, new[]{ "ValueType", "Index" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.Geometry), global::PelmeVik.EsriTypes.Types.Geometry.Parser, new[]{ "GeometryType", "Lengths", "Coords", "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.CurveGeometry), global::PelmeVik.EsriTypes.Types.CurveGeometry.Parser, new[]{ "GeometryType", "Parts", "SegmentSets", "Coords" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.SegmentSet), global::PelmeVik.EsriTypes.Types.SegmentSet.Parser, new[]{ "Type", "Count", "Parameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.esriShapeBuffer), global::PelmeVik.EsriTypes.Types.esriShapeBuffer.Parser, new[]{ "Bytes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.Feature), global::PelmeVik.EsriTypes.Types.Feature.Parser, new[]{ "Attributes", "Geometry", "ShapeBuffer", "CurveGeometry", "Centroid" }, new[]{ "CompressedGeometry" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.Attachment), global::PelmeVik.EsriTypes.Types.Attachment.Parser, new[]{ "Name", "Size", "AttachmentId", "KeyWords", "GlobalId", "ParentGlobalId", "ParentObjectId", "ContentType", "UploadId", "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.UniqueIdField), global::PelmeVik.EsriTypes.Types.UniqueIdField.Parser, new[]{ "Name", "IsSystemMaintained", "UniqueIdField_" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.GeometryProperties), global::PelmeVik.EsriTypes.Types.GeometryProperties.Parser, new[]{ "ShapeAreaFieldName", "ShapeLengthFieldName", "Units" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.ServerGens), global::PelmeVik.EsriTypes.Types.ServerGens.Parser, new[]{ "MinServerGen", "ServerGen", "ServerSibGen" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.GeometryField), global::PelmeVik.EsriTypes.Types.GeometryField.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.Envelope), global::PelmeVik.EsriTypes.Types.Envelope.Parser, new[]{ "XMin", "YMin", "XMax", "YMax", "SpatialReference", "ZMin", "MMin", "ZMax", "MMax" }, new[]{ "ZMin", "MMin", "ZMax", "MMax" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.CodedValue), global::PelmeVik.EsriTypes.Types.CodedValue.Parser, new[]{ "Name", "Code" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.CodedValueDomain), global::PelmeVik.EsriTypes.Types.CodedValueDomain.Parser, new[]{ "CodesValues" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.RangeDomain), global::PelmeVik.EsriTypes.Types.RangeDomain.Parser, new[]{ "Range" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.Domain), global::PelmeVik.EsriTypes.Types.Domain.Parser, new[]{ "Type", "Name", "CodedValueDomain", "RangeDomain", "FieldType", "MergePolicyType", "SplitPolicyType" }, new[]{ "Of" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.DatumTransformation), global::PelmeVik.EsriTypes.Types.DatumTransformation.Parser, new[]{ "Wkid", "Wkt", "TransformDirection", "TransformJson", "FromSR", "ToSR", "Wkt2" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.RecurrenceInfo), global::PelmeVik.EsriTypes.Types.RecurrenceInfo.Parser, new[]{ "CronExpression", "Frequency", "Count", "Interval" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.ScheduleInfo), global::PelmeVik.EsriTypes.Types.ScheduleInfo.Parser, new[]{ "Name", "StartAt", "EndAt", "PreviousFireTime", "NextFireTime", "State", "RecurrenceInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.AssetMapping), global::PelmeVik.EsriTypes.Types.AssetMapping.Parser, new[]{ "GlobalId", "ParentGlobalId", "AssetName", "AssetHash", "AssetType", "Flags", "ConversionStatus", "Size", "Complexity", "SourceHash", "AssetUrl", "SeqNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.EsriTypes.Types.Error), global::PelmeVik.EsriTypes.Types.Error.Parser, new[]{ "ErrorCode", "ErrorMessage" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
