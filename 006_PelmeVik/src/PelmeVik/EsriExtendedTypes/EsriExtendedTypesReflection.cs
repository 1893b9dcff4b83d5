#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik.EsriExtendedTypes {

  /// <summary>Holder for reflection information generated from esriPBuffer/EsriExtendedTypes/EsriExtendedTypes.proto</summary>
  /// <remarks>
  /// The repo holds no descriptor for this file; EsriTypes.proto and graph/DataModelTypes.proto only
  /// name it and its enum FieldType. The enum's values here follow EsriTypes.FieldType.
  /// </remarks>
  public static partial class EsriExtendedTypesReflection {

    #region Descriptor
    /// <summary>File descriptor for esriPBuffer/EsriExtendedTypes/EsriExtendedTypes.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static EsriExtendedTypesReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVlc3JpUEJ1ZmZlci9Fc3JpRXh0ZW5kZWRUeXBlcy9Fc3JpRXh0ZW5kZWRU",
            "eXBlcy5wcm90bxIdZXNyaVBCdWZmZXIuRXNyaUV4dGVuZGVkVHlwZXMqxAMK",
            "CUZpZWxkVHlwZRIdChllc3JpRmllbGRUeXBlU21hbGxJbnRlZ2VyEAASGAoU",
            "ZXNyaUZpZWxkVHlwZUludGVnZXIQARIXChNlc3JpRmllbGRUeXBlU2luZ2xl",
            "EAISFwoTZXNyaUZpZWxkVHlwZURvdWJsZRADEhcKE2VzcmlGaWVsZFR5cGVT",
            "dHJpbmcQBBIVChFlc3JpRmllbGRUeXBlRGF0ZRAFEhQKEGVzcmlGaWVsZFR5",
            "cGVPSUQQBhIZChVlc3JpRmllbGRUeXBlR2VvbWV0cnkQBxIVChFlc3JpRmll",
            "bGRUeXBlQmxvYhAIEhcKE2VzcmlGaWVsZFR5cGVSYXN0ZXIQCRIVChFlc3Jp",
            "RmllbGRUeXBlR1VJRBAKEhkKFWVzcmlGaWVsZFR5cGVHbG9iYWxJRBALEhQK",
            "EGVzcmlGaWVsZFR5cGVYTUwQDBIbChdlc3JpRmllbGRUeXBlQmlnSW50ZWdl",
            "chANEhkKFWVzcmlGaWVsZFR5cGVEYXRlT25seRAOEhkKFWVzcmlGaWVsZFR5",
            "cGVUaW1lT25seRAPEiAKHGVzcmlGaWVsZFR5cGVUaW1lc3RhbXBPZmZzZXQQ",
            "EEIdqgIaUGVsbWVWaWsuRXNyaUV4dGVuZGVkVHlwZXNiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::PelmeVik.EsriExtendedTypes.FieldType), }, null, null));
    }
    #endregion

  }
  #region Enums
  public enum FieldType {
    [pbr::OriginalName("esriFieldTypeSmallInteger")] EsriFieldTypeSmallInteger = 0,
    [pbr::OriginalName("esriFieldTypeInteger")] EsriFieldTypeInteger = 1,
    [pbr::OriginalName("esriFieldTypeSingle")] EsriFieldTypeSingle = 2,
    [pbr::OriginalName("esriFieldTypeDouble")] EsriFieldTypeDouble = 3,
    [pbr::OriginalName("esriFieldTypeString")] EsriFieldTypeString = 4,
    [pbr::OriginalName("esriFieldTypeDate")] EsriFieldTypeDate = 5,
    [pbr::OriginalName("esriFieldTypeOID")] EsriFieldTypeOid = 6,
    [pbr::OriginalName("esriFieldTypeGeometry")] EsriFieldTypeGeometry = 7,
    [pbr::OriginalName("esriFieldTypeBlob")] EsriFieldTypeBlob = 8,
    [pbr::OriginalName("esriFieldTypeRaster")] EsriFieldTypeRaster = 9,
    [pbr::OriginalName("esriFieldTypeGUID")] EsriFieldTypeGuid = 10,
    [pbr::OriginalName("esriFieldTypeGlobalID")] EsriFieldTypeGlobalId = 11,
    [pbr::OriginalName("esriFieldTypeXML")] EsriFieldTypeXml = 12,
    [pbr::OriginalName("esriFieldTypeBigInteger")] EsriFieldTypeBigInteger = 13,
    [pbr::OriginalName("esriFieldTypeDateOnly")] EsriFieldTypeDateOnly = 14,
    [pbr::OriginalName("esriFieldTypeTimeOnly")] EsriFieldTypeTimeOnly = 15,
    [pbr::OriginalName("esriFieldTypeTimestampOffset")] EsriFieldTypeTimestampOffset = 16,
  }

  #endregion

}

#endregion Designer generated code
