#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik.Graph {

  /// <summary>Holder for reflection information generated from EsriGraphTypes.proto</summary>
  public static class EsriGraphTypesReflection {

    #region Descriptor
    /// <summary>File descriptor for EsriGraphTypes.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built in the static constructor with no locking or lazy check. Type
      // initialization guarantees that the constructor has finished, once per application domain,
      // before this getter runs. The field is assigned in only one place, so every caller gets the
      // same FileDescriptor instance. If the constructor threw, this getter never runs: each
      // access raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field for Descriptor, assigned once at the end of the static constructor; nothing in
    /// this class writes it again. Other threads cannot see it before assignment, because the
    /// runtime blocks them until type initialization completes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to Descriptor. The steps must run in this order. The
    /// bytes are decoded first. Then EsriTypesReflection.Descriptor is read as an argument, which
    /// triggers that class's own static constructor, so the imported file is fully built before
    /// this one is linked to it. If anything here throws, the class can no longer be used and every
    /// later access raises TypeInitializationException. That happens with a malformed base64
    /// string, or a dependency list or type table that does not agree with the serialized
    /// descriptor.
    /// </summary>
    static EsriGraphTypesReflection() {
      // string.Concat joins the chunks into one base64 string, in the order written.
      // Convert.FromBase64String turns that string into the serialized descriptor bytes that
      // FromGeneratedCode parses. The chunks must stay intact and in order. Changing, dropping or
      // reordering one either makes decoding throw FormatException or yields bytes whose messages,
      // fields and oneofs no longer line up with the C# type table passed alongside them.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZlc3JpUEJ1ZmZlci9ncmFwaC9Fc3JpR3JhcGhUeXBlcy5wcm90bxIRZXNy",
            "aVBCdWZmZXIuZ3JhcGgaG2VzcmlQQnVmZmVyL0VzcmlUeXBlcy5wcm90byIf",
            "CgpGbG9hdEFycmF5EhEKBXZhbHVlGAEgAygCQgIQASIgCgtEb3VibGVBcnJh",
            "eRIRCgV2YWx1ZRgBIAMoAUICEAEiHwoKSW50MzJBcnJheRIRCgV2YWx1ZRgB",
            "IAMoEUICEAEiHwoKSW50NjRBcnJheRIRCgV2YWx1ZRgBIAMoEkICEAEiHgoJ",
            "Qm9vbEFycmF5EhEKBXZhbHVlGAEgAygIQgIQASIiCg1EYXRlVGltZUFycmF5",
            "EhEKBXZhbHVlGAEgAygDQgIQASIbCglOdWxsQXJyYXkSDgoGbGVuZ3RoGAEg",
            "ASgSIhwKC1N0cmluZ0FycmF5Eg0KBXZhbHVlGAEgAygJIhoKCUJsb2JBcnJh",
            "eRINCgV2YWx1ZRgBIAMoDCKoAgoNR2VvbWV0cnlWYWx1ZRI5CgxnZW9tZXRy",
            "eVR5cGUYASABKA4yIy5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuR2VvbWV0cnlU",
            "eXBlEkgKCGdlb21ldHJ5GAIgASgLMjQuZXNyaVBCdWZmZXIuZ3JhcGguR2Vv",
            "bWV0cnlWYWx1ZS5Fc3JpRGVmYXVsdEdlb21ldHJ5SAASHwoVY29tcHJlc3Nl",
            "ZFNoYXBlQnVmZmVyGAMgASgMSAAaWgoTRXNyaURlZmF1bHRHZW9tZXRyeRIM",
            "CgRoYXNaGAEgASgIEgwKBGhhc00YAiABKAgSEwoHbGVuZ3RocxgDIAMoDUIC",
            "EAESEgoGY29vcmRzGAQgAygSQgIQAUIVChNjb21wcmVzc2VkX2dlb21ldHJ5",
            "IsYBChZRdWFudGl6YXRpb25QYXJhbWV0ZXJzEi8KBmV4dGVudBgBIAEoCzIf",
            "LmVzcmlQQnVmZmVyLkVzcmlUeXBlcy5FbnZlbG9wZRJECgRtb2RlGAIgASgO",
            "MjYuZXNyaVBCdWZmZXIuZ3JhcGguUXVhbnRpemF0aW9uUGFyYW1ldGVycy5R",
            "dWFudGl6ZU1vZGUSEQoJdG9sZXJhbmNlGAMgASgBIiIKDFF1YW50aXplTW9k",
            "ZRIICgR2aWV3EAASCAoEZWRpdBABIm0KCVRyYW5zZm9ybRIrCgVzY2FsZRgB",
            "IAEoCzIcLmVzcmlQQnVmZmVyLkVzcmlUeXBlcy5TY2FsZRIzCgl0cmFuc2xh",
            "dGUYAiABKAsyIC5lc3JpUEJ1ZmZlci5Fc3JpVHlwZXMuVHJhbnNsYXRlIkAK",
            "DUdlb21ldHJ5QXJyYXkSLwoFdmFsdWUYASADKAsyIC5lc3JpUEJ1ZmZlci5n",
            "cmFwaC5HZW9tZXRyeVZhbHVlIk4KFFRpbWVzdGFtcE9mZnNldEFycmF5EjYK",
            "BXZhbHVlGAEgAygLMicuZXNyaVBCdWZmZXIuZ3JhcGguVGltZXN0YW1wT2Zm",
            "c2V0VmFsdWUiQAoNVGltZU9ubHlBcnJheRIvCgV2YWx1ZRgBIAMoCzIgLmVz",
            "cmlQQnVmZmVyLmdyYXBoLlRpbWVPbmx5VmFsdWUiQAoNRGF0ZU9ubHlBcnJh",
            "eRIvCgV2YWx1ZRgBIAMoCzIgLmVzcmlQQnVmZmVyLmdyYXBoLkRhdGVPbmx5",
            "VmFsdWUiQAoNRHVyYXRpb25BcnJheRIvCgV2YWx1ZRgBIAMoCzIgLmVzcmlQ",
            "QnVmZmVyLmdyYXBoLkR1cmF0aW9uVmFsdWUiGQoIVGltZVpvbmUSDQoFdHpf",
            "aWQYASABKAkihQEKEkRhdGVUaW1lQ29tcG9uZW50cxIMCgR5ZWFyGAEgASgF",
            "Eg0KBW1vbnRoGAIgASgFEgsKA2RheRgDIAEoBRINCgVob3VycxgEIAEoBRIP",
            "CgdtaW51dGVzGAUgASgFEg8KB3NlY29uZHMYBiABKAUSFAoMbWlsbGlzZWNv",
            "bmRzGAcgASgFIqkBCg5EYXRlVGltZU9mZnNldBIYCg5sb2NhbF9lcG9jaF9t",
            "cxgBIAEoEkgAEkUKFGRhdGVfdGltZV9jb21wb25lbnRzGAIgASgLMiUuZXNy",
            "aVBCdWZmZXIuZ3JhcGguRGF0ZVRpbWVDb21wb25lbnRzSAASFAoKdXRjX29m",
            "ZnNldBgIIAEoEUgBQhEKD2xvY2FsX2RhdGVfdGltZUINCgt0aW1lX29mZnNl",
            "dCKIAQoUVGltZXN0YW1wT2Zmc2V0VmFsdWUSPQoQZGF0ZV90aW1lX29mZnNl",
            "dBgBIAEoCzIhLmVzcmlQQnVmZmVyLmdyYXBoLkRhdGVUaW1lT2Zmc2V0SAAS",
            "HQoTaXNvODYwMV9kYXRlX2Zvcm1hdBgCIAEoCUgAQhIKEGRhdGVfdGltZV9m",
            "b3JtYXQiPgoSRGF0ZU9ubHlDb21wb25lbnRzEgwKBHllYXIYASABKAUSDQoF",
            "bW9udGgYAiABKAUSCwoDZGF5GAMgASgFIqQBCg1EYXRlT25seVZhbHVlEhQK",
            "CmVwb2NoX2RheXMYASABKBFIABJFChRkYXRlX29ubHlfY29tcG9uZW50cxgC",
            "IAEoCzIlLmVzcmlQQnVmZmVyLmdyYXBoLkRhdGVPbmx5Q29tcG9uZW50c0gA",
            "EiIKGGlzbzg2MDFfZGF0ZV9vbmx5X2Zvcm1hdBgDIAEoCUgAQhIKEGRhdGVf",
            "b25seV9mb3JtYXQiWwoSVGltZU9ubHlDb21wb25lbnRzEg0KBWhvdXJzGAEg",
            "ASgFEg8KB21pbnV0ZXMYAiABKAUSDwoHc2Vjb25kcxgDIAEoBRIUCgxtaWxs",
            "aXNlY29uZHMYBCABKAUirQEKDVRpbWVPbmx5VmFsdWUSHQoTbWlsbGlzZWNv",
            "bmRzX29mX2RheRgBIAEoDUgAEkUKFHRpbWVfb25seV9jb21wb25lbnRzGAIg",
            "ASgLMiUuZXNyaVBCdWZmZXIuZ3JhcGguVGltZU9ubHlDb21wb25lbnRzSAAS",
            "IgoYaXNvODYwMV90aW1lX29ubHlfZm9ybWF0GAMgASgJSABCEgoQdGltZV9v",
            "bmx5X2Zvcm1hdCJZChJEdXJhdGlvbkNvbXBvbmVudHMSDgoGbW9udGhzGAEg",
            "ASgSEgwKBGRheXMYAiABKBISDwoHc2Vjb25kcxgDIAEoEhIUCgxtaWxsaXNl",
            "Y29uZHMYBCABKBIiiwEKDUR1cmF0aW9uVmFsdWUSRAoTZHVyYXRpb25fY29t",
            "cG9uZW50cxgBIAEoCzIlLmVzcmlQQnVmZmVyLmdyYXBoLkR1cmF0aW9uQ29t",
            "cG9uZW50c0gAEiEKF2lzbzg2MDFfZHVyYXRpb25fZm9ybWF0GAIgASgJSABC",
            "EQoPZHVyYXRpb25fZm9ybWF0IpsFCg5QcmltaXRpdmVWYWx1ZRIWCgxzdHJp",
            "bmdfdmFsdWUYASABKAlIABIVCgtmbG9hdF92YWx1ZRgCIAEoAkgAEiMKGWZs",
            "b2F0X2NvbXByZXNzZWRfYXNfaW50MzIYAyABKBFIABIWCgxkb3VibGVfdmFs",
            "dWUYBCABKAFIABIkChpkb3VibGVfY29tcHJlc3NlZF9hc19mbG9hdBgFIAEo",
            "AkgAEiQKGmRvdWJsZV9jb21wcmVzc2VkX2FzX2ludDY0GAYgASgSSAASFgoM",
            "c2ludDY0X3ZhbHVlGAcgASgSSAASFAoKYm9vbF92YWx1ZRgIIAEoCEgAEhQK",
            "CnV1aWRfdmFsdWUYCSABKAxIABIUCgpibG9iX3ZhbHVlGAogASgMSAASOgoO",
            "Z2VvbWV0cnlfdmFsdWUYCyABKAsyIC5lc3JpUEJ1ZmZlci5ncmFwaC5HZW9t",
            "ZXRyeVZhbHVlSAASEgoIbnVsbF90YWcYDCABKAhIABIYCg5kYXRldGltZV92",
            "YWx1ZRgNIAEoA0gAEkkKFnRpbWVzdGFtcF9vZmZzZXRfdmFsdWUYDiABKAsy",
            "Jy5lc3JpUEJ1ZmZlci5ncmFwaC5UaW1lc3RhbXBPZmZzZXRWYWx1ZUgAEjsK",
            "D2RhdGVfb25seV92YWx1ZRgPIAEoCzIgLmVzcmlQQnVmZmVyLmdyYXBoLkRh",
            "dGVPbmx5VmFsdWVIABI7Cg90aW1lX29ubHlfdmFsdWUYECABKAsyIC5lc3Jp",
            "UEJ1ZmZlci5ncmFwaC5UaW1lT25seVZhbHVlSAASOgoOZHVyYXRpb25fdmFs",
            "dWUYESABKAsyIC5lc3JpUEJ1ZmZlci5ncmFwaC5EdXJhdGlvblZhbHVlSABC",
            "DAoKdmFsdWVfdHlwZSJHCgxLZXlWYWx1ZVBhaXISCwoDa2V5GAEgASgJEioK",
            "BXZhbHVlGAIgASgLMhsuZXNyaVBCdWZmZXIuZ3JhcGguQW55VmFsdWUiSAoL",
            "T2JqZWN0VmFsdWUSMwoKcHJvcGVydGllcxgCIAMoCzIfLmVzcmlQQnVmZmVy",
            "LmdyYXBoLktleVZhbHVlUGFpckoECAEQAiKAAQoLRW50aXR5VmFsdWUSDQoF",
            "bGFiZWwYASABKAkSJwoCaWQYAyABKAsyGy5lc3JpUEJ1ZmZlci5ncmFwaC5B",
            "bnlWYWx1ZRIzCgpwcm9wZXJ0aWVzGAQgAygLMh8uZXNyaVBCdWZmZXIuZ3Jh",
            "cGguS2V5VmFsdWVQYWlySgQIAhADIuMBChFSZWxhdGlvbnNoaXBWYWx1ZRIM",
            "CgR0eXBlGAEgASgJEicKAmlkGAMgASgLMhsuZXNyaVBCdWZmZXIuZ3JhcGgu",
            "QW55VmFsdWUSLgoJb3JpZ2luX2lkGAQgASgLMhsuZXNyaVBCdWZmZXIuZ3Jh",
            "cGguQW55VmFsdWUSLAoHZGVzdF9pZBgFIAEoCzIbLmVzcmlQQnVmZmVyLmdy",
            "YXBoLkFueVZhbHVlEjMKCnByb3BlcnRpZXMYBiADKAsyHy5lc3JpUEJ1ZmZl",
            "ci5ncmFwaC5LZXlWYWx1ZVBhaXJKBAgCEAMiegoJUGF0aFZhbHVlEjAKCGVu",
            "dGl0aWVzGAEgAygLMh4uZXNyaVBCdWZmZXIuZ3JhcGguRW50aXR5VmFsdWUS",
            "OwoNcmVsYXRpb25zaGlwcxgCIAMoCzIkLmVzcmlQQnVmZmVyLmdyYXBoLlJl",
            "bGF0aW9uc2hpcFZhbHVlIjwKDUFueVZhbHVlQXJyYXkSKwoGdmFsdWVzGAEg",
            "AygLMhsuZXNyaVBCdWZmZXIuZ3JhcGguQW55VmFsdWUiyQgKCkFycmF5VmFs",
            "dWUSOwoPYW55X3ZhbHVlX2FycmF5GAIgASgLMiAuZXNyaVBCdWZmZXIuZ3Jh",
            "cGguQW55VmFsdWVBcnJheUgAEjQKC2Zsb2F0X2FycmF5GAMgASgLMh0uZXNy",
            "aVBCdWZmZXIuZ3JhcGguRmxvYXRBcnJheUgAEkgKH2Zsb2F0X2NvbXByZXNz",
            "ZWRfYXNfaW50MzJfYXJyYXkYBCABKAsyHS5lc3JpUEJ1ZmZlci5ncmFwaC5J",
            "bnQzMkFycmF5SAASNgoMZG91YmxlX2FycmF5GAUgASgLMh4uZXNyaVBCdWZm",
            "ZXIuZ3JhcGguRG91YmxlQXJyYXlIABJJCiBkb3VibGVfY29tcHJlc3NlZF9h",
            "c19mbG9hdF9hcnJheRgGIAEoCzIdLmVzcmlQQnVmZmVyLmdyYXBoLkZsb2F0",
            "QXJyYXlIABJJCiBkb3VibGVfY29tcHJlc3NlZF9hc19pbnQ2NF9hcnJheRgH",
            "IAEoCzIdLmVzcmlQQnVmZmVyLmdyYXBoLkludDY0QXJyYXlIABI1CgxzaW50",
            "NjRfYXJyYXkYCCABKAsyHS5lc3JpUEJ1ZmZlci5ncmFwaC5JbnQ2NEFycmF5",
            "SAASMgoKYm9vbF9hcnJheRgJIAEoCzIcLmVzcmlQQnVmZmVyLmdyYXBoLkJv",
            "b2xBcnJheUgAEjIKCm51bGxfYXJyYXkYCiABKAsyHC5lc3JpUEJ1ZmZlci5n",
            "cmFwaC5OdWxsQXJyYXlIABIUCgp1dWlkX2FycmF5GAsgASgMSAASNgoKZGF0",
            "ZV9hcnJheRgMIAEoCzIgLmVzcmlQQnVmZmVyLmdyYXBoLkRhdGVUaW1lQXJy",
            "YXlIABI2CgxzdHJpbmdfYXJyYXkYDSABKAsyHi5lc3JpUEJ1ZmZlci5ncmFw",
            "aC5TdHJpbmdBcnJheUgAEjIKCmJsb2JfYXJyYXkYDiABKAsyHC5lc3JpUEJ1",
            "ZmZlci5ncmFwaC5CbG9iQXJyYXlIABI6Cg5nZW9tZXRyeV9hcnJheRgPIAEo",
            "CzIgLmVzcmlQQnVmZmVyLmdyYXBoLkdlb21ldHJ5QXJyYXlIABJJChZ0aW1l",
            "c3RhbXBfb2Zmc2V0X2FycmF5GBAgASgLMicuZXNyaVBCdWZmZXIuZ3JhcGgu",
            "VGltZXN0YW1wT2Zmc2V0QXJyYXlIABI7Cg90aW1lX29ubHlfYXJyYXkYESAB",
            "KAsyIC5lc3JpUEJ1ZmZlci5ncmFwaC5UaW1lT25seUFycmF5SAASOwoPZGF0",
            "ZV9vbmx5X2FycmF5GBIgASgLMiAuZXNyaVBCdWZmZXIuZ3JhcGguRGF0ZU9u",
            "bHlBcnJheUgAEjoKDmR1cmF0aW9uX2FycmF5GBMgASgLMiAuZXNyaVBCdWZm",
            "ZXIuZ3JhcGguRHVyYXRpb25BcnJheUgAQgwKCmFycmF5X3R5cGVKBAgBEAJS",
            "BnZhbHVlcyLkBQoIQW55VmFsdWUSPAoPcHJpbWl0aXZlX3ZhbHVlGAEgASgL",
            "MiEuZXNyaVBCdWZmZXIuZ3JhcGguUHJpbWl0aXZlVmFsdWVIABI0CgthcnJh",
            "eV92YWx1ZRgCIAEoCzIdLmVzcmlQQnVmZmVyLmdyYXBoLkFycmF5VmFsdWVI",
            "ABI2CgxvYmplY3RfdmFsdWUYAyABKAsyHi5lc3JpUEJ1ZmZlci5ncmFwaC5P",
            "YmplY3RWYWx1ZUgAEjYKDGVudGl0eV92YWx1ZRgEIAEoCzIeLmVzcmlQQnVm",
            "ZmVyLmdyYXBoLkVudGl0eVZhbHVlSAASQgoScmVsYXRpb25zaGlwX3ZhbHVl",
            "GAUgASgLMiQuZXNyaVBCdWZmZXIuZ3JhcGguUmVsYXRpb25zaGlwVmFsdWVI",
            "ABIyCgpwYXRoX3ZhbHVlGAYgASgLMhwuZXNyaVBCdWZmZXIuZ3JhcGguUGF0",
            "aFZhbHVlSAASNAoNdW5rbm93bl92YWx1ZRgUIAEoCzIbLmVzcmlQQnVmZmVy",
            "LmdyYXBoLkFueVZhbHVlSABCEAoOYW55X3ZhbHVlX3R5cGVKBAgHEAhKBAgI",
            "EAlKBAgJEApKBAgKEAtKBAgLEAxKBAgMEA1KBAgNEA5KBAgOEA9KBAgPEBBK",
            "BAgQEBFKBAgREBJKBAgSEBNKBAgTEBRSC2Zsb2F0X2FycmF5Uh9mbG9hdF9j",
            "b21wcmVzc2VkX2FzX2ludDMyX2FycmF5Ugxkb3VibGVfYXJyYXlSIGRvdWJs",
            "ZV9jb21wcmVzc2VkX2FzX2Zsb2F0X2FycmF5UiBkb3VibGVfY29tcHJlc3Nl",
            "ZF9hc19pbnQ2NF9hcnJheVIMc2ludDY0X2FycmF5Ugpib29sX2FycmF5Ugpu",
            "dWxsX2FycmF5Ugp1dWlkX2FycmF5UgxzdHJpbmdfYXJyYXlSCmJsb2JfYXJy",
            "YXlSDmdlb21ldHJ5X2FycmF5UgpkYXRlX2FycmF5IjIKBUVycm9yEhIKCmVy",
            "cm9yX2NvZGUYASABKBISFQoNZXJyb3JfbWVzc2FnZRgCIAEoCSq7AQoVZXNy",
            "aU5hbWVkVHlwZUNhdGVnb3J5EhgKFGVzcmlUeXBlX1VOU1BFQ0lGSUVEEAAS",
            "EgoOZXNyaVR5cGVFbnRpdHkQARIYChRlc3JpVHlwZVJlbGF0aW9uc2hpcBAC",
            "EiIKHmVzcmlUeXBlQm90aEVudGl0eVJlbGF0aW9uc2hpcBADEhAKDGVzcmlU",
            "eXBlQm90aBADEiAKHGVzcmlUeXBlTWV0YUVudGl0eVByb3ZlbmFuY2UQBBoC",
            "EAFCSwoeY29tLmVzcmkuYXJjZ2lzLnByb3RvYnVmLmdyYXBoSANaJGVzcmku",
            "Y29tL2FyY2dpcy9wcm90b2J1Zi9ncmFwaDtncmFwaPgBAWIGcHJvdG8z"));
      // The root GeneratedClrTypeInfo takes three arguments: the file-level enums
      // (esriNamedTypeCategory), no extensions (null), and one entry per top-level message. The
      // library matches these entries to the descriptor's message types by position. It matches
      // each entry's property names to that message's fields by position too. So inserting,
      // removing or reordering an entry or name shifts every later match. Within an entry, the
      // fourth argument names oneofs, for example CompressedGeometry, or LocalDateTime plus
      // TimeOffset on DateTimeOffset. The fifth lists nested enums, such as QuantizeMode. The last
      // lists nested messages, such as EsriDefaultGeometry.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::PelmeVik.EsriTypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::PelmeVik.Graph.esriNamedTypeCategory), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.FloatArray), global::PelmeVik.Graph.FloatArray.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.DoubleArray), global::PelmeVik.Graph.DoubleArray.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.Int32Array), global::PelmeVik.Graph.Int32Array.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.Int64Array), global::PelmeVik.Graph.Int64Array.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.BoolArray), global::PelmeVik.Graph.BoolArray.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.DateTimeArray), global::PelmeVik.Graph.DateTimeArray.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.NullArray), global::PelmeVik.Graph.NullArray.Parser, new[]{ "Length" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.StringArray), global::PelmeVik.Graph.StringArray.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.BlobArray), global::PelmeVik.Graph.BlobArray.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.GeometryValue), global::PelmeVik.Graph.GeometryValue.Parser, new[]{ "GeometryType", "Geometry", "CompressedShapeBuffer" }, new[]{ "CompressedGeometry" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.GeometryValue.Types.EsriDefaultGeometry), global::PelmeVik.Graph.GeometryValue.Types.EsriDefaultGeometry.Parser, new[]{ "HasZ", "HasM", "Lengths", "Coords" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.QuantizationParameters), global::PelmeVik.Graph.QuantizationParameters.Parser, new[]{ "Extent", "Mode", "Tolerance" }, null, new[]{ typeof(global::PelmeVik.Graph.QuantizationParameters.Types.QuantizeMode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.Transform), global::PelmeVik.Graph.Transform.Parser, new[]{ "Scale", "Translate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.GeometryArray), global::PelmeVik.Graph.GeometryArray.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.TimestampOffsetArray), global::PelmeVik.Graph.TimestampOffsetArray.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.TimeOnlyArray), global::PelmeVik.Graph.TimeOnlyArray.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.DateOnlyArray), global::PelmeVik.Graph.DateOnlyArray.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.DurationArray), global::PelmeVik.Graph.DurationArray.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.TimeZone), global::PelmeVik.Graph.TimeZone.Parser, new[]{ "TzId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.DateTimeComponents), global::PelmeVik.Graph.DateTimeComponents.Parser, new[]{ "Year", "Month", "Day", "Hours", "Minutes", "Seconds", "Milliseconds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.DateTimeOffset), global::PelmeVik.Graph.DateTimeOffset.Parser, new[]{ "LocalEpochMs", "DateTimeComponents", "UtcOffset" }, new[]{ "LocalDateTime", "TimeOffset" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.TimestampOffsetValue), global::PelmeVik.Graph.TimestampOffsetValue.Parser, new[]{ "DateTimeOffset", "Iso8601DateFormat" }, new[]{ "DateTimeFormat" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.DateOnlyComponents), global::PelmeVik.Graph.DateOnlyComponents.Parser, new[]{ "Year", "Month", "Day" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.DateOnlyValue), global::PelmeVik.Graph.DateOnlyValue.Parser, new[]{ "EpochDays", "DateOnlyComponents", "Iso8601DateOnlyFormat" }, new[]{ "DateOnlyFormat" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.TimeOnlyComponents), global::PelmeVik.Graph.TimeOnlyComponents.Parser, new[]{ "Hours", "Minutes", "Seconds", "Milliseconds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.TimeOnlyValue), global::PelmeVik.Graph.TimeOnlyValue.Parser, new[]{ "MillisecondsOfDay", "TimeOnlyComponents", "Iso8601TimeOnlyFormat" }, new[]{ "TimeOnlyFormat" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.DurationComponents), global::PelmeVik.Graph.DurationComponents.Parser, new[]{ "Months", "Days", "Seconds", "Milliseconds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.DurationValue), global::PelmeVik.Graph.DurationValue.Parser, new[]{ "DurationComponents", "Iso8601DurationFormat" }, new[]{ "DurationFormat" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.PrimitiveValue), global::PelmeVik.Graph.PrimitiveValue.Parser, new[]{ "StringValue", "FloatValue", "FloatCompressedAsInt32", "DoubleValue", "DoubleCompressedAsFloat", "DoubleCompressedAsInt64", "Sint64Value", "BoolValue", "UuidValue", "BlobValue", "GeometryValue", "NullTag", "DatetimeValue", "TimestampOffsetValue", "DateOnlyValue", "TimeOnlyValue", "DurationValue" }, new[]{ "ValueType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.KeyValuePair), global::PelmeVik.Graph.KeyValuePair.Parser, new[]{ "Key", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.ObjectValue), global::PelmeVik.Graph.ObjectValue.Parser, new[]{ "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.EntityValue), global::PelmeVik.Graph.EntityValue.Parser, new[]{ "Label", "Id", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.RelationshipValue), global::PelmeVik.Graph.RelationshipValue.Parser, new[]{ "Type", "Id", "OriginId", "DestId", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.PathValue), global::PelmeVik.Graph.PathValue.Parser, new[]{ "Entities", "Relationships" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.AnyValueArray), global::PelmeVik.Graph.AnyValueArray.Parser, new[]{ "Values" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.ArrayValue), global::PelmeVik.Graph.ArrayValue.Parser, new[]{ "AnyValueArray", "FloatArray", "FloatCompressedAsInt32Array", "DoubleArray", "DoubleCompressedAsFloatArray", "DoubleCompressedAsInt64Array", "Sint64Array", "BoolArray", "NullArray", "UuidArray", "DateArray", "StringArray", "BlobArray", "GeometryArray", "TimestampOffsetArray", "TimeOnlyArray", "DateOnlyArray", "DurationArray" }, new[]{ "ArrayType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.AnyValue), global::PelmeVik.Graph.AnyValue.Parser, new[]{ "PrimitiveValue", "ArrayValue", "ObjectValue", "EntityValue", "RelationshipValue", "PathValue", "UnknownValue" }, new[]{ "AnyValueType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.Error), global::PelmeVik.Graph.Error.Parser, new[]{ "ErrorCode", "ErrorMessage" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
