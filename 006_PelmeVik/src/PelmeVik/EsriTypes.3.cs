#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {

  public sealed partial class EsriTypes : pb::IMessage<EsriTypes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EsriTypes> _parser = new pb::MessageParser<EsriTypes>(() => new EsriTypes());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EsriTypes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.EsriTypesReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public EsriTypes() {
      OnConstruction();
    }

    partial void OnConstruction();

    public EsriTypes(EsriTypes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public EsriTypes Clone() {
      return new EsriTypes(this);
    }

    public override bool Equals(object other) {
      return Equals(other as EsriTypes);
    }

    public bool Equals(EsriTypes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(EsriTypes other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

    public static partial class Types {
      public enum GeometryType {
        [pbr::OriginalName("esriGeometryTypePoint")] EsriGeometryTypePoint = 0,
        [pbr::OriginalName("esriGeometryTypeMultipoint")] EsriGeometryTypeMultipoint = 1,
        [pbr::OriginalName("esriGeometryTypePolyline")] EsriGeometryTypePolyline = 2,
        [pbr::OriginalName("esriGeometryTypePolygon")] EsriGeometryTypePolygon = 3,
        [pbr::OriginalName("esriGeometryTypeMultipatch")] EsriGeometryTypeMultipatch = 4,
        [pbr::OriginalName("esriGeometryTypeEnvelope")] EsriGeometryTypeEnvelope = 5,
      }

      public enum esriSpatialRel {
        [pbr::OriginalName("esriSpatialRelIntersects")] Intersects = 0,
        [pbr::OriginalName("esriSpatialRelContains")] Contains = 1,
        [pbr::OriginalName("esriSpatialRelCrosses")] Crosses = 2,
        [pbr::OriginalName("esriSpatialRelEnvelopeIntersects")] EnvelopeIntersects = 3,
        [pbr::OriginalName("esriSpatialRelIndexIntersects")] IndexIntersects = 4,
        [pbr::OriginalName("esriSpatialRelOverlaps")] Overlaps = 5,
        [pbr::OriginalName("esriSpatialRelTouches")] Touches = 6,
        [pbr::OriginalName("esriSpatialRelWithin")] Within = 7,
      }

      public enum esriFeatureEncoding {
        [pbr::OriginalName("esriFeatureEncoding_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("esriDefault")] EsriDefault = 1,
        [pbr::OriginalName("esriCompressedShapeBuffer")] EsriCompressedShapeBuffer = 2,
      }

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

      public enum SQLType {
        [pbr::OriginalName("sqlTypeBigInt")] BigInt = 0,
        [pbr::OriginalName("sqlTypeBinary")] Binary = 1,
        [pbr::OriginalName("sqlTypeBit")] Bit = 2,
        [pbr::OriginalName("sqlTypeChar")] Char = 3,
        [pbr::OriginalName("sqlTypeDate")] Date = 4,
        [pbr::OriginalName("sqlTypeDecimal")] Decimal = 5,
        [pbr::OriginalName("sqlTypeDouble")] Double = 6,
        [pbr::OriginalName("sqlTypeFloat")] Float = 7,
        [pbr::OriginalName("sqlTypeGeometry")] Geometry = 8,
        [pbr::OriginalName("sqlTypeGUID")] Guid = 9,
        [pbr::OriginalName("sqlTypeInteger")] Integer = 10,
        [pbr::OriginalName("sqlTypeLongNVarchar")] LongNvarchar = 11,
        [pbr::OriginalName("sqlTypeLongVarbinary")] LongVarbinary = 12,
        [pbr::OriginalName("sqlTypeLongVarchar")] LongVarchar = 13,
        [pbr::OriginalName("sqlTypeNChar")] Nchar = 14,
        [pbr::OriginalName("sqlTypeNVarchar")] Nvarchar = 15,
        [pbr::OriginalName("sqlTypeOther")] Other = 16,
        [pbr::OriginalName("sqlTypeReal")] Real = 17,
        [pbr::OriginalName("sqlTypeSmallInt")] SmallInt = 18,
        [pbr::OriginalName("sqlTypeSqlXml")] SqlXml = 19,
        [pbr::OriginalName("sqlTypeTime")] Time = 20,
        [pbr::OriginalName("sqlTypeTimestamp")] Timestamp = 21,
        [pbr::OriginalName("sqlTypeTimestamp2")] Timestamp2 = 22,
        [pbr::OriginalName("sqlTypeTinyInt")] TinyInt = 23,
        [pbr::OriginalName("sqlTypeVarbinary")] Varbinary = 24,
        [pbr::OriginalName("sqlTypeVarchar")] Varchar = 25,
      }

      public enum MergePolicyType {
        [pbr::OriginalName("esriMergePolicyType_UNSPECIFIED")] EsriMergePolicyTypeUnspecified = 0,
        [pbr::OriginalName("esriMergePolicyTypeSumValues")] EsriMergePolicyTypeSumValues = 1,
        [pbr::OriginalName("esriMergePolicyTypeAreaWeighted")] EsriMergePolicyTypeAreaWeighted = 2,
        [pbr::OriginalName("esriMergePolicyTypeDefaultValue")] EsriMergePolicyTypeDefaultValue = 3,
      }

      public enum SplitPolicyType {
        [pbr::OriginalName("esriSplitPolicyType_UNSPECIFIED")] EsriSplitPolicyTypeUnspecified = 0,
        [pbr::OriginalName("esriSplitPolicyTypeGeometryRatio")] EsriSplitPolicyTypeGeometryRatio = 1,
        [pbr::OriginalName("esriSplitPolicyTypeDuplicate")] EsriSplitPolicyTypeDuplicate = 2,
        [pbr::OriginalName("esriSplitPolicyTypeDefaultValue")] EsriSplitPolicyTypeDefaultValue = 3,
      }

      public enum QuantizeOriginPostion {
        [pbr::OriginalName("upperLeft")] UpperLeft = 0,
        [pbr::OriginalName("lowerLeft")] LowerLeft = 1,
      }

      public enum QuantizeMode {
        [pbr::OriginalName("view")] View = 0,
        [pbr::OriginalName("edit")] Edit = 1,
      }

      public enum Frequency {
        [pbr::OriginalName("notset")] Notset = 0,
        [pbr::OriginalName("year")] Year = 1,
        [pbr::OriginalName("month")] Month = 2,
        [pbr::OriginalName("day")] Day = 3,
        [pbr::OriginalName("week")] Week = 4,
        [pbr::OriginalName("hour")] Hour = 5,
        [pbr::OriginalName("minute")] Minute = 6,
        [pbr::OriginalName("second")] Second = 7,
      }

      public enum SegmentType {
        [pbr::OriginalName("line")] Line = 0,
        [pbr::OriginalName("arc")] Arc = 1,
        [pbr::OriginalName("bezier")] Bezier = 2,
        [pbr::OriginalName("ellipticArc")] EllipticArc = 3,
      }

      public enum ConversionStatus {
        [pbr::OriginalName("CONVERSION_STATUS_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("SUBMITTED")] Submitted = 1,
        [pbr::OriginalName("IN_PROGRESS")] InProgress = 2,
        [pbr::OriginalName("COMPLETED")] Completed = 3,
        [pbr::OriginalName("FAILED")] Failed = 4,
      }

      public sealed partial class Scale : pb::IMessage<Scale>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Scale> _parser = new pb::MessageParser<Scale>(() => new Scale());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Scale> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Scale() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Scale(Scale other) : this() {
          xScale_ = other.xScale_;
          yScale_ = other.yScale_;
          mScale_ = other.mScale_;
          zScale_ = other.zScale_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Scale Clone() {
          return new Scale(this);
        }

        /// <summary>Field number for the "xScale" field.</summary>
        public const int XScaleFieldNumber = 1;
        private double xScale_;
        public double XScale {
          get { return xScale_; }
          set {
            xScale_ = value;
          }
        }

        /// <summary>Field number for the "yScale" field.</summary>
        public const int YScaleFieldNumber = 2;
        private double yScale_;
        public double YScale {
          get { return yScale_; }
          set {
            yScale_ = value;
          }
        }

        /// <summary>Field number for the "mScale" field.</summary>
        public const int MScaleFieldNumber = 3;
        private double mScale_;
        public double MScale {
          get { return mScale_; }
          set {
            mScale_ = value;
          }
        }

        /// <summary>Field number for the "zScale" field.</summary>
        public const int ZScaleFieldNumber = 4;
        private double zScale_;
        public double ZScale {
          get { return zScale_; }
          set {
            zScale_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as Scale);
        }

        public bool Equals(Scale other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(XScale, other.XScale)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YScale, other.YScale)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MScale, other.MScale)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZScale, other.ZScale)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (XScale != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(XScale);
          if (YScale != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YScale);
          if (MScale != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MScale);
          if (ZScale != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ZScale);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (XScale != 0D) {
            output.WriteRawTag(9);
            output.WriteDouble(XScale);
          }
          if (YScale != 0D) {
            output.WriteRawTag(17);
            output.WriteDouble(YScale);
          }
          if (MScale != 0D) {
            output.WriteRawTag(25);
            output.WriteDouble(MScale);
          }
          if (ZScale != 0D) {
            output.WriteRawTag(33);
            output.WriteDouble(ZScale);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (XScale != 0D) {
            size += 1 + 8;
          }
          if (YScale != 0D) {
            size += 1 + 8;
          }
          if (MScale != 0D) {
            size += 1 + 8;
          }
          if (ZScale != 0D) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Scale other) {
          if (other == null) {
            return;
          }
          if (other.XScale != 0D) {
            XScale = other.XScale;
          }
          if (other.YScale != 0D) {
            YScale = other.YScale;
          }
          if (other.MScale != 0D) {
            MScale = other.MScale;
          }
          if (other.ZScale != 0D) {
            ZScale = other.ZScale;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 9: {
                XScale = input.ReadDouble();
                break;
              }
              case 17: {
                YScale = input.ReadDouble();
                break;
              }
              case 25: {
                MScale = input.ReadDouble();
                break;
              }
              case 33: {
                ZScale = input.ReadDouble();
                break;
              }
            }
          }
        }

      }

      public sealed partial class Translate : pb::IMessage<Translate>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Translate> _parser = new pb::MessageParser<Translate>(() => new Translate());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Translate> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[1]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Translate() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Translate(Translate other) : this() {
          xTranslate_ = other.xTranslate_;
          yTranslate_ = other.yTranslate_;
          mTranslate_ = other.mTranslate_;
          zTranslate_ = other.zTranslate_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Translate Clone() {
          return new Translate(this);
        }

        /// <summary>Field number for the "xTranslate" field.</summary>
        public const int XTranslateFieldNumber = 1;
        private double xTranslate_;
        public double XTranslate {
          get { return xTranslate_; }
          set {
            xTranslate_ = value;
          }
        }

        /// <summary>Field number for the "yTranslate" field.</summary>
        public const int YTranslateFieldNumber = 2;
        private double yTranslate_;
        public double YTranslate {
          get { return yTranslate_; }
          set {
            yTranslate_ = value;
          }
        }

        /// <summary>Field number for the "mTranslate" field.</summary>
        public const int MTranslateFieldNumber = 3;
        private double mTranslate_;
        public double MTranslate {
          get { return mTranslate_; }
          set {
            mTranslate_ = value;
          }
        }

        /// <summary>Field number for the "zTranslate" field.</summary>
        public const int ZTranslateFieldNumber = 4;
        private double zTranslate_;
        public double ZTranslate {
          get { return zTranslate_; }
          set {
            zTranslate_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as Translate);
        }

        public bool Equals(Translate other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(XTranslate, other.XTranslate)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YTranslate, other.YTranslate)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MTranslate, other.MTranslate)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZTranslate, other.ZTranslate)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (XTranslate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(XTranslate);
          if (YTranslate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YTranslate);
          if (MTranslate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MTranslate);
          if (ZTranslate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ZTranslate);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (XTranslate != 0D) {
            output.WriteRawTag(9);
            output.WriteDouble(XTranslate);
          }
          if (YTranslate != 0D) {
            output.WriteRawTag(17);
            output.WriteDouble(YTranslate);
          }
          if (MTranslate != 0D) {
            output.WriteRawTag(25);
            output.WriteDouble(MTranslate);
          }
          if (ZTranslate != 0D) {
            output.WriteRawTag(33);
            output.WriteDouble(ZTranslate);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (XTranslate != 0D) {
            size += 1 + 8;
          }
          if (YTranslate != 0D) {
            size += 1 + 8;
          }
          if (MTranslate != 0D) {
            size += 1 + 8;
          }
          if (ZTranslate != 0D) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Translate other) {
          if (other == null) {
            return;
          }
          if (other.XTranslate != 0D) {
            XTranslate = other.XTranslate;
          }
          if (other.YTranslate != 0D) {
            YTranslate = other.YTranslate;
          }
          if (other.MTranslate != 0D) {
            MTranslate = other.MTranslate;
          }
          if (other.ZTranslate != 0D) {
            ZTranslate = other.ZTranslate;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 9: {
                XTranslate = input.ReadDouble();
                break;
              }
              case 17: {
                YTranslate = input.ReadDouble();
                break;
              }
              case 25: {
                MTranslate = input.ReadDouble();
                break;
              }
              case 33: {
                ZTranslate = input.ReadDouble();
                break;
              }
            }
          }
        }

      }

      public sealed partial class Transform : pb::IMessage<Transform>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Transform> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[2]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Transform() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Transform(Transform other) : this() {
          quantizeOriginPostion_ = other.quantizeOriginPostion_;
          scale_ = other.scale_ != null ? other.scale_.Clone() : null;
          translate_ = other.translate_ != null ? other.translate_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Transform Clone() {
          return new Transform(this);
        }

        /// <summary>Field number for the "quantizeOriginPostion" field.</summary>
        public const int QuantizeOriginPostionFieldNumber = 1;
        private global::PelmeVik.EsriTypes.Types.QuantizeOriginPostion quantizeOriginPostion_ = global::PelmeVik.EsriTypes.Types.QuantizeOriginPostion.UpperLeft;
        public global::PelmeVik.EsriTypes.Types.QuantizeOriginPostion QuantizeOriginPostion {
          get { return quantizeOriginPostion_; }
          set {
            quantizeOriginPostion_ = value;
          }
        }

        /// <summary>Field number for the "scale" field.</summary>
        public const int ScaleFieldNumber = 2;
        private global::PelmeVik.EsriTypes.Types.Scale scale_;
        public global::PelmeVik.EsriTypes.Types.Scale Scale {
          get { return scale_; }
          set {
            scale_ = value;
          }
        }

        /// <summary>Field number for the "translate" field.</summary>
        public const int TranslateFieldNumber = 3;
        private global::PelmeVik.EsriTypes.Types.Translate translate_;
        public global::PelmeVik.EsriTypes.Types.Translate Translate {
          get { return translate_; }
          set {
            translate_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as Transform);
        }

        public bool Equals(Transform other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (QuantizeOriginPostion != other.QuantizeOriginPostion) return false;
          if (!object.Equals(Scale, other.Scale)) return false;
          if (!object.Equals(Translate, other.Translate)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (QuantizeOriginPostion != global::PelmeVik.EsriTypes.Types.QuantizeOriginPostion.UpperLeft) hash ^= QuantizeOriginPostion.GetHashCode();
          if (scale_ != null) hash ^= Scale.GetHashCode();
          if (translate_ != null) hash ^= Translate.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

      }

      public sealed partial class Field : pb::IMessage<Field>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Field> _parser = new pb::MessageParser<Field>(() => new Field());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Field> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[5]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Field() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Field(Field other) : this() {
          name_ = other.name_;
          fieldType_ = other.fieldType_;
          alias_ = other.alias_;
          sqlType_ = other.sqlType_;
          domain_ = other.domain_ != null ? other.domain_.Clone() : null;
          defaultValue_ = other.defaultValue_ != null ? other.defaultValue_.Clone() : null;
          length_ = other.length_;
          nullable_ = other.nullable_;
          editable_ = other.editable_;
          visible_ = other.visible_;
          expression_ = other.expression_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Field Clone() {
          return new Field(this);
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 1;
        private string name_ = "";
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "fieldType" field.</summary>
        public const int FieldTypeFieldNumber = 2;
        private global::PelmeVik.EsriTypes.Types.FieldType fieldType_ = global::PelmeVik.EsriTypes.Types.FieldType.EsriFieldTypeSmallInteger;
        public global::PelmeVik.EsriTypes.Types.FieldType FieldType {
          get { return fieldType_; }
          set {
            fieldType_ = value;
          }
        }

        /// <summary>Field number for the "alias" field.</summary>
        public const int AliasFieldNumber = 3;
        private string alias_ = "";
        public string Alias {
          get { return alias_; }
          set {
            alias_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "sqlType" field.</summary>
        public const int SqlTypeFieldNumber = 4;
        private global::PelmeVik.EsriTypes.Types.SQLType sqlType_ = global::PelmeVik.EsriTypes.Types.SQLType.BigInt;
        public global::PelmeVik.EsriTypes.Types.SQLType SqlType {
          get { return sqlType_; }
          set {
            sqlType_ = value;
          }
        }

        /// <summary>Field number for the "domain" field.</summary>
        public const int DomainFieldNumber = 5;
        private global::PelmeVik.EsriTypes.Types.Domain domain_;
        public global::PelmeVik.EsriTypes.Types.Domain Domain {
          get { return domain_; }
          set {
            domain_ = value;
          }
        }

        /// <summary>Field number for the "defaultValue" field.</summary>
        public const int DefaultValueFieldNumber = 6;
        private global::PelmeVik.EsriTypes.Types.Value defaultValue_;
        public global::PelmeVik.EsriTypes.Types.Value DefaultValue {
          get { return defaultValue_; }
          set {
            defaultValue_ = value;
          }
        }

        /// <summary>Field number for the "length" field.</summary>
        public const int LengthFieldNumber = 7;
        private int length_;
        public int Length {
          get { return length_; }
          set {
            length_ = value;
          }
        }

        /// <summary>Field number for the "nullable" field.</summary>
        public const int NullableFieldNumber = 8;
        private bool nullable_;
        public bool Nullable {
          get { return nullable_; }
          set {
            nullable_ = value;
          }
        }

        /// <summary>Field number for the "editable" field.</summary>
        public const int EditableFieldNumber = 9;
        private bool editable_;
        public bool Editable {
          get { return editable_; }
          set {
            editable_ = value;
          }
        }

        /// <summary>Field number for the "visible" field.</summary>
        public const int VisibleFieldNumber = 10;
        private bool visible_;
        public bool Visible {
          get { return visible_; }
          set {
            visible_ = value;
          }
        }

        /// <summary>Field number for the "expression" field.</summary>
        public const int ExpressionFieldNumber = 11;
        private string expression_ = "";
        public string Expression {
          get { return expression_; }
          set {
            expression_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as Field);
        }

        public bool Equals(Field other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (FieldType != other.FieldType) return false;
          if (Alias != other.Alias) return false;
          if (SqlType != other.SqlType) return false;
          if (!object.Equals(Domain, other.Domain)) return false;
          if (!object.Equals(DefaultValue, other.DefaultValue)) return false;
          if (Length != other.Length) return false;
          if (Nullable != other.Nullable) return false;
          if (Editable != other.Editable) return false;
          if (Visible != other.Visible) return false;
          if (Expression != other.Expression) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (FieldType != global::PelmeVik.EsriTypes.Types.FieldType.EsriFieldTypeSmallInteger) hash ^= FieldType.GetHashCode();
          if (Alias.Length != 0) hash ^= Alias.GetHashCode();
          if (SqlType != global::PelmeVik.EsriTypes.Types.SQLType.BigInt) hash ^= SqlType.GetHashCode();
          if (domain_ != null) hash ^= Domain.GetHashCode();
          if (defaultValue_ != null) hash ^= DefaultValue.GetHashCode();
          if (Length != 0) hash ^= Length.GetHashCode();
          if (Nullable != false) hash ^= Nullable.GetHashCode();
          if (Editable != false) hash ^= Editable.GetHashCode();
          if (Visible != false) hash ^= Visible.GetHashCode();
          if (Expression.Length != 0) hash ^= Expression.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Name.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Name);
          }
          if (FieldType != global::PelmeVik.EsriTypes.Types.FieldType.EsriFieldTypeSmallInteger) {
            output.WriteRawTag(16);
            output.WriteEnum((int) FieldType);
          }
          if (Alias.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(Alias);
          }
          if (SqlType != global::PelmeVik.EsriTypes.Types.SQLType.BigInt) {
            output.WriteRawTag(32);
            output.WriteEnum((int) SqlType);
          }
          if (domain_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(Domain);
          }
          if (defaultValue_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(DefaultValue);
          }
          if (Length != 0) {
            output.WriteRawTag(56);
            output.WriteInt32(Length);
          }
          if (Nullable != false) {
            output.WriteRawTag(64);
            output.WriteBool(Nullable);
          }
          if (Editable != false) {
            output.WriteRawTag(72);
            output.WriteBool(Editable);
          }
          if (Visible != false) {
            output.WriteRawTag(80);
            output.WriteBool(Visible);
          }
          if (Expression.Length != 0) {
            output.WriteRawTag(90);
            output.WriteString(Expression);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (FieldType != global::PelmeVik.EsriTypes.Types.FieldType.EsriFieldTypeSmallInteger) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FieldType);
          }
          if (Alias.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Alias);
          }
          if (SqlType != global::PelmeVik.EsriTypes.Types.SQLType.BigInt) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SqlType);
          }
          if (domain_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Domain);
          }
          if (defaultValue_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefaultValue);
          }
          if (Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Length);
          }
          if (Nullable != false) {
            size += 1 + 1;
          }
          if (Editable != false) {
            size += 1 + 1;
          }
          if (Visible != false) {
            size += 1 + 1;
          }
          if (Expression.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Expression);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Field other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.FieldType != global::PelmeVik.EsriTypes.Types.FieldType.EsriFieldTypeSmallInteger) {
            FieldType = other.FieldType;
          }
          if (other.Alias.Length != 0) {
            Alias = other.Alias;
          }
          if (other.SqlType != global::PelmeVik.EsriTypes.Types.SQLType.BigInt) {
            SqlType = other.SqlType;
          }
          if (other.domain_ != null) {
            if (domain_ == null) {
              Domain = new global::PelmeVik.EsriTypes.Types.Domain();
            }
            Domain.MergeFrom(other.Domain);
          }
          if (other.defaultValue_ != null) {
            if (defaultValue_ == null) {
              DefaultValue = new global::PelmeVik.EsriTypes.Types.Value();
            }
            DefaultValue.MergeFrom(other.DefaultValue);
          }
          if (other.Length != 0) {
            Length = other.Length;
          }
          if (other.Nullable != false) {
            Nullable = other.Nullable;
          }
          if (other.Editable != false) {
            Editable = other.Editable;
          }
          if (other.Visible != false) {
            Visible = other.Visible;
          }
          if (other.Expression.Length != 0) {
            Expression = other.Expression;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Name = input.ReadString();
                break;
              }
              case 16: {
                FieldType = (global::PelmeVik.EsriTypes.Types.FieldType) input.ReadEnum();
                break;
              }
              case 26: {
                Alias = input.ReadString();
                break;
              }
              case 32: {
                SqlType = (global::PelmeVik.EsriTypes.Types.SQLType) input.ReadEnum();
                break;
              }
              case 42: {
                if (domain_ == null) {
                  Domain = new global::PelmeVik.EsriTypes.Types.Domain();
                }
                input.ReadMessage(Domain);
                break;
              }
              case 50: {
                if (defaultValue_ == null) {
                  DefaultValue = new global::PelmeVik.EsriTypes.Types.Value();
                }
                input.ReadMessage(DefaultValue);
                break;
              }
              case 56: {
                Length = input.ReadInt32();
                break;
              }
              case 64: {
                Nullable = input.ReadBool();
                break;
              }
              case 72: {
                Editable = input.ReadBool();
                break;
              }
              case 80: {
                Visible = input.ReadBool();
                break;
              }
              case 90: {
                Expression = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class FieldIndex : pb::IMessage<FieldIndex>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<FieldIndex> _parser = new pb::MessageParser<FieldIndex>(() => new FieldIndex());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<FieldIndex> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[6]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public FieldIndex() {
          OnConstruction();
        }

        partial void OnConstruction();

        public FieldIndex(FieldIndex other) : this() {
          name_ = other.name_;
          fields_ = other.fields_;
          isAscending_ = other.isAscending_;
          isUnique_ = other.isUnique_;
          description_ = other.description_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public FieldIndex Clone() {
          return new FieldIndex(this);
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 1;
        private string name_ = "";
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "fields" field.</summary>
        public const int FieldsFieldNumber = 2;
        private string fields_ = "";
        public string Fields {
          get { return fields_; }
          set {
            fields_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "isAscending" field.</summary>
        public const int IsAscendingFieldNumber = 3;
        private bool isAscending_;
        public bool IsAscending {
          get { return isAscending_; }
          set {
            isAscending_ = value;
          }
        }

        /// <summary>Field number for the "isUnique" field.</summary>
        public const int IsUniqueFieldNumber = 4;
        private bool isUnique_;
        public bool IsUnique {
          get { return isUnique_; }
          set {
            isUnique_ = value;
          }
        }

        /// <summary>Field number for the "description" field.</summary>
        public const int DescriptionFieldNumber = 5;
        private string description_ = "";
        public string Description {
          get { return description_; }
          set {
            description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as FieldIndex);
        }

        public bool Equals(FieldIndex other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (Fields != other.Fields) return false;
          if (IsAscending != other.IsAscending) return false;
          if (IsUnique != other.IsUnique) return false;
          if (Description != other.Description) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (Fields.Length != 0) hash ^= Fields.GetHashCode();
          if (IsAscending != false) hash ^= IsAscending.GetHashCode();
          if (IsUnique != false) hash ^= IsUnique.GetHashCode();
          if (Description.Length != 0) hash ^= Description.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Name.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Name);
          }
          if (Fields.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Fields);
          }
          if (IsAscending != false) {
            output.WriteRawTag(24);
            output.WriteBool(IsAscending);
          }
          if (IsUnique != false) {
            output.WriteRawTag(32);
            output.WriteBool(IsUnique);
          }
          if (Description.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(Description);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (Fields.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Fields);
          }
          if (IsAscending != false) {
            size += 1 + 1;
          }
          if (IsUnique != false) {
            size += 1 + 1;
          }
          if (Description.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(FieldIndex other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.Fields.Length != 0) {
            Fields = other.Fields;
          }
          if (other.IsAscending != false) {
            IsAscending = other.IsAscending;
          }
          if (other.IsUnique != false) {
            IsUnique = other.IsUnique;
          }
          if (other.Description.Length != 0) {
            Description = other.Description;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Name = input.ReadString();
                break;
              }
              case 18: {
                Fields = input.ReadString();
                break;
              }
              case 24: {
                IsAscending = input.ReadBool();
                break;
              }
              case 32: {
                IsUnique = input.ReadBool();
                break;
              }
              case 42: {
                Description = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class Value : pb::IMessage<Value>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Value> _parser = new pb::MessageParser<Value>(() => new Value());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        public static pb::MessageParser<Value> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[7]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Value() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Value(Value other) : this() {
          _hasBits0 = other._hasBits0;
          index_ = other.index_;
          switch (other.ValueTypeCase) {
            case ValueTypeOneofCase.StringValue:
              StringValue = other.StringValue;
              break;
            case ValueTypeOneofCase.FloatValue:
              FloatValue = other.FloatValue;
              break;
            case ValueTypeOneofCase.DoubleValue:
              DoubleValue = other.DoubleValue;
              break;
            case ValueTypeOneofCase.SintValue:
              SintValue = other.SintValue;
              break;
            case ValueTypeOneofCase.UintValue:
              UintValue = other.UintValue;
              break;
            case ValueTypeOneofCase.Int64Value:
              Int64Value = other.Int64Value;
              break;
            case ValueTypeOneofCase.Uint64Value:
              Uint64Value = other.Uint64Value;
              break;
            case ValueTypeOneofCase.Sint64Value:
              Sint64Value = other.Sint64Value;
              break;
            case ValueTypeOneofCase.BoolValue:
              BoolValue = other.BoolValue;
              break;
            case ValueTypeOneofCase.NullValue:
              NullValue = other.NullValue;
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Value Clone() {
          return new Value(this);
        }

        /// <summary>Field number for the "string_value" field.</summary>
        public const int StringValueFieldNumber = 1;
        public string StringValue {
          get { return valueTypeCase_ == ValueTypeOneofCase.StringValue ? (string) valueType_ : ""; }
          set {
            valueType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            valueTypeCase_ = ValueTypeOneofCase.StringValue;
          }
        }

        /// <summary>Field number for the "float_value" field.</summary>
        public const int FloatValueFieldNumber = 2;
        public float FloatValue {
          get { return valueTypeCase_ == ValueTypeOneofCase.FloatValue ? (float) valueType_ : 0F; }
          set {
            valueType_ = value;
            valueTypeCase_ = ValueTypeOneofCase.FloatValue;
          }
        }

        /// <summary>Field number for the "double_value" field.</summary>
        public const int DoubleValueFieldNumber = 3;
        public double DoubleValue {
          get { return valueTypeCase_ == ValueTypeOneofCase.DoubleValue ? (double) valueType_ : 0D; }
          set {
            valueType_ = value;
            valueTypeCase_ = ValueTypeOneofCase.DoubleValue;
          }
        }

        /// <summary>Field number for the "sint_value" field.</summary>
        public const int SintValueFieldNumber = 4;
        public int SintValue {
          get { return valueTypeCase_ == ValueTypeOneofCase.SintValue ? (int) valueType_ : 0; }
          set {
            valueType_ = value;
            valueTypeCase_ = ValueTypeOneofCase.SintValue;
          }
        }

        /// <summary>Field number for the "uint_value" field.</summary>
        public const int UintValueFieldNumber = 5;
        public uint UintValue {
          get { return valueTypeCase_ == ValueTypeOneofCase.UintValue ? (uint) valueType_ : 0; }
          set {
            valueType_ = value;
            valueTypeCase_ = ValueTypeOneofCase.UintValue;
          }
        }

        /// <summary>Field number for the "int64_value" field.</summary>
        public const int Int64ValueFieldNumber = 6;
        public long Int64Value {
          get { return valueTypeCase_ == ValueTypeOneofCase.Int64Value ? (long) valueType_ : 0L; }
          set {
            valueType_ = value;
            valueTypeCase_ = ValueTypeOneofCase.Int64Value;
          }
        }

        /// <summary>Field number for the "uint64_value" field.</summary>
        public const int Uint64ValueFieldNumber = 7;
        public ulong Uint64Value {
          get { return valueTypeCase_ == ValueTypeOneofCase.Uint64Value ? (ulong) valueType_ : 0UL; }
          set {
            valueType_ = value;
            valueTypeCase_ = ValueTypeOneofCase.Uint64Value;
          }
        }

        /// <summary>Field number for the "sint64_value" field.</summary>
        public const int Sint64ValueFieldNumber = 8;
        public long Sint64Value {
          get { return valueTypeCase_ == ValueTypeOneofCase.Sint64Value ? (long) valueType_ : 0L; }
          set {
            valueType_ = value;
            valueTypeCase_ = ValueTypeOneofCase.Sint64Value;
          }
        }

        /// <summary>Field number for the "bool_value" field.</summary>
        public const int BoolValueFieldNumber = 9;
        public bool BoolValue {
          get { return valueTypeCase_ == ValueTypeOneofCase.BoolValue ? (bool) valueType_ : false; }
          set {
            valueType_ = value;
            valueTypeCase_ = ValueTypeOneofCase.BoolValue;
          }
        }

        /// <summary>Field number for the "null_value" field.</summary>
        public const int NullValueFieldNumber = 10;
        public bool NullValue {
          get { return valueTypeCase_ == ValueTypeOneofCase.NullValue ? (bool) valueType_ : false; }
          set {
            valueType_ = value;
            valueTypeCase_ = ValueTypeOneofCase.NullValue;
          }
        }

        /// <summary>Field number for the "index" field.</summary>
        public const int IndexFieldNumber = 11;
        private uint index_;
        public uint Index {
          get { if ((_hasBits0 & 1) != 0) { return index_; } else { return 0; } }
          set {
            _hasBits0 |= 1;
            index_ = value;
          }
        }
        /// <summary>Gets whether the "index" field is set</summary>
        public bool HasIndex {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "index" field</summary>
        public void ClearIndex() {
          _hasBits0 &= ~1;
        }

        private object valueType_;
        /// <summary>Enum of possible cases for the "value_type" oneof.</summary>
        public enum ValueTypeOneofCase {
          None = 0,
          StringValue = 1,
          FloatValue = 2,
          DoubleValue = 3,
          SintValue = 4,
          UintValue = 5,
          Int64Value = 6,
          Uint64Value = 7,
          Sint64Value = 8,
          BoolValue = 9,
          NullValue = 10,
        }
        private ValueTypeOneofCase valueTypeCase_ = ValueTypeOneofCase.None;
        public ValueTypeOneofCase ValueTypeCase {
          get { return valueTypeCase_; }
        }

        public void ClearValueType() {
          valueTypeCase_ = ValueTypeOneofCase.None;
          valueType_ = null;
        }

        public override bool Equals(object other) {
          return Equals(other as Value);
        }

        public bool Equals(Value other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (StringValue != other.StringValue) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FloatValue, other.FloatValue)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DoubleValue, other.DoubleValue)) return false;
          if (SintValue != other.SintValue) return false;
          if (UintValue != other.UintValue) return false;
          if (Int64Value != other.Int64Value) return false;
          if (Uint64Value != other.Uint64Value) return false;
          if (Sint64Value != other.Sint64Value) return false;
          if (BoolValue != other.BoolValue) return false;
          if (NullValue != other.NullValue) return false;
          if (Index != other.Index) return false;
          if (ValueTypeCase != other.ValueTypeCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (valueTypeCase_ == ValueTypeOneofCase.StringValue) hash ^= StringValue.GetHashCode();
          if (valueTypeCase_ == ValueTypeOneofCase.FloatValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FloatValue);
          if (valueTypeCase_ == ValueTypeOneofCase.DoubleValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DoubleValue);
          if (valueTypeCase_ == ValueTypeOneofCase.SintValue) hash ^= SintValue.GetHashCode();
          if (valueTypeCase_ == ValueTypeOneofCase.UintValue) hash ^= UintValue.GetHashCode();
          if (valueTypeCase_ == ValueTypeOneofCase.Int64Value) hash ^= Int64Value.GetHashCode();
          if (valueTypeCase_ == ValueTypeOneofCase.Uint64Value) hash ^= Uint64Value.GetHashCode();
          if (valueTypeCase_ == ValueTypeOneofCase.Sint64Value) hash ^= Sint64Value.GetHashCode();
          if (valueTypeCase_ == ValueTypeOneofCase.BoolValue) hash ^= BoolValue.GetHashCode();
          if (valueTypeCase_ == ValueTypeOneofCase.NullValue) hash ^= NullValue.GetHashCode();
          if (HasIndex) hash ^= Index.GetHashCode();
          hash ^= (int) valueTypeCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (valueTypeCase_ == ValueTypeOneofCase.StringValue) {
            output.WriteRawTag(10);
            output.WriteString(StringValue);
          }
          if (valueTypeCase_ == ValueTypeOneofCase.FloatValue) {
            output.WriteRawTag(21);
            output.WriteFloat(FloatValue);
          }
          if (valueTypeCase_ == ValueTypeOneofCase.DoubleValue) {
            output.WriteRawTag(25);
            output.WriteDouble(DoubleValue);
          }
          if (valueTypeCase_ == ValueTypeOneofCase.SintValue) {
            output.WriteRawTag(32);
            output.WriteSInt32(SintValue);
          }
          if (valueTypeCase_ == ValueTypeOneofCase.UintValue) {
            output.WriteRawTag(40);
            output.WriteUInt32(UintValue);
          }
          if (valueTypeCase_ == ValueTypeOneofCase.Int64Value) {
            output.WriteRawTag(48);
            output.WriteInt64(Int64Value);
          }
          if (valueTypeCase_ == ValueTypeOneofCase.Uint64Value) {
            output.WriteRawTag(56);
            output.WriteUInt64(Uint64Value);
          }
          if (valueTypeCase_ == ValueTypeOneofCase.Sint64Value) {
            output.WriteRawTag(64);
            output.WriteSInt64(Sint64Value);
          }
          if (valueTypeCase_ == ValueTypeOneofCase.BoolValue) {
            output.WriteRawTag(72);
            output.WriteBool(BoolValue);
          }
          if (valueTypeCase_ == ValueTypeOneofCase.NullValue) {
            output.WriteRawTag(80);
            output.WriteBool(NullValue);
          }
          if (HasIndex) {
            output.WriteRawTag(88);
            output.WriteUInt32(Index);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (valueTypeCase_ == ValueTypeOneofCase.StringValue) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(StringValue);
          }
          if (valueTypeCase_ == ValueTypeOneofCase.FloatValue) {
            size += 1 + 4;
          }
          if (valueTypeCase_ == ValueTypeOneofCase.DoubleValue) {
            size += 1 + 8;
          }
          if (valueTypeCase_ == ValueTypeOneofCase.SintValue) {
            size += 1 + pb::CodedOutputStream.ComputeSInt32Size(SintValue);
          }
          if (valueTypeCase_ == ValueTypeOneofCase.UintValue) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UintValue);
          }
          if (valueTypeCase_ == ValueTypeOneofCase.Int64Value) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Int64Value);
          }
          if (valueTypeCase_ == ValueTypeOneofCase.Uint64Value) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Uint64Value);
          }
          if (valueTypeCase_ == ValueTypeOneofCase.Sint64Value) {
            size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Sint64Value);
          }
          if (valueTypeCase_ == ValueTypeOneofCase.BoolValue) {
            size += 1 + 1;
          }
          if (valueTypeCase_ == ValueTypeOneofCase.NullValue) {
            size += 1 + 1;
          }
          if (HasIndex) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Value other) {
          if (other == null) {
            return;
          }
          if (other.HasIndex) {
            Index = other.Index;
          }
          switch (other.ValueTypeCase) {
            case ValueTypeOneofCase.StringValue:
              StringValue = other.StringValue;
              break;
            case ValueTypeOneofCase.FloatValue:
              FloatValue = other.FloatValue;
              break;
            case ValueTypeOneofCase.DoubleValue:
              DoubleValue = other.DoubleValue;
              break;
            case ValueTypeOneofCase.SintValue:
              SintValue = other.SintValue;
              break;
            case ValueTypeOneofCase.UintValue:
              UintValue = other.UintValue;
              break;
            case ValueTypeOneofCase.Int64Value:
              Int64Value = other.Int64Value;
              break;
            case ValueTypeOneofCase.Uint64Value:
              Uint64Value = other.Uint64Value;
              break;
            case ValueTypeOneofCase.Sint64Value:
              Sint64Value = other.Sint64Value;
              break;
            case ValueTypeOneofCase.BoolValue:
              BoolValue = other.BoolValue;
              break;
            case ValueTypeOneofCase.NullValue:
              NullValue = other.NullValue;
              break;
          }

          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                StringValue = input.ReadString();
                break;
              }
              case 21: {
                FloatValue = input.ReadFloat();
                break;
              }
              case 25: {
                DoubleValue = input.ReadDouble();
                break;
              }
              case 32: {
                SintValue = input.ReadSInt32();
                break;
              }
              case 40: {
                UintValue = input.ReadUInt32();
                break;
              }
              case 48: {
                Int64Value = input.ReadInt64();
                break;
              }
              case 56: {
                Uint64Value = input.ReadUInt64();
                break;
              }
              case 64: {
                Sint64Value = input.ReadSInt64();
                break;
              }
              case 72: {
                BoolValue = input.ReadBool();
                break;
              }
              case 80: {
                NullValue = input.ReadBool();
                break;
              }
              case 88: {
                Index = input.ReadUInt32();
                break;
              }
            }
          }
        }

      }

      public sealed partial class Geometry : pb::IMessage<Geometry>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Geometry> _parser = new pb::MessageParser<Geometry>(() => new Geometry());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Geometry> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[8]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Geometry() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Geometry(Geometry other) : this() {
          geometryType_ = other.geometryType_;
          lengths_ = other.lengths_.Clone();
          coords_ = other.coords_.Clone();
          ids_ = other.ids_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Geometry Clone() {
          return new Geometry(this);
        }

        /// <summary>Field number for the "geometryType" field.</summary>
        public const int GeometryTypeFieldNumber = 1;
        private global::PelmeVik.EsriTypes.Types.GeometryType geometryType_ = global::PelmeVik.EsriTypes.Types.GeometryType.EsriGeometryTypePoint;
        public global::PelmeVik.EsriTypes.Types.GeometryType GeometryType {
          get { return geometryType_; }
          set {
            geometryType_ = value;
          }
        }

        /// <summary>Field number for the "lengths" field.</summary>
        public const int LengthsFieldNumber = 2;
        private static readonly pb::FieldCodec<uint> _repeated_lengths_codec
            = pb::FieldCodec.ForUInt32(18);
        private readonly pbc::RepeatedField<uint> lengths_ = new pbc::RepeatedField<uint>();
        public pbc::RepeatedField<uint> Lengths {
          get { return lengths_; }
        }

        /// <summary>Field number for the "coords" field.</summary>
        public const int CoordsFieldNumber = 3;
        private static readonly pb::FieldCodec<long> _repeated_coords_codec
            = pb::FieldCodec.ForSInt64(26);
        private readonly pbc::RepeatedField<long> coords_ = new pbc::RepeatedField<long>();
        public pbc::RepeatedField<long> Coords {
          get { return coords_; }
        }

        /// <summary>Field number for the "ids" field.</summary>
        public const int IdsFieldNumber = 4;
        private static readonly pb::FieldCodec<int> _repeated_ids_codec
            = pb::FieldCodec.ForSInt32(34);
        private readonly pbc::RepeatedField<int> ids_ = new pbc::RepeatedField<int>();
        public pbc::RepeatedField<int> Ids {
          get { return ids_; }
        }

        public override bool Equals(object other) {
          return Equals(other as Geometry);
        }

        public bool Equals(Geometry other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (GeometryType != other.GeometryType) return false;
          if(!lengths_.Equals(other.lengths_)) return false;
          if(!coords_.Equals(other.coords_)) return false;
          if(!ids_.Equals(other.ids_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (GeometryType != global::PelmeVik.EsriTypes.Types.GeometryType.EsriGeometryTypePoint) hash ^= GeometryType.GetHashCode();
          hash ^= lengths_.GetHashCode();
          hash ^= coords_.GetHashCode();
          hash ^= ids_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (GeometryType != global::PelmeVik.EsriTypes.Types.GeometryType.EsriGeometryTypePoint) {
            output.WriteRawTag(8);
            output.WriteEnum((int) GeometryType);
          }
          lengths_.WriteTo(ref output, _repeated_lengths_codec);
          coords_.WriteTo(ref output, _repeated_coords_codec);
          ids_.WriteTo(ref output, _repeated_ids_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (GeometryType != global::PelmeVik.EsriTypes.Types.GeometryType.EsriGeometryTypePoint) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GeometryType);
          }
          size += lengths_.CalculateSize(_repeated_lengths_codec);
          size += coords_.CalculateSize(_repeated_coords_codec);
          size += ids_.CalculateSize(_repeated_ids_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Geometry other) {
          if (other == null) {
            return;
          }
          if (other.GeometryType != global::PelmeVik.EsriTypes.Types.GeometryType.EsriGeometryTypePoint) {
            GeometryType = other.GeometryType;
          }
          lengths_.Add(other.lengths_);
          coords_.Add(other.coords_);
          ids_.Add(other.ids_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                GeometryType = (global::PelmeVik.EsriTypes.Types.GeometryType) input.ReadEnum();
                break;
              }
              case 18:
              case 16: {
                lengths_.AddEntriesFrom(ref input, _repeated_lengths_codec);
                break;
              }
              case 26:
              case 24: {
                coords_.AddEntriesFrom(ref input, _repeated_coords_codec);
                break;
              }
              case 34:
              case 32: {
                ids_.AddEntriesFrom(ref input, _repeated_ids_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class CurveGeometry : pb::IMessage<CurveGeometry>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<CurveGeometry> _parser = new pb::MessageParser<CurveGeometry>(() => new CurveGeometry());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<CurveGeometry> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[9]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public CurveGeometry() {
          OnConstruction();
        }

        partial void OnConstruction();

        public CurveGeometry(CurveGeometry other) : this() {
          geometryType_ = other.geometryType_;
          parts_ = other.parts_.Clone();
          segmentSets_ = other.segmentSets_.Clone();
          coords_ = other.coords_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public CurveGeometry Clone() {
          return new CurveGeometry(this);
        }

        /// <summary>Field number for the "geometryType" field.</summary>
        public const int GeometryTypeFieldNumber = 1;
        private global::PelmeVik.EsriTypes.Types.GeometryType geometryType_ = global::PelmeVik.EsriTypes.Types.GeometryType.EsriGeometryTypePoint;
        public global::PelmeVik.EsriTypes.Types.GeometryType GeometryType {
          get { return geometryType_; }
          set {
            geometryType_ = value;
          }
        }

        /// <summary>Field number for the "parts" field.</summary>
        public const int PartsFieldNumber = 2;
        private static readonly pb::FieldCodec<uint> _repeated_parts_codec
            = pb::FieldCodec.ForUInt32(18);
        private readonly pbc::RepeatedField<uint> parts_ = new pbc::RepeatedField<uint>();
        public pbc::RepeatedField<uint> Parts {
          get { return parts_; }
        }

        /// <summary>Field number for the "segmentSets" field.</summary>
        public const int SegmentSetsFieldNumber = 3;
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.SegmentSet> _repeated_segmentSets_codec
            = pb::FieldCodec.ForMessage(26, global::PelmeVik.EsriTypes.Types.SegmentSet.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.SegmentSet> segmentSets_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.SegmentSet>();
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.SegmentSet> SegmentSets {
          get { return segmentSets_; }
        }

        /// <summary>Field number for the "coords" field.</summary>
        public const int CoordsFieldNumber = 4;
        private static readonly pb::FieldCodec<long> _repeated_coords_codec
            = pb::FieldCodec.ForSInt64(34);
        private readonly pbc::RepeatedField<long> coords_ = new pbc::RepeatedField<long>();
        public pbc::RepeatedField<long> Coords {
          get { return coords_; }
        }

        public override bool Equals(object other) {
          return Equals(other as CurveGeometry);
        }

        public bool Equals(CurveGeometry other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (GeometryType != other.GeometryType) return false;
          if(!parts_.Equals(other.parts_)) return false;
          if(!segmentSets_.Equals(other.segmentSets_)) return false;
          if(!coords_.Equals(other.coords_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (GeometryType != global::PelmeVik.EsriTypes.Types.GeometryType.EsriGeometryTypePoint) hash ^= GeometryType.GetHashCode();
          hash ^= parts_.GetHashCode();
          hash ^= segmentSets_.GetHashCode();
          hash ^= coords_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (GeometryType != global::PelmeVik.EsriTypes.Types.GeometryType.EsriGeometryTypePoint) {
            output.WriteRawTag(8);
            output.WriteEnum((int) GeometryType);
          }
          parts_.WriteTo(ref output, _repeated_parts_codec);
          segmentSets_.WriteTo(ref output, _repeated_segmentSets_codec);
          coords_.WriteTo(ref output, _repeated_coords_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (GeometryType != global::PelmeVik.EsriTypes.Types.GeometryType.EsriGeometryTypePoint) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GeometryType);
          }
          size += parts_.CalculateSize(_repeated_parts_codec);
          size += segmentSets_.CalculateSize(_repeated_segmentSets_codec);
          size += coords_.CalculateSize(_repeated_coords_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(CurveGeometry other) {
          if (other == null) {
            return;
          }
          if (other.GeometryType != global::PelmeVik.EsriTypes.Types.GeometryType.EsriGeometryTypePoint) {
            GeometryType = other.GeometryType;
          }
          parts_.Add(other.parts_);
          segmentSets_.Add(other.segmentSets_);
          coords_.Add(other.coords_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                GeometryType = (global::PelmeVik.EsriTypes.Types.GeometryType) input.ReadEnum();
                break;
              }
              case 18:
              case 16: {
                parts_.AddEntriesFrom(ref input, _repeated_parts_codec);
                break;
              }
              case 26: {
                segmentSets_.AddEntriesFrom(ref input, _repeated_segmentSets_codec);
                break;
              }
              case 34:
              case 32: {
                coords_.AddEntriesFrom(ref input, _repeated_coords_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class SegmentSet : pb::IMessage<SegmentSet>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<SegmentSet> _parser = new pb::MessageParser<SegmentSet>(() => new SegmentSet());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<SegmentSet> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[10]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public SegmentSet() {
          OnConstruction();
        }

        partial void OnConstruction();

        public SegmentSet(SegmentSet other) : this() {
          type_ = other.type_;
          count_ = other.count_;
          parameters_ = other.parameters_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SegmentSet Clone() {
          return new SegmentSet(this);
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        private global::PelmeVik.EsriTypes.Types.SegmentType type_ = global::PelmeVik.EsriTypes.Types.SegmentType.Line;
        public global::PelmeVik.EsriTypes.Types.SegmentType Type {
          get { return type_; }
          set {
            type_ = value;
          }
        }

        /// <summary>Field number for the "count" field.</summary>
        public const int CountFieldNumber = 2;
        private uint count_;
        public uint Count {
          get { return count_; }
          set {
            count_ = value;
          }
        }

        /// <summary>Field number for the "parameters" field.</summary>
        public const int ParametersFieldNumber = 3;
        private static readonly pb::FieldCodec<double> _repeated_parameters_codec
            = pb::FieldCodec.ForDouble(26);
        private readonly pbc::RepeatedField<double> parameters_ = new pbc::RepeatedField<double>();
        public pbc::RepeatedField<double> Parameters {
          get { return parameters_; }
        }

        public override bool Equals(object other) {
          return Equals(other as SegmentSet);
        }

        public bool Equals(SegmentSet other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Type != other.Type) return false;
          if (Count != other.Count) return false;
          if(!parameters_.Equals(other.parameters_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Type != global::PelmeVik.EsriTypes.Types.SegmentType.Line) hash ^= Type.GetHashCode();
          if (Count != 0) hash ^= Count.GetHashCode();
          hash ^= parameters_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Type != global::PelmeVik.EsriTypes.Types.SegmentType.Line) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Type);
          }
          if (Count != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(Count);
          }
          parameters_.WriteTo(ref output, _repeated_parameters_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Type != global::PelmeVik.EsriTypes.Types.SegmentType.Line) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (Count != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Count);
          }
          size += parameters_.CalculateSize(_repeated_parameters_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(SegmentSet other) {
          if (other == null) {
            return;
          }
          if (other.Type != global::PelmeVik.EsriTypes.Types.SegmentType.Line) {
            Type = other.Type;
          }
          if (other.Count != 0) {
            Count = other.Count;
          }
          parameters_.Add(other.parameters_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                Type = (global::PelmeVik.EsriTypes.Types.SegmentType) input.ReadEnum();
                break;
              }
              case 16: {
                Count = input.ReadUInt32();
                break;
              }
              case 26:
              case 25: {
                parameters_.AddEntriesFrom(ref input, _repeated_parameters_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class esriShapeBuffer : pb::IMessage<esriShapeBuffer>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<esriShapeBuffer> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[11]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public esriShapeBuffer() {
          OnConstruction();
        }

        partial void OnConstruction();

        public esriShapeBuffer(esriShapeBuffer other) : this() {
          bytes_ = other.bytes_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public esriShapeBuffer Clone() {
          return new esriShapeBuffer(this);
        }

        /// <summary>Field number for the "bytes" field.</summary>
        public const int BytesFieldNumber = 1;
        private pb::ByteString bytes_ = pb::ByteString.Empty;
        public pb::ByteString Bytes {
          get { return bytes_; }
          set {
            bytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as esriShapeBuffer);
        }

        public bool Equals(esriShapeBuffer other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Bytes != other.Bytes) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Bytes.Length != 0) hash ^= Bytes.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Bytes.Length != 0) {
            output.WriteRawTag(10);
            output.WriteBytes(Bytes);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Bytes.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(Bytes);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

      }

      public sealed partial class Attachment : pb::IMessage<Attachment>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Attachment> _parser = new pb::MessageParser<Attachment>(() => new Attachment());

        public int CalculateSize() {
          int size = 0;
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (Size != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Size);
          }
          if (AttachmentId != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AttachmentId);
          }
          if (KeyWords.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(KeyWords);
          }
          if (GlobalId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GlobalId);
          }
          if (ParentGlobalId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentGlobalId);
          }
          if (ParentObjectId != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ParentObjectId);
          }
          if (ContentType.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ContentType);
          }
          if (UploadId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(UploadId);
          }
          if (Data.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Data);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Attachment other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.Size != 0UL) {
            Size = other.Size;
          }
          if (other.AttachmentId != 0UL) {
            AttachmentId = other.AttachmentId;
          }
          if (other.KeyWords.Length != 0) {
            KeyWords = other.KeyWords;
          }
          if (other.GlobalId.Length != 0) {
            GlobalId = other.GlobalId;
          }
          if (other.ParentGlobalId.Length != 0) {
            ParentGlobalId = other.ParentGlobalId;
          }
          if (other.ParentObjectId != 0UL) {
            ParentObjectId = other.ParentObjectId;
          }
          if (other.ContentType.Length != 0) {
            ContentType = other.ContentType;
          }
          if (other.UploadId.Length != 0) {
            UploadId = other.UploadId;
          }
          if (other.Data.Length != 0) {
            Data = other.Data;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Name = input.ReadString();
                break;
              }
              case 16: {
                Size = input.ReadUInt64();
                break;
              }
              case 24: {
                AttachmentId = input.ReadUInt64();
                break;
              }
              case 34: {
                KeyWords = input.ReadString();
                break;
              }
              case 42: {
                GlobalId = input.ReadString();
                break;
              }
              case 50: {
                ParentGlobalId = input.ReadString();
                break;
              }
              case 56: {
                ParentObjectId = input.ReadUInt64();
                break;
              }
              case 66: {
                ContentType = input.ReadString();
                break;
              }
              case 74: {
                UploadId = input.ReadString();
                break;
              }
              case 82: {
                Data = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class UniqueIdField : pb::IMessage<UniqueIdField>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<UniqueIdField> _parser = new pb::MessageParser<UniqueIdField>(() => new UniqueIdField());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<UniqueIdField> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[14]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public UniqueIdField() {
          OnConstruction();
        }

        partial void OnConstruction();

        public UniqueIdField(UniqueIdField other) : this() {
          name_ = other.name_;
          isSystemMaintained_ = other.isSystemMaintained_;
          uniqueIdField_ = other.uniqueIdField_ != null ? other.uniqueIdField_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public UniqueIdField Clone() {
          return new UniqueIdField(this);
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 1;
        private string name_ = "";
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "isSystemMaintained" field.</summary>
        public const int IsSystemMaintainedFieldNumber = 2;
        private bool isSystemMaintained_;
        public bool IsSystemMaintained {
          get { return isSystemMaintained_; }
          set {
            isSystemMaintained_ = value;
          }
        }

        /// <summary>Field number for the "uniqueIdField" field.</summary>
        public const int UniqueIdField_FieldNumber = 3;
        private global::PelmeVik.EsriTypes.Types.UniqueIdField uniqueIdField_;
        public global::PelmeVik.EsriTypes.Types.UniqueIdField UniqueIdField_ {
          get { return uniqueIdField_; }
          set {
            uniqueIdField_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as UniqueIdField);
        }

        public bool Equals(UniqueIdField other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (IsSystemMaintained != other.IsSystemMaintained) return false;
          if (!object.Equals(UniqueIdField_, other.UniqueIdField_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (IsSystemMaintained != false) hash ^= IsSystemMaintained.GetHashCode();
          if (uniqueIdField_ != null) hash ^= UniqueIdField_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Name.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Name);
          }
          if (IsSystemMaintained != false) {
            output.WriteRawTag(16);
            output.WriteBool(IsSystemMaintained);
          }
          if (uniqueIdField_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(UniqueIdField_);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (IsSystemMaintained != false) {
            size += 1 + 1;
          }
          if (uniqueIdField_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UniqueIdField_);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(UniqueIdField other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.IsSystemMaintained != false) {
            IsSystemMaintained = other.IsSystemMaintained;
          }
          if (other.uniqueIdField_ != null) {
            if (uniqueIdField_ == null) {
              UniqueIdField_ = new global::PelmeVik.EsriTypes.Types.UniqueIdField();
            }
            UniqueIdField_.MergeFrom(other.UniqueIdField_);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Name = input.ReadString();
                break;
              }
              case 16: {
                IsSystemMaintained = input.ReadBool();
                break;
              }
              case 26: {
                if (uniqueIdField_ == null) {
                  UniqueIdField_ = new global::PelmeVik.EsriTypes.Types.UniqueIdField();
                }
                input.ReadMessage(UniqueIdField_);
                break;
              }
            }
          }
        }

      }

      public sealed partial class GeometryProperties : pb::IMessage<GeometryProperties>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<GeometryProperties> _parser = new pb::MessageParser<GeometryProperties>(() => new GeometryProperties());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<GeometryProperties> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[15]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public GeometryProperties() {
          OnConstruction();
        }

        partial void OnConstruction();

        public GeometryProperties(GeometryProperties other) : this() {
          shapeAreaFieldName_ = other.shapeAreaFieldName_;
          shapeLengthFieldName_ = other.shapeLengthFieldName_;
          units_ = other.units_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public GeometryProperties Clone() {
          return new GeometryProperties(this);
        }

        /// <summary>Field number for the "shapeAreaFieldName" field.</summary>
        public const int ShapeAreaFieldNameFieldNumber = 1;
        private string shapeAreaFieldName_ = "";
        public string ShapeAreaFieldName {
          get { return shapeAreaFieldName_; }
          set {
            shapeAreaFieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "shapeLengthFieldName" field.</summary>
        public const int ShapeLengthFieldNameFieldNumber = 2;
        private string shapeLengthFieldName_ = "";
        public string ShapeLengthFieldName {
          get { return shapeLengthFieldName_; }
          set {
            shapeLengthFieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "units" field.</summary>
        public const int UnitsFieldNumber = 3;
        private string units_ = "";
        public string Units {
          get { return units_; }
          set {
            units_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as GeometryProperties);
        }

        public bool Equals(GeometryProperties other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ShapeAreaFieldName != other.ShapeAreaFieldName) return false;
          if (ShapeLengthFieldName != other.ShapeLengthFieldName) return false;
          if (Units != other.Units) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (ShapeAreaFieldName.Length != 0) hash ^= ShapeAreaFieldName.GetHashCode();
          if (ShapeLengthFieldName.Length != 0) hash ^= ShapeLengthFieldName.GetHashCode();
          if (Units.Length != 0) hash ^= Units.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (ShapeAreaFieldName.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(ShapeAreaFieldName);
          }
          if (ShapeLengthFieldName.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(ShapeLengthFieldName);
          }
          if (Units.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(Units);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (ShapeAreaFieldName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ShapeAreaFieldName);
          }
          if (ShapeLengthFieldName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ShapeLengthFieldName);
          }
          if (Units.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Units);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(GeometryProperties other) {
          if (other == null) {
            return;
          }
          if (other.ShapeAreaFieldName.Length != 0) {
            ShapeAreaFieldName = other.ShapeAreaFieldName;
          }
          if (other.ShapeLengthFieldName.Length != 0) {
            ShapeLengthFieldName = other.ShapeLengthFieldName;
          }
          if (other.Units.Length != 0) {
            Units = other.Units;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                ShapeAreaFieldName = input.ReadString();
                break;
              }
              case 18: {
                ShapeLengthFieldName = input.ReadString();
                break;
              }
              case 26: {
                Units = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class ServerGens : pb::IMessage<ServerGens>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ServerGens> _parser = new pb::MessageParser<ServerGens>(() => new ServerGens());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ServerGens> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[16]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ServerGens() {
          OnConstruction();
        }

        partial void OnConstruction();

        public ServerGens(ServerGens other) : this() {
          minServerGen_ = other.minServerGen_;
          serverGen_ = other.serverGen_;
          serverSibGen_ = other.serverSibGen_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public ServerGens Clone() {
          return new ServerGens(this);
        }

        /// <summary>Field number for the "minServerGen" field.</summary>
        public const int MinServerGenFieldNumber = 1;
        private ulong minServerGen_;
        public ulong MinServerGen {
          get { return minServerGen_; }
          set {
            minServerGen_ = value;
          }
        }

        /// <summary>Field number for the "serverGen" field.</summary>
        public const int ServerGenFieldNumber = 2;
        private ulong serverGen_;
        public ulong ServerGen {
          get { return serverGen_; }
          set {
            serverGen_ = value;
          }
        }

        /// <summary>Field number for the "serverSibGen" field.</summary>
        public const int ServerSibGenFieldNumber = 3;
        private ulong serverSibGen_;
        public ulong ServerSibGen {
          get { return serverSibGen_; }
          set {
            serverSibGen_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as ServerGens);
        }

        public bool Equals(ServerGens other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (MinServerGen != other.MinServerGen) return false;
          if (ServerGen != other.ServerGen) return false;
          if (ServerSibGen != other.ServerSibGen) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (MinServerGen != 0UL) hash ^= MinServerGen.GetHashCode();
          if (ServerGen != 0UL) hash ^= ServerGen.GetHashCode();
          if (ServerSibGen != 0UL) hash ^= ServerSibGen.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (MinServerGen != 0UL) {
            output.WriteRawTag(8);
            output.WriteUInt64(MinServerGen);
          }
          if (ServerGen != 0UL) {
            output.WriteRawTag(16);
            output.WriteUInt64(ServerGen);
          }
          if (ServerSibGen != 0UL) {
            output.WriteRawTag(24);
            output.WriteUInt64(ServerSibGen);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (MinServerGen != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MinServerGen);
          }
          if (ServerGen != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ServerGen);
          }
          if (ServerSibGen != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ServerSibGen);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(ServerGens other) {
          if (other == null) {
            return;
          }
          if (other.MinServerGen != 0UL) {
            MinServerGen = other.MinServerGen;
          }
          if (other.ServerGen != 0UL) {
            ServerGen = other.ServerGen;
          }
          if (other.ServerSibGen != 0UL) {
            ServerSibGen = other.ServerSibGen;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                MinServerGen = input.ReadUInt64();
                break;
              }
              case 16: {
                ServerGen = input.ReadUInt64();
                break;
              }
              case 24: {
                ServerSibGen = input.ReadUInt64();
                break;
              }
            }
          }
        }

      }

      public sealed partial class GeometryField : pb::IMessage<GeometryField>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<GeometryField> _parser = new pb::MessageParser<GeometryField>(() => new GeometryField());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<GeometryField> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[17]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public GeometryField() {
          OnConstruction();
        }

        partial void OnConstruction();

        public GeometryField(GeometryField other) : this() {
          name_ = other.name_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public GeometryField Clone() {
          return new GeometryField(this);
        }

        /// <summary>Field number for the "Name" field.</summary>
        public const int NameFieldNumber = 1;
        private string name_ = "";
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as GeometryField);
        }

        public bool Equals(GeometryField other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Name.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Name);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(GeometryField other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Name = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class Envelope : pb::IMessage<Envelope>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Envelope> _parser = new pb::MessageParser<Envelope>(() => new Envelope());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        public static pb::MessageParser<Envelope> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[18]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Envelope() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Envelope(Envelope other) : this() {
          _hasBits0 = other._hasBits0;
          xMin_ = other.xMin_;
          yMin_ = other.yMin_;
          xMax_ = other.xMax_;
          yMax_ = other.yMax_;
          spatialReference_ = other.spatialReference_ != null ? other.spatialReference_.Clone() : null;
          zMin_ = other.zMin_;
          mMin_ = other.mMin_;
          zMax_ = other.zMax_;
          mMax_ = other.mMax_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Envelope Clone() {
          return new Envelope(this);
        }

        /// <summary>Field number for the "XMin" field.</summary>
        public const int XMinFieldNumber = 1;
        private double xMin_;
        public double XMin {
          get { return xMin_; }
          set {
            xMin_ = value;
          }
        }

        /// <summary>Field number for the "YMin" field.</summary>
        public const int YMinFieldNumber = 2;
        private double yMin_;
        public double YMin {
          get { return yMin_; }
          set {
            yMin_ = value;
          }
        }

        /// <summary>Field number for the "XMax" field.</summary>
        public const int XMaxFieldNumber = 3;
        private double xMax_;
        public double XMax {
          get { return xMax_; }
          set {
            xMax_ = value;
          }
        }

        /// <summary>Field number for the "YMax" field.</summary>
        public const int YMaxFieldNumber = 4;
        private double yMax_;
        public double YMax {
          get { return yMax_; }
          set {
            yMax_ = value;
          }
        }

        /// <summary>Field number for the "SpatialReference" field.</summary>
        public const int SpatialReferenceFieldNumber = 5;
        private global::PelmeVik.EsriTypes.Types.SpatialReference spatialReference_;
        public global::PelmeVik.EsriTypes.Types.SpatialReference SpatialReference {
          get { return spatialReference_; }
          set {
            spatialReference_ = value;
          }
        }

        /// <summary>Field number for the "ZMin" field.</summary>
        public const int ZMinFieldNumber = 6;
        private double zMin_;
        public double ZMin {
          get { if ((_hasBits0 & 1) != 0) { return zMin_; } else { return 0D; } }
          set {
            _hasBits0 |= 1;
            zMin_ = value;
          }
        }
        /// <summary>Gets whether the "ZMin" field is set</summary>
        public bool HasZMin {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "ZMin" field</summary>
        public void ClearZMin() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "MMin" field.</summary>
        public const int MMinFieldNumber = 7;
        private double mMin_;
        public double MMin {
          get { if ((_hasBits0 & 2) != 0) { return mMin_; } else { return 0D; } }
          set {
            _hasBits0 |= 2;
            mMin_ = value;
          }
        }
        /// <summary>Gets whether the "MMin" field is set</summary>
        public bool HasMMin {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "MMin" field</summary>
        public void ClearMMin() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "ZMax" field.</summary>
        public const int ZMaxFieldNumber = 8;
        private double zMax_;
        public double ZMax {
          get { if ((_hasBits0 & 4) != 0) { return zMax_; } else { return 0D; } }
          set {
            _hasBits0 |= 4;
            zMax_ = value;
          }
        }
        /// <summary>Gets whether the "ZMax" field is set</summary>
        public bool HasZMax {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "ZMax" field</summary>
        public void ClearZMax() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "MMax" field.</summary>
        public const int MMaxFieldNumber = 9;
        private double mMax_;
        public double MMax {
          get { if ((_hasBits0 & 8) != 0) { return mMax_; } else { return 0D; } }
          set {
            _hasBits0 |= 8;
            mMax_ = value;
          }
        }
        /// <summary>Gets whether the "MMax" field is set</summary>
        public bool HasMMax {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "MMax" field</summary>
        public void ClearMMax() {
          _hasBits0 &= ~8;
        }

        public override bool Equals(object other) {
          return Equals(other as Envelope);
        }

        public bool Equals(Envelope other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(XMin, other.XMin)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YMin, other.YMin)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(XMax, other.XMax)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YMax, other.YMax)) return false;
          if (!object.Equals(SpatialReference, other.SpatialReference)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZMin, other.ZMin)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MMin, other.MMin)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZMax, other.ZMax)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MMax, other.MMax)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (XMin != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(XMin);
          if (YMin != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YMin);
          if (XMax != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(XMax);
          if (YMax != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YMax);
          if (spatialReference_ != null) hash ^= SpatialReference.GetHashCode();
          if (HasZMin) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ZMin);
          if (HasMMin) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MMin);
          if (HasZMax) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ZMax);
          if (HasMMax) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MMax);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (XMin != 0D) {
            output.WriteRawTag(9);
            output.WriteDouble(XMin);
          }
          if (YMin != 0D) {
            output.WriteRawTag(17);
            output.WriteDouble(YMin);
          }
          if (XMax != 0D) {
            output.WriteRawTag(25);
            output.WriteDouble(XMax);
          }
          if (YMax != 0D) {
            output.WriteRawTag(33);
            output.WriteDouble(YMax);
          }
          if (spatialReference_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(SpatialReference);
          }
          if (HasZMin) {
            output.WriteRawTag(49);
            output.WriteDouble(ZMin);
          }
          if (HasMMin) {
            output.WriteRawTag(57);
            output.WriteDouble(MMin);
          }
          if (HasZMax) {
            output.WriteRawTag(65);
            output.WriteDouble(ZMax);
          }
          if (HasMMax) {
            output.WriteRawTag(73);
            output.WriteDouble(MMax);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (XMin != 0D) {
            size += 1 + 8;
          }
          if (YMin != 0D) {
            size += 1 + 8;
          }
          if (XMax != 0D) {
            size += 1 + 8;
          }
          if (YMax != 0D) {
            size += 1 + 8;
          }
          if (spatialReference_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpatialReference);
          }
          if (HasZMin) {
            size += 1 + 8;
          }
          if (HasMMin) {
            size += 1 + 8;
          }
          if (HasZMax) {
            size += 1 + 8;
          }
          if (HasMMax) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Envelope other) {
          if (other == null) {
            return;
          }
          if (other.XMin != 0D) {
            XMin = other.XMin;
          }
          if (other.YMin != 0D) {
            YMin = other.YMin;
          }
          if (other.XMax != 0D) {
            XMax = other.XMax;
          }
          if (other.YMax != 0D) {
            YMax = other.YMax;
          }
          if (other.spatialReference_ != null) {
            if (spatialReference_ == null) {
              SpatialReference = new global::PelmeVik.EsriTypes.Types.SpatialReference();
            }
            SpatialReference.MergeFrom(other.SpatialReference);
          }
          if (other.HasZMin) {
            ZMin = other.ZMin;
          }
          if (other.HasMMin) {
            MMin = other.MMin;
          }
          if (other.HasZMax) {
            ZMax = other.ZMax;
          }
          if (other.HasMMax) {
            MMax = other.MMax;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 9: {
                XMin = input.ReadDouble();
                break;
              }
              case 17: {
                YMin = input.ReadDouble();
                break;
              }
              case 25: {
                XMax = input.ReadDouble();
                break;
              }
              case 33: {
                YMax = input.ReadDouble();
                break;
              }
              case 42: {
                if (spatialReference_ == null) {
                  SpatialReference = new global::PelmeVik.EsriTypes.Types.SpatialReference();
                }
                input.ReadMessage(SpatialReference);
                break;
              }
              case 49: {
                ZMin = input.ReadDouble();
                break;
              }
              case 57: {
                MMin = input.ReadDouble();
                break;
              }
              case 65: {
                ZMax = input.ReadDouble();
                break;
              }
              case 73: {
                MMax = input.ReadDouble();
                break;
              }
            }
          }
        }

      }

      public sealed partial class CodedValue : pb::IMessage<CodedValue>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<CodedValue> _parser = new pb::MessageParser<CodedValue>(() => new CodedValue());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<CodedValue> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[19]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public CodedValue() {
          OnConstruction();
        }

        partial void OnConstruction();

        public CodedValue(CodedValue other) : this() {
          name_ = other.name_;
          code_ = other.code_ != null ? other.code_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public CodedValue Clone() {
          return new CodedValue(this);
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 1;
        private string name_ = "";
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "code" field.</summary>
        public const int CodeFieldNumber = 2;
        private global::PelmeVik.EsriTypes.Types.Value code_;
        public global::PelmeVik.EsriTypes.Types.Value Code {
          get { return code_; }
          set {
            code_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as CodedValue);
        }

        public bool Equals(CodedValue other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (!object.Equals(Code, other.Code)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (code_ != null) hash ^= Code.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Name.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Name);
          }
          if (code_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Code);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (code_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Code);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(CodedValue other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.code_ != null) {
            if (code_ == null) {
              Code = new global::PelmeVik.EsriTypes.Types.Value();
            }
            Code.MergeFrom(other.Code);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Name = input.ReadString();
                break;
              }
              case 18: {
                if (code_ == null) {
                  Code = new global::PelmeVik.EsriTypes.Types.Value();
                }
                input.ReadMessage(Code);
                break;
              }
            }
          }
        }

      }

      public sealed partial class CodedValueDomain : pb::IMessage<CodedValueDomain>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<CodedValueDomain> _parser = new pb::MessageParser<CodedValueDomain>(() => new CodedValueDomain());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<CodedValueDomain> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[20]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public CodedValueDomain() {
          OnConstruction();
        }

        partial void OnConstruction();

        public CodedValueDomain(CodedValueDomain other) : this() {
          codesValues_ = other.codesValues_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public CodedValueDomain Clone() {
          return new CodedValueDomain(this);
        }

        /// <summary>Field number for the "codesValues" field.</summary>
        public const int CodesValuesFieldNumber = 3;
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.CodedValue> _repeated_codesValues_codec
            = pb::FieldCodec.ForMessage(26, global::PelmeVik.EsriTypes.Types.CodedValue.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.CodedValue> codesValues_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.CodedValue>();
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.CodedValue> CodesValues {
          get { return codesValues_; }
        }

        public override bool Equals(object other) {
          return Equals(other as CodedValueDomain);
        }

        public bool Equals(CodedValueDomain other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!codesValues_.Equals(other.codesValues_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          hash ^= codesValues_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          codesValues_.WriteTo(ref output, _repeated_codesValues_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          size += codesValues_.CalculateSize(_repeated_codesValues_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(CodedValueDomain other) {
          if (other == null) {
            return;
          }
          codesValues_.Add(other.codesValues_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 26: {
                codesValues_.AddEntriesFrom(ref input, _repeated_codesValues_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class RangeDomain : pb::IMessage<RangeDomain>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<RangeDomain> _parser = new pb::MessageParser<RangeDomain>(() => new RangeDomain());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<RangeDomain> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[21]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public RangeDomain() {
          OnConstruction();
        }

        partial void OnConstruction();

        public RangeDomain(RangeDomain other) : this() {
          range_ = other.range_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public RangeDomain Clone() {
          return new RangeDomain(this);
        }

        /// <summary>Field number for the "range" field.</summary>
        public const int RangeFieldNumber = 3;
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Value> _repeated_range_codec
            = pb::FieldCodec.ForMessage(26, global::PelmeVik.EsriTypes.Types.Value.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Value> range_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Value>();
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Value> Range {
          get { return range_; }
        }

        public override bool Equals(object other) {
          return Equals(other as RangeDomain);
        }

        public bool Equals(RangeDomain other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!range_.Equals(other.range_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          hash ^= range_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          range_.WriteTo(ref output, _repeated_range_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          size += range_.CalculateSize(_repeated_range_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(RangeDomain other) {
          if (other == null) {
            return;
          }
          range_.Add(other.range_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 26: {
                range_.AddEntriesFrom(ref input, _repeated_range_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class Domain : pb::IMessage<Domain>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Domain> _parser = new pb::MessageParser<Domain>(() => new Domain());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Domain> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[22]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Domain() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Domain(Domain other) : this() {
          type_ = other.type_;
          name_ = other.name_;
          fieldType_ = other.fieldType_;
          mergePolicyType_ = other.mergePolicyType_;
          splitPolicyType_ = other.splitPolicyType_;
          switch (other.OfCase) {
            case OfOneofCase.CodedValueDomain:
              CodedValueDomain = other.CodedValueDomain.Clone();
              break;
            case OfOneofCase.RangeDomain:
              RangeDomain = other.RangeDomain.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Domain Clone() {
          return new Domain(this);
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        private string type_ = "";
        public string Type {
          get { return type_; }
          set {
            type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 2;
        private string name_ = "";
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "codedValueDomain" field.</summary>
        public const int CodedValueDomainFieldNumber = 3;
        public global::PelmeVik.EsriTypes.Types.CodedValueDomain CodedValueDomain {
          get { return ofCase_ == OfOneofCase.CodedValueDomain ? (global::PelmeVik.EsriTypes.Types.CodedValueDomain) of_ : null; }
          set {
            of_ = value;
            ofCase_ = value == null ? OfOneofCase.None : OfOneofCase.CodedValueDomain;
          }
        }

        /// <summary>Field number for the "rangeDomain" field.</summary>
        public const int RangeDomainFieldNumber = 4;
        public global::PelmeVik.EsriTypes.Types.RangeDomain RangeDomain {
          get { return ofCase_ == OfOneofCase.RangeDomain ? (global::PelmeVik.EsriTypes.Types.RangeDomain) of_ : null; }
          set {
            of_ = value;
            ofCase_ = value == null ? OfOneofCase.None : OfOneofCase.RangeDomain;
          }
        }

        /// <summary>Field number for the "fieldType" field.</summary>
        public const int FieldTypeFieldNumber = 5;
        private global::PelmeVik.EsriExtendedTypes.FieldType fieldType_ = global::PelmeVik.EsriExtendedTypes.FieldType.EsriFieldTypeSmallInteger;
        public global::PelmeVik.EsriExtendedTypes.FieldType FieldType {
          get { return fieldType_; }
          set {
            fieldType_ = value;
          }
        }

        /// <summary>Field number for the "mergePolicyType" field.</summary>
        public const int MergePolicyTypeFieldNumber = 6;
        private global::PelmeVik.EsriTypes.Types.MergePolicyType mergePolicyType_ = global::PelmeVik.EsriTypes.Types.MergePolicyType.EsriMergePolicyTypeUnspecified;
        public global::PelmeVik.EsriTypes.Types.MergePolicyType MergePolicyType {
          get { return mergePolicyType_; }
          set {
            mergePolicyType_ = value;
          }
        }

        /// <summary>Field number for the "splitPolicyType" field.</summary>
        public const int SplitPolicyTypeFieldNumber = 7;
        private global::PelmeVik.EsriTypes.Types.SplitPolicyType splitPolicyType_ = global::PelmeVik.EsriTypes.Types.SplitPolicyType.EsriSplitPolicyTypeUnspecified;
        public global::PelmeVik.EsriTypes.Types.SplitPolicyType SplitPolicyType {
          get { return splitPolicyType_; }
          set {
            splitPolicyType_ = value;
          }
        }

        private object of_;
        /// <summary>Enum of possible cases for the "of" oneof.</summary>
        public enum OfOneofCase {
          None = 0,
          CodedValueDomain = 3,
          RangeDomain = 4,
        }
        private OfOneofCase ofCase_ = OfOneofCase.None;
        public OfOneofCase OfCase {
          get { return ofCase_; }
        }

        public void ClearOf() {
          ofCase_ = OfOneofCase.None;
          of_ = null;
        }

        public override bool Equals(object other) {
          return Equals(other as Domain);
        }

        public bool Equals(Domain other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Type != other.Type) return false;
          if (Name != other.Name) return false;
          if (!object.Equals(CodedValueDomain, other.CodedValueDomain)) return false;
          if (!object.Equals(RangeDomain, other.RangeDomain)) return false;
          if (FieldType != other.FieldType) return false;
          if (MergePolicyType != other.MergePolicyType) return false;
          if (SplitPolicyType != other.SplitPolicyType) return false;
          if (OfCase != other.OfCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Type.Length != 0) hash ^= Type.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (ofCase_ == OfOneofCase.CodedValueDomain) hash ^= CodedValueDomain.GetHashCode();
          if (ofCase_ == OfOneofCase.RangeDomain) hash ^= RangeDomain.GetHashCode();
          if (FieldType != global::PelmeVik.EsriExtendedTypes.FieldType.EsriFieldTypeSmallInteger) hash ^= FieldType.GetHashCode();
          if (MergePolicyType != global::PelmeVik.EsriTypes.Types.MergePolicyType.EsriMergePolicyTypeUnspecified) hash ^= MergePolicyType.GetHashCode();
          if (SplitPolicyType != global::PelmeVik.EsriTypes.Types.SplitPolicyType.EsriSplitPolicyTypeUnspecified) hash ^= SplitPolicyType.GetHashCode();
          hash ^= (int) ofCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Type.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Type);
          }
          if (Name.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          if (ofCase_ == OfOneofCase.CodedValueDomain) {
            output.WriteRawTag(26);
            output.WriteMessage(CodedValueDomain);
          }
          if (ofCase_ == OfOneofCase.RangeDomain) {
            output.WriteRawTag(34);
            output.WriteMessage(RangeDomain);
          }
          if (FieldType != global::PelmeVik.EsriExtendedTypes.FieldType.EsriFieldTypeSmallInteger) {
            output.WriteRawTag(40);
            output.WriteEnum((int) FieldType);
          }
          if (MergePolicyType != global::PelmeVik.EsriTypes.Types.MergePolicyType.EsriMergePolicyTypeUnspecified) {
            output.WriteRawTag(48);
            output.WriteEnum((int) MergePolicyType);
          }
          if (SplitPolicyType != global::PelmeVik.EsriTypes.Types.SplitPolicyType.EsriSplitPolicyTypeUnspecified) {
            output.WriteRawTag(56);
            output.WriteEnum((int) SplitPolicyType);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Type.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
          }
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (ofCase_ == OfOneofCase.CodedValueDomain) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CodedValueDomain);
          }
          if (ofCase_ == OfOneofCase.RangeDomain) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RangeDomain);
          }
          if (FieldType != global::PelmeVik.EsriExtendedTypes.FieldType.EsriFieldTypeSmallInteger) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FieldType);
          }
          if (MergePolicyType != global::PelmeVik.EsriTypes.Types.MergePolicyType.EsriMergePolicyTypeUnspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MergePolicyType);
          }
          if (SplitPolicyType != global::PelmeVik.EsriTypes.Types.SplitPolicyType.EsriSplitPolicyTypeUnspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SplitPolicyType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Domain other) {
          if (other == null) {
            return;
          }
          if (other.Type.Length != 0) {
            Type = other.Type;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.FieldType != global::PelmeVik.EsriExtendedTypes.FieldType.EsriFieldTypeSmallInteger) {
            FieldType = other.FieldType;
          }
          if (other.MergePolicyType != global::PelmeVik.EsriTypes.Types.MergePolicyType.EsriMergePolicyTypeUnspecified) {
            MergePolicyType = other.MergePolicyType;
          }
          if (other.SplitPolicyType != global::PelmeVik.EsriTypes.Types.SplitPolicyType.EsriSplitPolicyTypeUnspecified) {
            SplitPolicyType = other.SplitPolicyType;
          }
          switch (other.OfCase) {
            case OfOneofCase.CodedValueDomain:
              if (CodedValueDomain == null) {
                CodedValueDomain = new global::PelmeVik.EsriTypes.Types.CodedValueDomain();
              }
              CodedValueDomain.MergeFrom(other.CodedValueDomain);
              break;
            case OfOneofCase.RangeDomain:
              if (RangeDomain == null) {
                RangeDomain = new global::PelmeVik.EsriTypes.Types.RangeDomain();
              }
              RangeDomain.MergeFrom(other.RangeDomain);
              break;
          }

          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Type = input.ReadString();
                break;
              }
              case 18: {
                Name = input.ReadString();
                break;
              }
              case 26: {
                global::PelmeVik.EsriTypes.Types.CodedValueDomain subBuilder = new global::PelmeVik.EsriTypes.Types.CodedValueDomain();
                if (ofCase_ == OfOneofCase.CodedValueDomain) {
                  subBuilder.MergeFrom(CodedValueDomain);
                }
                input.ReadMessage(subBuilder);
                CodedValueDomain = subBuilder;
                break;
              }
              case 34: {
                global::PelmeVik.EsriTypes.Types.RangeDomain subBuilder = new global::PelmeVik.EsriTypes.Types.RangeDomain();
                if (ofCase_ == OfOneofCase.RangeDomain) {
                  subBuilder.MergeFrom(RangeDomain);
                }
                input.ReadMessage(subBuilder);
                RangeDomain = subBuilder;
                break;
              }
              case 40: {
                FieldType = (global::PelmeVik.EsriExtendedTypes.FieldType) input.ReadEnum();
                break;
              }
              case 48: {
                MergePolicyType = (global::PelmeVik.EsriTypes.Types.MergePolicyType) input.ReadEnum();
                break;
              }
              case 56: {
                SplitPolicyType = (global::PelmeVik.EsriTypes.Types.SplitPolicyType) input.ReadEnum();
                break;
              }
            }
          }
        }

      }

      public sealed partial class DatumTransformation : pb::IMessage<DatumTransformation>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<DatumTransformation> _parser = new pb::MessageParser<DatumTransformation>(() => new DatumTransformation());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<DatumTransformation> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[23]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public DatumTransformation() {
          OnConstruction();
        }

        partial void OnConstruction();

        public DatumTransformation(DatumTransformation other) : this() {
          wkid_ = other.wkid_;
          wkt_ = other.wkt_;
          transformDirection_ = other.transformDirection_;
          transformJson_ = other.transformJson_;
          fromSR_ = other.fromSR_ != null ? other.fromSR_.Clone() : null;
          toSR_ = other.toSR_ != null ? other.toSR_.Clone() : null;
          wkt2_ = other.wkt2_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public DatumTransformation Clone() {
          return new DatumTransformation(this);
        }

        /// <summary>Field number for the "wkid" field.</summary>
        public const int WkidFieldNumber = 1;
        private uint wkid_;
        public uint Wkid {
          get { return wkid_; }
          set {
            wkid_ = value;
          }
        }

        /// <summary>Field number for the "wkt" field.</summary>
        public const int WktFieldNumber = 2;
        private string wkt_ = "";
        public string Wkt {
          get { return wkt_; }
          set {
            wkt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "transformDirection" field.</summary>
        public const int TransformDirectionFieldNumber = 3;
        private string transformDirection_ = "";
        public string TransformDirection {
          get { return transformDirection_; }
          set {
            transformDirection_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "transformJson" field.</summary>
        public const int TransformJsonFieldNumber = 4;
        private string transformJson_ = "";
        public string TransformJson {
          get { return transformJson_; }
          set {
            transformJson_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "fromSR" field.</summary>
        public const int FromSRFieldNumber = 5;
        private global::PelmeVik.EsriTypes.Types.SpatialReference fromSR_;
        public global::PelmeVik.EsriTypes.Types.SpatialReference FromSR {
          get { return fromSR_; }
          set {
            fromSR_ = value;
          }
        }

        /// <summary>Field number for the "toSR" field.</summary>
        public const int ToSRFieldNumber = 6;
        private global::PelmeVik.EsriTypes.Types.SpatialReference toSR_;
        public global::PelmeVik.EsriTypes.Types.SpatialReference ToSR {
          get { return toSR_; }
          set {
            toSR_ = value;
          }
        }

        /// <summary>Field number for the "wkt2" field.</summary>
        public const int Wkt2FieldNumber = 7;
        private string wkt2_ = "";
        public string Wkt2 {
          get { return wkt2_; }
          set {
            wkt2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as DatumTransformation);
        }

        public bool Equals(DatumTransformation other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Wkid != other.Wkid) return false;
          if (Wkt != other.Wkt) return false;
          if (TransformDirection != other.TransformDirection) return false;
          if (TransformJson != other.TransformJson) return false;
          if (!object.Equals(FromSR, other.FromSR)) return false;
          if (!object.Equals(ToSR, other.ToSR)) return false;
          if (Wkt2 != other.Wkt2) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Wkid != 0) hash ^= Wkid.GetHashCode();
          if (Wkt.Length != 0) hash ^= Wkt.GetHashCode();
          if (TransformDirection.Length != 0) hash ^= TransformDirection.GetHashCode();
          if (TransformJson.Length != 0) hash ^= TransformJson.GetHashCode();
          if (fromSR_ != null) hash ^= FromSR.GetHashCode();
          if (toSR_ != null) hash ^= ToSR.GetHashCode();
          if (Wkt2.Length != 0) hash ^= Wkt2.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Wkid != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(Wkid);
          }
          if (Wkt.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Wkt);
          }
          if (TransformDirection.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(TransformDirection);
          }
          if (TransformJson.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(TransformJson);
          }
          if (fromSR_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(FromSR);
          }
          if (toSR_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(ToSR);
          }
          if (Wkt2.Length != 0) {
            output.WriteRawTag(58);
            output.WriteString(Wkt2);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Wkid != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Wkid);
          }
          if (Wkt.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Wkt);
          }
          if (TransformDirection.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TransformDirection);
          }
          if (TransformJson.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TransformJson);
          }
          if (fromSR_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromSR);
          }
          if (toSR_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToSR);
          }
          if (Wkt2.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Wkt2);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(DatumTransformation other) {
          if (other == null) {
            return;
          }
          if (other.Wkid != 0) {
            Wkid = other.Wkid;
          }
          if (other.Wkt.Length != 0) {
            Wkt = other.Wkt;
          }
          if (other.TransformDirection.Length != 0) {
            TransformDirection = other.TransformDirection;
          }
          if (other.TransformJson.Length != 0) {
            TransformJson = other.TransformJson;
          }
          if (other.fromSR_ != null) {
            if (fromSR_ == null) {
              FromSR = new global::PelmeVik.EsriTypes.Types.SpatialReference();
            }
            FromSR.MergeFrom(other.FromSR);
          }
          if (other.toSR_ != null) {
            if (toSR_ == null) {
              ToSR = new global::PelmeVik.EsriTypes.Types.SpatialReference();
            }
            ToSR.MergeFrom(other.ToSR);
          }
          if (other.Wkt2.Length != 0) {
            Wkt2 = other.Wkt2;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                Wkid = input.ReadUInt32();
                break;
              }
              case 18: {
                Wkt = input.ReadString();
                break;
              }
              case 26: {
                TransformDirection = input.ReadString();
                break;
              }
              case 34: {
                TransformJson = input.ReadString();
                break;
              }
              case 42: {
                if (fromSR_ == null) {
                  FromSR = new global::PelmeVik.EsriTypes.Types.SpatialReference();
                }
                input.ReadMessage(FromSR);
                break;
              }
              case 50: {
                if (toSR_ == null) {
                  ToSR = new global::PelmeVik.EsriTypes.Types.SpatialReference();
                }
                input.ReadMessage(ToSR);
                break;
              }
              case 58: {
                Wkt2 = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class RecurrenceInfo : pb::IMessage<RecurrenceInfo>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<RecurrenceInfo> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[24]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public RecurrenceInfo() {
          OnConstruction();
        }

        partial void OnConstruction();

        public RecurrenceInfo(RecurrenceInfo other) : this() {
          cronExpression_ = other.cronExpression_;
          frequency_ = other.frequency_;
          count_ = other.count_;
          interval_ = other.interval_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public RecurrenceInfo Clone() {
          return new RecurrenceInfo(this);
        }

        /// <summary>Field number for the "cronExpression" field.</summary>
        public const int CronExpressionFieldNumber = 1;
        private string cronExpression_ = "";
        public string CronExpression {
          get { return cronExpression_; }
          set {
            cronExpression_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "frequency" field.</summary>
        public const int FrequencyFieldNumber = 2;
        private global::PelmeVik.EsriTypes.Types.Frequency frequency_ = global::PelmeVik.EsriTypes.Types.Frequency.Notset;
        public global::PelmeVik.EsriTypes.Types.Frequency Frequency {
          get { return frequency_; }
          set {
            frequency_ = value;
          }
        }

        /// <summary>Field number for the "count" field.</summary>
        public const int CountFieldNumber = 3;
        private uint count_;
        public uint Count {
          get { return count_; }
          set {
            count_ = value;
          }
        }

        /// <summary>Field number for the "interval" field.</summary>
        public const int IntervalFieldNumber = 4;
        private ulong interval_;
        public ulong Interval {
          get { return interval_; }
          set {
            interval_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as RecurrenceInfo);
        }

        public bool Equals(RecurrenceInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (CronExpression != other.CronExpression) return false;
          if (Frequency != other.Frequency) return false;
          if (Count != other.Count) return false;
          if (Interval != other.Interval) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (CronExpression.Length != 0) hash ^= CronExpression.GetHashCode();
          if (Frequency != global::PelmeVik.EsriTypes.Types.Frequency.Notset) hash ^= Frequency.GetHashCode();
          if (Count != 0) hash ^= Count.GetHashCode();
          if (Interval != 0UL) hash ^= Interval.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (CronExpression.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(CronExpression);
          }
          if (Frequency != global::PelmeVik.EsriTypes.Types.Frequency.Notset) {
            output.WriteRawTag(16);
            output.WriteEnum((int) Frequency);
          }
          if (Count != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(Count);
          }
          if (Interval != 0UL) {
            output.WriteRawTag(32);
            output.WriteUInt64(Interval);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (CronExpression.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CronExpression);
          }
          if (Frequency != global::PelmeVik.EsriTypes.Types.Frequency.Notset) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Frequency);
          }
          if (Count != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Count);
          }
          if (Interval != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Interval);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

      }

      public sealed partial class AssetMapping : pb::IMessage<AssetMapping>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<AssetMapping> _parser = new pb::MessageParser<AssetMapping>(() => new AssetMapping());

        public int CalculateSize() {
          int size = 0;
          if (GlobalId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GlobalId);
          }
          if (ParentGlobalId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentGlobalId);
          }
          if (AssetName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AssetName);
          }
          if (AssetHash.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AssetHash);
          }
          if (AssetType.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AssetType);
          }
          if (Flags != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Flags);
          }
          if (ConversionStatus != global::PelmeVik.EsriTypes.Types.ConversionStatus.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConversionStatus);
          }
          if (Size != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Size);
          }
          if (Complexity != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Complexity);
          }
          if (SourceHash.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceHash);
          }
          if (AssetUrl.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AssetUrl);
          }
          if (SeqNo != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SeqNo);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(AssetMapping other) {
          if (other == null) {
            return;
          }
          if (other.GlobalId.Length != 0) {
            GlobalId = other.GlobalId;
          }
          if (other.ParentGlobalId.Length != 0) {
            ParentGlobalId = other.ParentGlobalId;
          }
          if (other.AssetName.Length != 0) {
            AssetName = other.AssetName;
          }
          if (other.AssetHash.Length != 0) {
            AssetHash = other.AssetHash;
          }
          if (other.AssetType.Length != 0) {
            AssetType = other.AssetType;
          }
          if (other.Flags != 0) {
            Flags = other.Flags;
          }
          if (other.ConversionStatus != global::PelmeVik.EsriTypes.Types.ConversionStatus.Unspecified) {
            ConversionStatus = other.ConversionStatus;
          }
          if (other.Size != 0) {
            Size = other.Size;
          }
          if (other.Complexity != 0) {
            Complexity = other.Complexity;
          }
          if (other.SourceHash.Length != 0) {
            SourceHash = other.SourceHash;
          }
          if (other.AssetUrl.Length != 0) {
            AssetUrl = other.AssetUrl;
          }
          if (other.SeqNo != 0) {
            SeqNo = other.SeqNo;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                GlobalId = input.ReadString();
                break;
              }
              case 18: {
                ParentGlobalId = input.ReadString();
                break;
              }
              case 26: {
                AssetName = input.ReadString();
                break;
              }
              case 34: {
                AssetHash = input.ReadString();
                break;
              }
              case 42: {
                AssetType = input.ReadString();
                break;
              }
              case 48: {
                Flags = input.ReadUInt32();
                break;
              }
              case 56: {
                ConversionStatus = (global::PelmeVik.EsriTypes.Types.ConversionStatus) input.ReadEnum();
                break;
              }
              case 64: {
                Size = input.ReadUInt32();
                break;
              }
              case 72: {
                Complexity = input.ReadUInt32();
                break;
              }
              case 82: {
                SourceHash = input.ReadString();
                break;
              }
              case 90: {
                AssetUrl = input.ReadString();
                break;
              }
              case 96: {
                SeqNo = input.ReadUInt32();
                break;
              }
            }
          }
        }

      }

      public sealed partial class Error : pb::IMessage<Error>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Error> _parser = new pb::MessageParser<Error>(() => new Error());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Error> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[27]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Error() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Error(Error other) : this() {
          errorCode_ = other.errorCode_;
          errorMessage_ = other.errorMessage_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Error Clone() {
          return new Error(this);
        }

        /// <summary>Field number for the "errorCode" field.</summary>
        public const int ErrorCodeFieldNumber = 1;
        private uint errorCode_;
        public uint ErrorCode {
          get { return errorCode_; }
          set {
            errorCode_ = value;
          }
        }

        /// <summary>Field number for the "errorMessage" field.</summary>
        public const int ErrorMessageFieldNumber = 2;
        private string errorMessage_ = "";
        public string ErrorMessage {
          get { return errorMessage_; }
          set {
            errorMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as Error);
        }

        public bool Equals(Error other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ErrorCode != other.ErrorCode) return false;
          if (ErrorMessage != other.ErrorMessage) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (ErrorCode != 0) hash ^= ErrorCode.GetHashCode();
          if (ErrorMessage.Length != 0) hash ^= ErrorMessage.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (ErrorCode != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(ErrorCode);
          }
          if (ErrorMessage.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(ErrorMessage);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (ErrorCode != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ErrorCode);
          }
          if (ErrorMessage.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrorMessage);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Error other) {
          if (other == null) {
            return;
          }
          if (other.ErrorCode != 0) {
            ErrorCode = other.ErrorCode;
          }
          if (other.ErrorMessage.Length != 0) {
            ErrorMessage = other.ErrorMessage;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                ErrorCode = input.ReadUInt32();
                break;
              }
              case 18: {
                ErrorMessage = input.ReadString();
                break;
              }
            }
          }
        }

      }

    }

  }

}

#endregion Designer generated code
