#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {

  public sealed partial class LayerMetadataPBuffer : pb::IMessage<LayerMetadataPBuffer>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LayerMetadataPBuffer> _parser = new pb::MessageParser<LayerMetadataPBuffer>(() => new LayerMetadataPBuffer());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LayerMetadataPBuffer> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.LayerMetadataReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LayerMetadataPBuffer() {
      OnConstruction();
    }

    partial void OnConstruction();

    public LayerMetadataPBuffer(LayerMetadataPBuffer other) : this() {
      version_ = other.version_;
      layerMetadata_ = other.layerMetadata_ != null ? other.layerMetadata_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LayerMetadataPBuffer Clone() {
      return new LayerMetadataPBuffer(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    private string version_ = "";
    public string Version {
      get { return version_; }
      set {
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "layerMetadata" field.</summary>
    public const int LayerMetadataFieldNumber = 2;
    private global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata layerMetadata_;
    public global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata LayerMetadata {
      get { return layerMetadata_; }
      set {
        layerMetadata_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as LayerMetadataPBuffer);
    }

    public bool Equals(LayerMetadataPBuffer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if (!object.Equals(LayerMetadata, other.LayerMetadata)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      if (layerMetadata_ != null) hash ^= LayerMetadata.GetHashCode();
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
      if (Version.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Version);
      }
      if (layerMetadata_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(LayerMetadata);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Version.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      if (layerMetadata_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LayerMetadata);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(LayerMetadataPBuffer other) {
      if (other == null) {
        return;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      if (other.layerMetadata_ != null) {
        if (layerMetadata_ == null) {
          LayerMetadata = new global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata();
        }
        LayerMetadata.MergeFrom(other.LayerMetadata);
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
            Version = input.ReadString();
            break;
          }
          case 18: {
            if (layerMetadata_ == null) {
              LayerMetadata = new global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata();
            }
            input.ReadMessage(LayerMetadata);
            break;
          }
        }
      }
    }

    public static partial class Types {
      public enum JoinType {
        [pbr::OriginalName("INNER")] Inner = 0,
        [pbr::OriginalName("LEFT")] Left = 1,
        [pbr::OriginalName("RIGHT")] Right = 2,
        [pbr::OriginalName("FULL")] Full = 3,
      }

      public enum RelCadinality {
        [pbr::OriginalName("esriRelCardinalityOneToOne")] EsriRelCardinalityOneToOne = 0,
        [pbr::OriginalName("esriRelCardinalityOneToMany")] EsriRelCardinalityOneToMany = 1,
        [pbr::OriginalName("esriRelCardinalityManyToMany")] EsriRelCardinalityManyToMany = 2,
      }

      public enum RelRole {
        [pbr::OriginalName("esriRelRoleOrigin")] EsriRelRoleOrigin = 0,
        [pbr::OriginalName("esriRelRoleDestination")] EsriRelRoleDestination = 1,
      }

      public enum LodType {
        [pbr::OriginalName("geohash")] Geohash = 0,
        [pbr::OriginalName("flatHexagon")] FlatHexagon = 1,
        [pbr::OriginalName("pointyHexagon")] PointyHexagon = 2,
      }

      public enum ViewOperator {
        [pbr::OriginalName("EQUALS")] Equals = 0,
        [pbr::OriginalName("NOT_EQUALS")] NotEquals = 1,
        [pbr::OriginalName("LESS_THAN")] LessThan = 2,
        [pbr::OriginalName("GREATER_THAN")] GreaterThan = 3,
        [pbr::OriginalName("LESS_THAN_OR_EQUAL")] LessThanOrEqual = 4,
        [pbr::OriginalName("GREATER_THAN_OR_EQUAL")] GreaterThanOrEqual = 5,
        [pbr::OriginalName("IN")] In = 6,
        [pbr::OriginalName("BETWEEN")] Between = 7,
        [pbr::OriginalName("LIKE")] Like = 8,
        [pbr::OriginalName("IS_NULL")] IsNull = 9,
        [pbr::OriginalName("AND")] And = 10,
        [pbr::OriginalName("OR")] Or = 11,
        [pbr::OriginalName("NOT")] Not = 12,
        [pbr::OriginalName("esriSpatialRelContains")] EsriSpatialRelContains = 13,
        [pbr::OriginalName("esriSpatialRelIntersects")] EsriSpatialRelIntersects = 14,
        [pbr::OriginalName("esriSpatialRelWithin")] EsriSpatialRelWithin = 15,
        [pbr::OriginalName("esriSpatialRelCrosses")] EsriSpatialRelCrosses = 16,
        [pbr::OriginalName("esriSpatialRelOverlaps")] EsriSpatialRelOverlaps = 17,
        [pbr::OriginalName("esriSpatialRelTouches")] EsriSpatialRelTouches = 18,
        [pbr::OriginalName("esriSpatialRelEnvelopeIntersects")] EsriSpatialRelEnvelopeIntersects = 19,
        [pbr::OriginalName("esriSpatialRelIndexIntersects")] EsriSpatialRelIndexIntersects = 20,
      }

      public enum HeightModel {
        [pbr::OriginalName("gravity_related_height")] GravityRelatedHeight = 0,
        [pbr::OriginalName("ellipsoidal")] Ellipsoidal = 1,
      }

      public enum StatisticType {
        [pbr::OriginalName("COUNT")] Count = 0,
        [pbr::OriginalName("SUM")] Sum = 1,
        [pbr::OriginalName("MIN")] Min = 2,
        [pbr::OriginalName("MAX")] Max = 3,
        [pbr::OriginalName("AVG")] Avg = 4,
        [pbr::OriginalName("STDDEV")] Stddev = 5,
        [pbr::OriginalName("VAR")] Var = 6,
        [pbr::OriginalName("EXCEEDSLIMIT")] Exceedslimit = 7,
        [pbr::OriginalName("None")] None = 8,
      }

      public enum esriFeatureEditTool {
        [pbr::OriginalName("esriFeatureEditToolNone")] None = 0,
        [pbr::OriginalName("esriFeatureEditToolPoint")] Point = 1,
        [pbr::OriginalName("esriFeatureEditToolLine")] Line = 2,
        [pbr::OriginalName("esriFeatureEditToolPolygon")] Polygon = 3,
        [pbr::OriginalName("esriFeatureEditToolAutoCompletePolygon")] AutoCompletePolygon = 4,
        [pbr::OriginalName("esriFeatureEditToolCircle")] Circle = 5,
        [pbr::OriginalName("esriFeatureEditToolEllipse")] Ellipse = 6,
        [pbr::OriginalName("esriFeatureEditToolRectangle")] Rectangle = 7,
        [pbr::OriginalName("esriFeatureEditToolFreehand")] Freehand = 8,
        [pbr::OriginalName("esriFeatureEditToolTriangle")] Triangle = 9,
        [pbr::OriginalName("esriFeatureEditToolLeftArrow")] LeftArrow = 10,
        [pbr::OriginalName("esriFeatureEditToolRightArrow")] RightArrow = 11,
        [pbr::OriginalName("esriFeatureEditToolUpArrow")] UpArrow = 12,
        [pbr::OriginalName("esriFeatureEditToolDownArrow")] DownArrow = 13,
        [pbr::OriginalName("esriFeatureEditToolText")] Text = 14,
      }

      public sealed partial class HeightModelInfo : pb::IMessage<HeightModelInfo>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<HeightModelInfo> _parser = new pb::MessageParser<HeightModelInfo>(() => new HeightModelInfo());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<HeightModelInfo> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public HeightModelInfo() {
          OnConstruction();
        }

        partial void OnConstruction();

        public HeightModelInfo(HeightModelInfo other) : this() {
          heightModel_ = other.heightModel_;
          vertCRS_ = other.vertCRS_;
          heightUnit_ = other.heightUnit_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public HeightModelInfo Clone() {
          return new HeightModelInfo(this);
        }

        /// <summary>Field number for the "heightModel" field.</summary>
        public const int HeightModelFieldNumber = 1;
        private global::PelmeVik.LayerMetadataPBuffer.Types.HeightModel heightModel_ = global::PelmeVik.LayerMetadataPBuffer.Types.HeightModel.GravityRelatedHeight;
        public global::PelmeVik.LayerMetadataPBuffer.Types.HeightModel HeightModel {
          get { return heightModel_; }
          set {
            heightModel_ = value;
          }
        }

        /// <summary>Field number for the "vertCRS" field.</summary>
        public const int VertCRSFieldNumber = 2;
        private string vertCRS_ = "";
        public string VertCRS {
          get { return vertCRS_; }
          set {
            vertCRS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "heightUnit" field.</summary>
        public const int HeightUnitFieldNumber = 3;
        private string heightUnit_ = "";
        public string HeightUnit {
          get { return heightUnit_; }
          set {
            heightUnit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as HeightModelInfo);
        }

        public bool Equals(HeightModelInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (HeightModel != other.HeightModel) return false;
          if (VertCRS != other.VertCRS) return false;
          if (HeightUnit != other.HeightUnit) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (HeightModel != global::PelmeVik.LayerMetadataPBuffer.Types.HeightModel.GravityRelatedHeight) hash ^= HeightModel.GetHashCode();
          if (VertCRS.Length != 0) hash ^= VertCRS.GetHashCode();
          if (HeightUnit.Length != 0) hash ^= HeightUnit.GetHashCode();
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
          if (HeightModel != global::PelmeVik.LayerMetadataPBuffer.Types.HeightModel.GravityRelatedHeight) {
            output.WriteRawTag(8);
            output.WriteEnum((int) HeightModel);
          }
          if (VertCRS.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(VertCRS);
          }
          if (HeightUnit.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(HeightUnit);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (HeightModel != global::PelmeVik.LayerMetadataPBuffer.Types.HeightModel.GravityRelatedHeight) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HeightModel);
          }
          if (VertCRS.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(VertCRS);
          }
          if (HeightUnit.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(HeightUnit);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(HeightModelInfo other) {
          if (other == null) {
            return;
          }
          if (other.HeightModel != global::PelmeVik.LayerMetadataPBuffer.Types.HeightModel.GravityRelatedHeight) {
            HeightModel = other.HeightModel;
          }
          if (other.VertCRS.Length != 0) {
            VertCRS = other.VertCRS;
          }
          if (other.HeightUnit.Length != 0) {
            HeightUnit = other.HeightUnit;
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
                HeightModel = (global::PelmeVik.LayerMetadataPBuffer.Types.HeightModel) input.ReadEnum();
                break;
              }
              case 18: {
                VertCRS = input.ReadString();
                break;
              }
              case 26: {
                HeightUnit = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class TimeReference : pb::IMessage<TimeReference>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<TimeReference> _parser = new pb::MessageParser<TimeReference>(() => new TimeReference());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<TimeReference> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[1]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public TimeReference() {
          OnConstruction();
        }

        partial void OnConstruction();

        public TimeReference(TimeReference other) : this() {
          timeZone_ = other.timeZone_;
          respectDaylightSaving_ = other.respectDaylightSaving_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public TimeReference Clone() {
          return new TimeReference(this);
        }

        /// <summary>Field number for the "timeZone" field.</summary>
        public const int TimeZoneFieldNumber = 1;
        private string timeZone_ = "";
        public string TimeZone {
          get { return timeZone_; }
          set {
            timeZone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "respectDaylightSaving" field.</summary>
        public const int RespectDaylightSavingFieldNumber = 2;
        private bool respectDaylightSaving_;
        public bool RespectDaylightSaving {
          get { return respectDaylightSaving_; }
          set {
            respectDaylightSaving_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as TimeReference);
        }

        public bool Equals(TimeReference other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (TimeZone != other.TimeZone) return false;
          if (RespectDaylightSaving != other.RespectDaylightSaving) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (TimeZone.Length != 0) hash ^= TimeZone.GetHashCode();
          if (RespectDaylightSaving != false) hash ^= RespectDaylightSaving.GetHashCode();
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
          if (TimeZone.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(TimeZone);
          }
          if (RespectDaylightSaving != false) {
            output.WriteRawTag(16);
            output.WriteBool(RespectDaylightSaving);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (TimeZone.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TimeZone);
          }
          if (RespectDaylightSaving != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(TimeReference other) {
          if (other == null) {
            return;
          }
          if (other.TimeZone.Length != 0) {
            TimeZone = other.TimeZone;
          }
          if (other.RespectDaylightSaving != false) {
            RespectDaylightSaving = other.RespectDaylightSaving;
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
                TimeZone = input.ReadString();
                break;
              }
              case 16: {
                RespectDaylightSaving = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      public sealed partial class ExportOptions : pb::IMessage<ExportOptions>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ExportOptions> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[2]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ExportOptions() {
          OnConstruction();
        }

        partial void OnConstruction();

        public ExportOptions(ExportOptions other) : this() {
          useTime_ = other.useTime_;
          timeDataCumulative_ = other.timeDataCumulative_;
          timeOffset_ = other.timeOffset_;
          timeOffsetUnits_ = other.timeOffsetUnits_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public ExportOptions Clone() {
          return new ExportOptions(this);
        }

        /// <summary>Field number for the "useTime" field.</summary>
        public const int UseTimeFieldNumber = 1;
        private bool useTime_;
        public bool UseTime {
          get { return useTime_; }
          set {
            useTime_ = value;
          }
        }

        /// <summary>Field number for the "timeDataCumulative" field.</summary>
        public const int TimeDataCumulativeFieldNumber = 2;
        private bool timeDataCumulative_;
        public bool TimeDataCumulative {
          get { return timeDataCumulative_; }
          set {
            timeDataCumulative_ = value;
          }
        }

        /// <summary>Field number for the "timeOffset" field.</summary>
        public const int TimeOffsetFieldNumber = 3;
        private int timeOffset_;
        public int TimeOffset {
          get { return timeOffset_; }
          set {
            timeOffset_ = value;
          }
        }

        /// <summary>Field number for the "timeOffsetUnits" field.</summary>
        public const int TimeOffsetUnitsFieldNumber = 4;
        private string timeOffsetUnits_ = "";
        public string TimeOffsetUnits {
          get { return timeOffsetUnits_; }
          set {
            timeOffsetUnits_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as ExportOptions);
        }

      }

      public sealed partial class RelationshipInfo : pb::IMessage<RelationshipInfo>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<RelationshipInfo> _parser = new pb::MessageParser<RelationshipInfo>(() => new RelationshipInfo());

        public bool Equals(RelationshipInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Id != other.Id) return false;
          if (Name != other.Name) return false;
          if (RelatedTableId != other.RelatedTableId) return false;
          if (RelCadinality != other.RelCadinality) return false;
          if (Role != other.Role) return false;
          if (KeyField != other.KeyField) return false;
          if (Composite != other.Composite) return false;
          if (RelationshipTableId != other.RelationshipTableId) return false;
          if (KeyFieldInRelationshipTable != other.KeyFieldInRelationshipTable) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Id != 0) hash ^= Id.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (RelatedTableId != 0) hash ^= RelatedTableId.GetHashCode();
          if (RelCadinality != global::PelmeVik.LayerMetadataPBuffer.Types.RelCadinality.EsriRelCardinalityOneToOne) hash ^= RelCadinality.GetHashCode();
          if (Role != global::PelmeVik.LayerMetadataPBuffer.Types.RelRole.EsriRelRoleOrigin) hash ^= Role.GetHashCode();
          if (KeyField.Length != 0) hash ^= KeyField.GetHashCode();
          if (Composite != false) hash ^= Composite.GetHashCode();
          if (RelationshipTableId != 0) hash ^= RelationshipTableId.GetHashCode();
          if (KeyFieldInRelationshipTable.Length != 0) hash ^= KeyFieldInRelationshipTable.GetHashCode();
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
          if (Id != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(Id);
          }
          if (Name.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          if (RelatedTableId != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(RelatedTableId);
          }
          if (RelCadinality != global::PelmeVik.LayerMetadataPBuffer.Types.RelCadinality.EsriRelCardinalityOneToOne) {
            output.WriteRawTag(32);
            output.WriteEnum((int) RelCadinality);
          }
          if (Role != global::PelmeVik.LayerMetadataPBuffer.Types.RelRole.EsriRelRoleOrigin) {
            output.WriteRawTag(40);
            output.WriteEnum((int) Role);
          }
          if (KeyField.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(KeyField);
          }
          if (Composite != false) {
            output.WriteRawTag(56);
            output.WriteBool(Composite);
          }
          if (RelationshipTableId != 0) {
            output.WriteRawTag(64);
            output.WriteUInt32(RelationshipTableId);
          }
          if (KeyFieldInRelationshipTable.Length != 0) {
            output.WriteRawTag(74);
            output.WriteString(KeyFieldInRelationshipTable);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Id != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
          }
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (RelatedTableId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RelatedTableId);
          }
          if (RelCadinality != global::PelmeVik.LayerMetadataPBuffer.Types.RelCadinality.EsriRelCardinalityOneToOne) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RelCadinality);
          }
          if (Role != global::PelmeVik.LayerMetadataPBuffer.Types.RelRole.EsriRelRoleOrigin) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Role);
          }
          if (KeyField.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(KeyField);
          }
          if (Composite != false) {
            size += 1 + 1;
          }
          if (RelationshipTableId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RelationshipTableId);
          }
          if (KeyFieldInRelationshipTable.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(KeyFieldInRelationshipTable);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(RelationshipInfo other) {
          if (other == null) {
            return;
          }
          if (other.Id != 0) {
            Id = other.Id;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.RelatedTableId != 0) {
            RelatedTableId = other.RelatedTableId;
          }
          if (other.RelCadinality != global::PelmeVik.LayerMetadataPBuffer.Types.RelCadinality.EsriRelCardinalityOneToOne) {
            RelCadinality = other.RelCadinality;
          }
          if (other.Role != global::PelmeVik.LayerMetadataPBuffer.Types.RelRole.EsriRelRoleOrigin) {
            Role = other.Role;
          }
          if (other.KeyField.Length != 0) {
            KeyField = other.KeyField;
          }
          if (other.Composite != false) {
            Composite = other.Composite;
          }
          if (other.RelationshipTableId != 0) {
            RelationshipTableId = other.RelationshipTableId;
          }
          if (other.KeyFieldInRelationshipTable.Length != 0) {
            KeyFieldInRelationshipTable = other.KeyFieldInRelationshipTable;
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
                Id = input.ReadUInt32();
                break;
              }
              case 18: {
                Name = input.ReadString();
                break;
              }
              case 24: {
                RelatedTableId = input.ReadUInt32();
                break;
              }
              case 32: {
                RelCadinality = (global::PelmeVik.LayerMetadataPBuffer.Types.RelCadinality) input.ReadEnum();
                break;
              }
              case 40: {
                Role = (global::PelmeVik.LayerMetadataPBuffer.Types.RelRole) input.ReadEnum();
                break;
              }
              case 50: {
                KeyField = input.ReadString();
                break;
              }
              case 56: {
                Composite = input.ReadBool();
                break;
              }
              case 64: {
                RelationshipTableId = input.ReadUInt32();
                break;
              }
              case 74: {
                KeyFieldInRelationshipTable = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class AdvancedQueryCapabilities : pb::IMessage<AdvancedQueryCapabilities>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<AdvancedQueryCapabilities> _parser = new pb::MessageParser<AdvancedQueryCapabilities>(() => new AdvancedQueryCapabilities());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<AdvancedQueryCapabilities> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[5]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public AdvancedQueryCapabilities() {
          OnConstruction();
        }

        partial void OnConstruction();

        public AdvancedQueryCapabilities(AdvancedQueryCapabilities other) : this() {
          supportsPagination_ = other.supportsPagination_;
          supportsPaginationOnAggregatedQueries_ = other.supportsPaginationOnAggregatedQueries_;
          supportsQueryRelatedPagination_ = other.supportsQueryRelatedPagination_;
          supportsQueryWithDistance_ = other.supportsQueryWithDistance_;
          supportsReturningQueryExtent_ = other.supportsReturningQueryExtent_;
          supportsStatistics_ = other.supportsStatistics_;
          supportsOrderBy_ = other.supportsOrderBy_;
          supportsDistinct_ = other.supportsDistinct_;
          supportsQueryWithResultType_ = other.supportsQueryWithResultType_;
          supportsSqlExpression_ = other.supportsSqlExpression_;
          supportsAdvancedQueryRelated_ = other.supportsAdvancedQueryRelated_;
          supportsCountDistinct_ = other.supportsCountDistinct_;
          supportsQueryAttachments_ = other.supportsQueryAttachments_;
          supportsLod_ = other.supportsLod_;
          supportsReturningGeometryCentroid_ = other.supportsReturningGeometryCentroid_;
          supportsReturningGeometryProperties_ = other.supportsReturningGeometryProperties_;
          supportsQueryWithDatumTransformation_ = other.supportsQueryWithDatumTransformation_;
          supportsHavingClause_ = other.supportsHavingClause_;
          supportsOutFieldSQLExpression_ = other.supportsOutFieldSQLExpression_;
          supportsMaxRecordCountFactor_ = other.supportsMaxRecordCountFactor_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public AdvancedQueryCapabilities Clone() {
          return new AdvancedQueryCapabilities(this);
        }

        /// <summary>Field number for the "supportsPagination" field.</summary>
        public const int SupportsPaginationFieldNumber = 1;
        private bool supportsPagination_;
        public bool SupportsPagination {
          get { return supportsPagination_; }
          set {
            supportsPagination_ = value;
          }
        }

        /// <summary>Field number for the "supportsPaginationOnAggregatedQueries" field.</summary>
        public const int SupportsPaginationOnAggregatedQueriesFieldNumber = 2;
        private bool supportsPaginationOnAggregatedQueries_;
        public bool SupportsPaginationOnAggregatedQueries {
          get { return supportsPaginationOnAggregatedQueries_; }
          set {
            supportsPaginationOnAggregatedQueries_ = value;
          }
        }

        /// <summary>Field number for the "supportsQueryRelatedPagination" field.</summary>
        public const int SupportsQueryRelatedPaginationFieldNumber = 3;
        private bool supportsQueryRelatedPagination_;
        public bool SupportsQueryRelatedPagination {
          get { return supportsQueryRelatedPagination_; }
          set {
            supportsQueryRelatedPagination_ = value;
          }
        }

        /// <summary>Field number for the "supportsQueryWithDistance" field.</summary>
        public const int SupportsQueryWithDistanceFieldNumber = 4;
        private bool supportsQueryWithDistance_;
        public bool SupportsQueryWithDistance {
          get { return supportsQueryWithDistance_; }
          set {
            supportsQueryWithDistance_ = value;
          }
        }

        /// <summary>Field number for the "supportsReturningQueryExtent" field.</summary>
        public const int SupportsReturningQueryExtentFieldNumber = 5;
        private bool supportsReturningQueryExtent_;
        public bool SupportsReturningQueryExtent {
          get { return supportsReturningQueryExtent_; }
          set {
            supportsReturningQueryExtent_ = value;
          }
        }

        /// <summary>Field number for the "supportsStatistics" field.</summary>
        public const int SupportsStatisticsFieldNumber = 6;
        private bool supportsStatistics_;
        public bool SupportsStatistics {
          get { return supportsStatistics_; }
          set {
            supportsStatistics_ = value;
          }
        }

        /// <summary>Field number for the "supportsOrderBy" field.</summary>
        public const int SupportsOrderByFieldNumber = 7;
        private bool supportsOrderBy_;
        public bool SupportsOrderBy {
          get { return supportsOrderBy_; }
          set {
            supportsOrderBy_ = value;
          }
        }

        /// <summary>Field number for the "supportsDistinct" field.</summary>
        public const int SupportsDistinctFieldNumber = 8;
        private bool supportsDistinct_;
        public bool SupportsDistinct {
          get { return supportsDistinct_; }
          set {
            supportsDistinct_ = value;
          }
        }

        /// <summary>Field number for the "supportsQueryWithResultType" field.</summary>
        public const int SupportsQueryWithResultTypeFieldNumber = 9;
        private bool supportsQueryWithResultType_;
        public bool SupportsQueryWithResultType {
          get { return supportsQueryWithResultType_; }
          set {
            supportsQueryWithResultType_ = value;
          }
        }

        /// <summary>Field number for the "supportsSqlExpression" field.</summary>
        public const int SupportsSqlExpressionFieldNumber = 10;
        private bool supportsSqlExpression_;
        public bool SupportsSqlExpression {
          get { return supportsSqlExpression_; }
          set {
            supportsSqlExpression_ = value;
          }
        }

        /// <summary>Field number for the "supportsAdvancedQueryRelated" field.</summary>
        public const int SupportsAdvancedQueryRelatedFieldNumber = 11;
        private bool supportsAdvancedQueryRelated_;
        public bool SupportsAdvancedQueryRelated {
          get { return supportsAdvancedQueryRelated_; }
          set {
            supportsAdvancedQueryRelated_ = value;
          }
        }

        /// <summary>Field number for the "supportsCountDistinct" field.</summary>
        public const int SupportsCountDistinctFieldNumber = 12;
        private bool supportsCountDistinct_;
        public bool SupportsCountDistinct {
          get { return supportsCountDistinct_; }
          set {
            supportsCountDistinct_ = value;
          }
        }

        /// <summary>Field number for the "supportsQueryAttachments" field.</summary>
        public const int SupportsQueryAttachmentsFieldNumber = 13;
        private bool supportsQueryAttachments_;
        public bool SupportsQueryAttachments {
          get { return supportsQueryAttachments_; }
          set {
            supportsQueryAttachments_ = value;
          }
        }

        /// <summary>Field number for the "supportsLod" field.</summary>
        public const int SupportsLodFieldNumber = 14;
        private bool supportsLod_;
        public bool SupportsLod {
          get { return supportsLod_; }
          set {
            supportsLod_ = value;
          }
        }

        /// <summary>Field number for the "supportsReturningGeometryCentroid" field.</summary>
        public const int SupportsReturningGeometryCentroidFieldNumber = 15;
        private bool supportsReturningGeometryCentroid_;
        public bool SupportsReturningGeometryCentroid {
          get { return supportsReturningGeometryCentroid_; }
          set {
            supportsReturningGeometryCentroid_ = value;
          }
        }

        /// <summary>Field number for the "supportsReturningGeometryProperties" field.</summary>
        public const int SupportsReturningGeometryPropertiesFieldNumber = 16;
        private bool supportsReturningGeometryProperties_;
        public bool SupportsReturningGeometryProperties {
          get { return supportsReturningGeometryProperties_; }
          set {
            supportsReturningGeometryProperties_ = value;
          }
        }

        /// <summary>Field number for the "supportsQueryWithDatumTransformation" field.</summary>
        public const int SupportsQueryWithDatumTransformationFieldNumber = 17;
        private bool supportsQueryWithDatumTransformation_;
        public bool SupportsQueryWithDatumTransformation {
          get { return supportsQueryWithDatumTransformation_; }
          set {
            supportsQueryWithDatumTransformation_ = value;
          }
        }

        /// <summary>Field number for the "supportsHavingClause" field.</summary>
        public const int SupportsHavingClauseFieldNumber = 18;
        private bool supportsHavingClause_;
        public bool SupportsHavingClause {
          get { return supportsHavingClause_; }
          set {
            supportsHavingClause_ = value;
          }
        }

        /// <summary>Field number for the "supportsOutFieldSQLExpression" field.</summary>
        public const int SupportsOutFieldSQLExpressionFieldNumber = 19;
        private bool supportsOutFieldSQLExpression_;
        public bool SupportsOutFieldSQLExpression {
          get { return supportsOutFieldSQLExpression_; }
          set {
            supportsOutFieldSQLExpression_ = value;
          }
        }

        /// <summary>Field number for the "supportsMaxRecordCountFactor" field.</summary>
        public const int SupportsMaxRecordCountFactorFieldNumber = 20;
        private bool supportsMaxRecordCountFactor_;
        public bool SupportsMaxRecordCountFactor {
          get { return supportsMaxRecordCountFactor_; }
          set {
            supportsMaxRecordCountFactor_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as AdvancedQueryCapabilities);
        }

        public bool Equals(AdvancedQueryCapabilities other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (SupportsPagination != other.SupportsPagination) return false;
          if (SupportsPaginationOnAggregatedQueries != other.SupportsPaginationOnAggregatedQueries) return false;
          if (SupportsQueryRelatedPagination != other.SupportsQueryRelatedPagination) return false;
          if (SupportsQueryWithDistance != other.SupportsQueryWithDistance) return false;
          if (SupportsReturningQueryExtent != other.SupportsReturningQueryExtent) return false;
          if (SupportsStatistics != other.SupportsStatistics) return false;
          if (SupportsOrderBy != other.SupportsOrderBy) return false;
          if (SupportsDistinct != other.SupportsDistinct) return false;
          if (SupportsQueryWithResultType != other.SupportsQueryWithResultType) return false;
          if (SupportsSqlExpression != other.SupportsSqlExpression) return false;
          if (SupportsAdvancedQueryRelated != other.SupportsAdvancedQueryRelated) return false;
          if (SupportsCountDistinct != other.SupportsCountDistinct) return false;
          if (SupportsQueryAttachments != other.SupportsQueryAttachments) return false;
          if (SupportsLod != other.SupportsLod) return false;
          if (SupportsReturningGeometryCentroid != other.SupportsReturningGeometryCentroid) return false;
          if (SupportsReturningGeometryProperties != other.SupportsReturningGeometryProperties) return false;
          if (SupportsQueryWithDatumTransformation != other.SupportsQueryWithDatumTransformation) return false;
          if (SupportsHavingClause != other.SupportsHavingClause) return false;
          if (SupportsOutFieldSQLExpression != other.SupportsOutFieldSQLExpression) return false;
          if (SupportsMaxRecordCountFactor != other.SupportsMaxRecordCountFactor) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (SupportsPagination != false) hash ^= SupportsPagination.GetHashCode();
          if (SupportsPaginationOnAggregatedQueries != false) hash ^= SupportsPaginationOnAggregatedQueries.GetHashCode();
          if (SupportsQueryRelatedPagination != false) hash ^= SupportsQueryRelatedPagination.GetHashCode();
          if (SupportsQueryWithDistance != false) hash ^= SupportsQueryWithDistance.GetHashCode();
          if (SupportsReturningQueryExtent != false) hash ^= SupportsReturningQueryExtent.GetHashCode();
          if (SupportsStatistics != false) hash ^= SupportsStatistics.GetHashCode();
          if (SupportsOrderBy != false) hash ^= SupportsOrderBy.GetHashCode();
          if (SupportsDistinct != false) hash ^= SupportsDistinct.GetHashCode();
          if (SupportsQueryWithResultType != false) hash ^= SupportsQueryWithResultType.GetHashCode();
          if (SupportsSqlExpression != false) hash ^= SupportsSqlExpression.GetHashCode();
          if (SupportsAdvancedQueryRelated != false) hash ^= SupportsAdvancedQueryRelated.GetHashCode();
          if (SupportsCountDistinct != false) hash ^= SupportsCountDistinct.GetHashCode();
          if (SupportsQueryAttachments != false) hash ^= SupportsQueryAttachments.GetHashCode();
          if (SupportsLod != false) hash ^= SupportsLod.GetHashCode();
          if (SupportsReturningGeometryCentroid != false) hash ^= SupportsReturningGeometryCentroid.GetHashCode();
          if (SupportsReturningGeometryProperties != false) hash ^= SupportsReturningGeometryProperties.GetHashCode();
          if (SupportsQueryWithDatumTransformation != false) hash ^= SupportsQueryWithDatumTransformation.GetHashCode();
          if (SupportsHavingClause != false) hash ^= SupportsHavingClause.GetHashCode();
          if (SupportsOutFieldSQLExpression != false) hash ^= SupportsOutFieldSQLExpression.GetHashCode();
          if (SupportsMaxRecordCountFactor != false) hash ^= SupportsMaxRecordCountFactor.GetHashCode();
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
          if (SupportsPagination != false) {
            output.WriteRawTag(8);
            output.WriteBool(SupportsPagination);
          }
          if (SupportsPaginationOnAggregatedQueries != false) {
            output.WriteRawTag(16);
            output.WriteBool(SupportsPaginationOnAggregatedQueries);
          }
          if (SupportsQueryRelatedPagination != false) {
            output.WriteRawTag(24);
            output.WriteBool(SupportsQueryRelatedPagination);
          }
          if (SupportsQueryWithDistance != false) {
            output.WriteRawTag(32);
            output.WriteBool(SupportsQueryWithDistance);
          }
          if (SupportsReturningQueryExtent != false) {
            output.WriteRawTag(40);
            output.WriteBool(SupportsReturningQueryExtent);
          }
          if (SupportsStatistics != false) {
            output.WriteRawTag(48);
            output.WriteBool(SupportsStatistics);
          }
          if (SupportsOrderBy != false) {
            output.WriteRawTag(56);
            output.WriteBool(SupportsOrderBy);
          }
          if (SupportsDistinct != false) {
            output.WriteRawTag(64);
            output.WriteBool(SupportsDistinct);
          }
          if (SupportsQueryWithResultType != false) {
            output.WriteRawTag(72);
            output.WriteBool(SupportsQueryWithResultType);
          }
          if (SupportsSqlExpression != false) {
            output.WriteRawTag(80);
            output.WriteBool(SupportsSqlExpression);
          }
          if (SupportsAdvancedQueryRelated != false) {
            output.WriteRawTag(88);
            output.WriteBool(SupportsAdvancedQueryRelated);
          }
          if (SupportsCountDistinct != false) {
            output.WriteRawTag(96);
            output.WriteBool(SupportsCountDistinct);
          }
          if (SupportsQueryAttachments != false) {
            output.WriteRawTag(104);
            output.WriteBool(SupportsQueryAttachments);
          }
          if (SupportsLod != false) {
            output.WriteRawTag(112);
            output.WriteBool(SupportsLod);
          }
          if (SupportsReturningGeometryCentroid != false) {
            output.WriteRawTag(120);
            output.WriteBool(SupportsReturningGeometryCentroid);
          }
          if (SupportsReturningGeometryProperties != false) {
            output.WriteRawTag(128, 1);
            output.WriteBool(SupportsReturningGeometryProperties);
          }
          if (SupportsQueryWithDatumTransformation != false) {
            output.WriteRawTag(136, 1);
            output.WriteBool(SupportsQueryWithDatumTransformation);
          }
          if (SupportsHavingClause != false) {
            output.WriteRawTag(144, 1);
            output.WriteBool(SupportsHavingClause);
          }
          if (SupportsOutFieldSQLExpression != false) {
            output.WriteRawTag(152, 1);
            output.WriteBool(SupportsOutFieldSQLExpression);
          }
          if (SupportsMaxRecordCountFactor != false) {
            output.WriteRawTag(160, 1);
            output.WriteBool(SupportsMaxRecordCountFactor);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (SupportsPagination != false) {
            size += 1 + 1;
          }
          if (SupportsPaginationOnAggregatedQueries != false) {
            size += 1 + 1;
          }
          if (SupportsQueryRelatedPagination != false) {
            size += 1 + 1;
          }
          if (SupportsQueryWithDistance != false) {
            size += 1 + 1;
          }
          if (SupportsReturningQueryExtent != false) {
            size += 1 + 1;
          }
          if (SupportsStatistics != false) {
            size += 1 + 1;
          }
          if (SupportsOrderBy != false) {
            size += 1 + 1;
          }
          if (SupportsDistinct != false) {
            size += 1 + 1;
          }
          if (SupportsQueryWithResultType != false) {
            size += 1 + 1;
          }
          if (SupportsSqlExpression != false) {
            size += 1 + 1;
          }
          if (SupportsAdvancedQueryRelated != false) {
            size += 1 + 1;
          }
          if (SupportsCountDistinct != false) {
            size += 1 + 1;
          }
          if (SupportsQueryAttachments != false) {
            size += 1 + 1;
          }
          if (SupportsLod != false) {
            size += 1 + 1;
          }
          if (SupportsReturningGeometryCentroid != false) {
            size += 1 + 1;
          }
          if (SupportsReturningGeometryProperties != false) {
            size += 2 + 1;
          }
          if (SupportsQueryWithDatumTransformation != false) {
            size += 2 + 1;
          }
          if (SupportsHavingClause != false) {
            size += 2 + 1;
          }
          if (SupportsOutFieldSQLExpression != false) {
            size += 2 + 1;
          }
          if (SupportsMaxRecordCountFactor != false) {
            size += 2 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(AdvancedQueryCapabilities other) {
          if (other == null) {
            return;
          }
          if (other.SupportsPagination != false) {
            SupportsPagination = other.SupportsPagination;
          }
          if (other.SupportsPaginationOnAggregatedQueries != false) {
            SupportsPaginationOnAggregatedQueries = other.SupportsPaginationOnAggregatedQueries;
          }
          if (other.SupportsQueryRelatedPagination != false) {
            SupportsQueryRelatedPagination = other.SupportsQueryRelatedPagination;
          }
          if (other.SupportsQueryWithDistance != false) {
            SupportsQueryWithDistance = other.SupportsQueryWithDistance;
          }
          if (other.SupportsReturningQueryExtent != false) {
            SupportsReturningQueryExtent = other.SupportsReturningQueryExtent;
          }
          if (other.SupportsStatistics != false) {
            SupportsStatistics = other.SupportsStatistics;
          }
          if (other.SupportsOrderBy != false) {
            SupportsOrderBy = other.SupportsOrderBy;
          }
          if (other.SupportsDistinct != false) {
            SupportsDistinct = other.SupportsDistinct;
          }
          if (other.SupportsQueryWithResultType != false) {
            SupportsQueryWithResultType = other.SupportsQueryWithResultType;
          }
          if (other.SupportsSqlExpression != false) {
            SupportsSqlExpression = other.SupportsSqlExpression;
          }
          if (other.SupportsAdvancedQueryRelated != false) {
            SupportsAdvancedQueryRelated = other.SupportsAdvancedQueryRelated;
          }
          if (other.SupportsCountDistinct != false) {
            SupportsCountDistinct = other.SupportsCountDistinct;
          }
          if (other.SupportsQueryAttachments != false) {
            SupportsQueryAttachments = other.SupportsQueryAttachments;
          }
          if (other.SupportsLod != false) {
            SupportsLod = other.SupportsLod;
          }
          if (other.SupportsReturningGeometryCentroid != false) {
            SupportsReturningGeometryCentroid = other.SupportsReturningGeometryCentroid;
          }
          if (other.SupportsReturningGeometryProperties != false) {
            SupportsReturningGeometryProperties = other.SupportsReturningGeometryProperties;
          }
          if (other.SupportsQueryWithDatumTransformation != false) {
            SupportsQueryWithDatumTransformation = other.SupportsQueryWithDatumTransformation;
          }
          if (other.SupportsHavingClause != false) {
            SupportsHavingClause = other.SupportsHavingClause;
          }
          if (other.SupportsOutFieldSQLExpression != false) {
            SupportsOutFieldSQLExpression = other.SupportsOutFieldSQLExpression;
          }
          if (other.SupportsMaxRecordCountFactor != false) {
            SupportsMaxRecordCountFactor = other.SupportsMaxRecordCountFactor;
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
                SupportsPagination = input.ReadBool();
                break;
              }
              case 16: {
                SupportsPaginationOnAggregatedQueries = input.ReadBool();
                break;
              }
              case 24: {
                SupportsQueryRelatedPagination = input.ReadBool();
                break;
              }
              case 32: {
                SupportsQueryWithDistance = input.ReadBool();
                break;
              }
              case 40: {
                SupportsReturningQueryExtent = input.ReadBool();
                break;
              }
              case 48: {
                SupportsStatistics = input.ReadBool();
                break;
              }
              case 56: {
                SupportsOrderBy = input.ReadBool();
                break;
              }
              case 64: {
                SupportsDistinct = input.ReadBool();
                break;
              }
              case 72: {
                SupportsQueryWithResultType = input.ReadBool();
                break;
              }
              case 80: {
                SupportsSqlExpression = input.ReadBool();
                break;
              }
              case 88: {
                SupportsAdvancedQueryRelated = input.ReadBool();
                break;
              }
              case 96: {
                SupportsCountDistinct = input.ReadBool();
                break;
              }
              case 104: {
                SupportsQueryAttachments = input.ReadBool();
                break;
              }
              case 112: {
                SupportsLod = input.ReadBool();
                break;
              }
              case 120: {
                SupportsReturningGeometryCentroid = input.ReadBool();
                break;
              }
              case 128: {
                SupportsReturningGeometryProperties = input.ReadBool();
                break;
              }
              case 136: {
                SupportsQueryWithDatumTransformation = input.ReadBool();
                break;
              }
              case 144: {
                SupportsHavingClause = input.ReadBool();
                break;
              }
              case 152: {
                SupportsOutFieldSQLExpression = input.ReadBool();
                break;
              }
              case 160: {
                SupportsMaxRecordCountFactor = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      public sealed partial class MultiPatchInfo : pb::IMessage<MultiPatchInfo>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<MultiPatchInfo> _parser = new pb::MessageParser<MultiPatchInfo>(() => new MultiPatchInfo());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<MultiPatchInfo> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[6]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public MultiPatchInfo() {
          OnConstruction();
        }

        partial void OnConstruction();

        public MultiPatchInfo(MultiPatchInfo other) : this() {
          hasTexture_ = other.hasTexture_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public MultiPatchInfo Clone() {
          return new MultiPatchInfo(this);
        }

        /// <summary>Field number for the "hasTexture" field.</summary>
        public const int HasTextureFieldNumber = 1;
        private bool hasTexture_;
        public bool HasTexture {
          get { return hasTexture_; }
          set {
            hasTexture_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as MultiPatchInfo);
        }

        public bool Equals(MultiPatchInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (HasTexture != other.HasTexture) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (HasTexture != false) hash ^= HasTexture.GetHashCode();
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
          if (HasTexture != false) {
            output.WriteRawTag(8);
            output.WriteBool(HasTexture);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (HasTexture != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(MultiPatchInfo other) {
          if (other == null) {
            return;
          }
          if (other.HasTexture != false) {
            HasTexture = other.HasTexture;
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
                HasTexture = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      public sealed partial class OwnershipBasedAccessControlForFeatures : pb::IMessage<OwnershipBasedAccessControlForFeatures>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<OwnershipBasedAccessControlForFeatures> _parser = new pb::MessageParser<OwnershipBasedAccessControlForFeatures>(() => new OwnershipBasedAccessControlForFeatures());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<OwnershipBasedAccessControlForFeatures> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[7]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public OwnershipBasedAccessControlForFeatures() {
          OnConstruction();
        }

        partial void OnConstruction();

        public OwnershipBasedAccessControlForFeatures(OwnershipBasedAccessControlForFeatures other) : this() {
          allowOthersToQuery_ = other.allowOthersToQuery_;
          allowOthersToDelete_ = other.allowOthersToDelete_;
          allowOthersToUpdate_ = other.allowOthersToUpdate_;
          allowAnonymousToQuery_ = other.allowAnonymousToQuery_;
          allowAnonymousToUpdate_ = other.allowAnonymousToUpdate_;
          allowAnonymousToDelete_ = other.allowAnonymousToDelete_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public OwnershipBasedAccessControlForFeatures Clone() {
          return new OwnershipBasedAccessControlForFeatures(this);
        }

        /// <summary>Field number for the "allowOthersToQuery" field.</summary>
        public const int AllowOthersToQueryFieldNumber = 1;
        private bool allowOthersToQuery_;
        public bool AllowOthersToQuery {
          get { return allowOthersToQuery_; }
          set {
            allowOthersToQuery_ = value;
          }
        }

        /// <summary>Field number for the "allowOthersToDelete" field.</summary>
        public const int AllowOthersToDeleteFieldNumber = 2;
        private bool allowOthersToDelete_;
        public bool AllowOthersToDelete {
          get { return allowOthersToDelete_; }
          set {
            allowOthersToDelete_ = value;
          }
        }

        /// <summary>Field number for the "allowOthersToUpdate" field.</summary>
        public const int AllowOthersToUpdateFieldNumber = 3;
        private bool allowOthersToUpdate_;
        public bool AllowOthersToUpdate {
          get { return allowOthersToUpdate_; }
          set {
            allowOthersToUpdate_ = value;
          }
        }

        /// <summary>Field number for the "allowAnonymousToQuery" field.</summary>
        public const int AllowAnonymousToQueryFieldNumber = 4;
        private bool allowAnonymousToQuery_;
        public bool AllowAnonymousToQuery {
          get { return allowAnonymousToQuery_; }
          set {
            allowAnonymousToQuery_ = value;
          }
        }

        /// <summary>Field number for the "allowAnonymousToUpdate" field.</summary>
        public const int AllowAnonymousToUpdateFieldNumber = 5;
        private bool allowAnonymousToUpdate_;
        public bool AllowAnonymousToUpdate {
          get { return allowAnonymousToUpdate_; }
          set {
            allowAnonymousToUpdate_ = value;
          }
        }

        /// <summary>Field number for the "allowAnonymousToDelete" field.</summary>
        public const int AllowAnonymousToDeleteFieldNumber = 6;
        private bool allowAnonymousToDelete_;
        public bool AllowAnonymousToDelete {
          get { return allowAnonymousToDelete_; }
          set {
            allowAnonymousToDelete_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as OwnershipBasedAccessControlForFeatures);
        }

        public bool Equals(OwnershipBasedAccessControlForFeatures other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (AllowOthersToQuery != other.AllowOthersToQuery) return false;
          if (AllowOthersToDelete != other.AllowOthersToDelete) return false;
          if (AllowOthersToUpdate != other.AllowOthersToUpdate) return false;
          if (AllowAnonymousToQuery != other.AllowAnonymousToQuery) return false;
          if (AllowAnonymousToUpdate != other.AllowAnonymousToUpdate) return false;
          if (AllowAnonymousToDelete != other.AllowAnonymousToDelete) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (AllowOthersToQuery != false) hash ^= AllowOthersToQuery.GetHashCode();
          if (AllowOthersToDelete != false) hash ^= AllowOthersToDelete.GetHashCode();
          if (AllowOthersToUpdate != false) hash ^= AllowOthersToUpdate.GetHashCode();
          if (AllowAnonymousToQuery != false) hash ^= AllowAnonymousToQuery.GetHashCode();
          if (AllowAnonymousToUpdate != false) hash ^= AllowAnonymousToUpdate.GetHashCode();
          if (AllowAnonymousToDelete != false) hash ^= AllowAnonymousToDelete.GetHashCode();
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
          if (AllowOthersToQuery != false) {
            output.WriteRawTag(8);
            output.WriteBool(AllowOthersToQuery);
          }
          if (AllowOthersToDelete != false) {
            output.WriteRawTag(16);
            output.WriteBool(AllowOthersToDelete);
          }
          if (AllowOthersToUpdate != false) {
            output.WriteRawTag(24);
            output.WriteBool(AllowOthersToUpdate);
          }
          if (AllowAnonymousToQuery != false) {
            output.WriteRawTag(32);
            output.WriteBool(AllowAnonymousToQuery);
          }
          if (AllowAnonymousToUpdate != false) {
            output.WriteRawTag(40);
            output.WriteBool(AllowAnonymousToUpdate);
          }
          if (AllowAnonymousToDelete != false) {
            output.WriteRawTag(48);
            output.WriteBool(AllowAnonymousToDelete);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (AllowOthersToQuery != false) {
            size += 1 + 1;
          }
          if (AllowOthersToDelete != false) {
            size += 1 + 1;
          }
          if (AllowOthersToUpdate != false) {
            size += 1 + 1;
          }
          if (AllowAnonymousToQuery != false) {
            size += 1 + 1;
          }
          if (AllowAnonymousToUpdate != false) {
            size += 1 + 1;
          }
          if (AllowAnonymousToDelete != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(OwnershipBasedAccessControlForFeatures other) {
          if (other == null) {
            return;
          }
          if (other.AllowOthersToQuery != false) {
            AllowOthersToQuery = other.AllowOthersToQuery;
          }
          if (other.AllowOthersToDelete != false) {
            AllowOthersToDelete = other.AllowOthersToDelete;
          }
          if (other.AllowOthersToUpdate != false) {
            AllowOthersToUpdate = other.AllowOthersToUpdate;
          }
          if (other.AllowAnonymousToQuery != false) {
            AllowAnonymousToQuery = other.AllowAnonymousToQuery;
          }
          if (other.AllowAnonymousToUpdate != false) {
            AllowAnonymousToUpdate = other.AllowAnonymousToUpdate;
          }
          if (other.AllowAnonymousToDelete != false) {
            AllowAnonymousToDelete = other.AllowAnonymousToDelete;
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
                AllowOthersToQuery = input.ReadBool();
                break;
              }
              case 16: {
                AllowOthersToDelete = input.ReadBool();
                break;
              }
              case 24: {
                AllowOthersToUpdate = input.ReadBool();
                break;
              }
              case 32: {
                AllowAnonymousToQuery = input.ReadBool();
                break;
              }
              case 40: {
                AllowAnonymousToUpdate = input.ReadBool();
                break;
              }
              case 48: {
                AllowAnonymousToDelete = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      public sealed partial class EditFieldsInfo : pb::IMessage<EditFieldsInfo>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<EditFieldsInfo> _parser = new pb::MessageParser<EditFieldsInfo>(() => new EditFieldsInfo());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<EditFieldsInfo> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[8]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public EditFieldsInfo() {
          OnConstruction();
        }

        partial void OnConstruction();

        public EditFieldsInfo(EditFieldsInfo other) : this() {
          creationDateField_ = other.creationDateField_;
          creatorField_ = other.creatorField_;
          editDateField_ = other.editDateField_;
          editorField_ = other.editorField_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public EditFieldsInfo Clone() {
          return new EditFieldsInfo(this);
        }

        /// <summary>Field number for the "creationDateField" field.</summary>
        public const int CreationDateFieldFieldNumber = 1;
        private string creationDateField_ = "";
        public string CreationDateField {
          get { return creationDateField_; }
          set {
            creationDateField_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "creatorField" field.</summary>
        public const int CreatorFieldFieldNumber = 2;
        private string creatorField_ = "";
        public string CreatorField {
          get { return creatorField_; }
          set {
            creatorField_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "editDateField" field.</summary>
        public const int EditDateFieldFieldNumber = 3;
        private string editDateField_ = "";
        public string EditDateField {
          get { return editDateField_; }
          set {
            editDateField_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "editorField" field.</summary>
        public const int EditorFieldFieldNumber = 4;
        private string editorField_ = "";
        public string EditorField {
          get { return editorField_; }
          set {
            editorField_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as EditFieldsInfo);
        }

        public bool Equals(EditFieldsInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (CreationDateField != other.CreationDateField) return false;
          if (CreatorField != other.CreatorField) return false;
          if (EditDateField != other.EditDateField) return false;
          if (EditorField != other.EditorField) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (CreationDateField.Length != 0) hash ^= CreationDateField.GetHashCode();
          if (CreatorField.Length != 0) hash ^= CreatorField.GetHashCode();
          if (EditDateField.Length != 0) hash ^= EditDateField.GetHashCode();
          if (EditorField.Length != 0) hash ^= EditorField.GetHashCode();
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
          if (CreationDateField.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(CreationDateField);
          }
          if (CreatorField.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(CreatorField);
          }
          if (EditDateField.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(EditDateField);
          }
          if (EditorField.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(EditorField);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (CreationDateField.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CreationDateField);
          }
          if (CreatorField.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatorField);
          }
          if (EditDateField.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(EditDateField);
          }
          if (EditorField.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(EditorField);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(EditFieldsInfo other) {
          if (other == null) {
            return;
          }
          if (other.CreationDateField.Length != 0) {
            CreationDateField = other.CreationDateField;
          }
          if (other.CreatorField.Length != 0) {
            CreatorField = other.CreatorField;
          }
          if (other.EditDateField.Length != 0) {
            EditDateField = other.EditDateField;
          }
          if (other.EditorField.Length != 0) {
            EditorField = other.EditorField;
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
                CreationDateField = input.ReadString();
                break;
              }
              case 18: {
                CreatorField = input.ReadString();
                break;
              }
              case 26: {
                EditDateField = input.ReadString();
                break;
              }
              case 34: {
                EditorField = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class ViewFieldMapping : pb::IMessage<ViewFieldMapping>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ViewFieldMapping> _parser = new pb::MessageParser<ViewFieldMapping>(() => new ViewFieldMapping());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ViewFieldMapping> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[9]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ViewFieldMapping() {
          OnConstruction();
        }

        partial void OnConstruction();

        public ViewFieldMapping(ViewFieldMapping other) : this() {
          name_ = other.name_;
          alias_ = other.alias_;
          source_ = other.source_;
          expression_ = other.expression_;
          expressionType_ = other.expressionType_;
          statisticType_ = other.statisticType_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public ViewFieldMapping Clone() {
          return new ViewFieldMapping(this);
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

        /// <summary>Field number for the "alias" field.</summary>
        public const int AliasFieldNumber = 2;
        private string alias_ = "";
        public string Alias {
          get { return alias_; }
          set {
            alias_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "source" field.</summary>
        public const int SourceFieldNumber = 3;
        private string source_ = "";
        public string Source {
          get { return source_; }
          set {
            source_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "expression" field.</summary>
        public const int ExpressionFieldNumber = 4;
        private string expression_ = "";
        public string Expression {
          get { return expression_; }
          set {
            expression_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "expressionType" field.</summary>
        public const int ExpressionTypeFieldNumber = 5;
        private global::PelmeVik.EsriTypes.Types.FieldType expressionType_ = global::PelmeVik.EsriTypes.Types.FieldType.EsriFieldTypeSmallInteger;
        public global::PelmeVik.EsriTypes.Types.FieldType ExpressionType {
          get { return expressionType_; }
          set {
            expressionType_ = value;
          }
        }

        /// <summary>Field number for the "statisticType" field.</summary>
        public const int StatisticTypeFieldNumber = 6;
        private global::PelmeVik.LayerMetadataPBuffer.Types.StatisticType statisticType_ = global::PelmeVik.LayerMetadataPBuffer.Types.StatisticType.Count;
        public global::PelmeVik.LayerMetadataPBuffer.Types.StatisticType StatisticType {
          get { return statisticType_; }
          set {
            statisticType_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as ViewFieldMapping);
        }

        public bool Equals(ViewFieldMapping other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (Alias != other.Alias) return false;
          if (Source != other.Source) return false;
          if (Expression != other.Expression) return false;
          if (ExpressionType != other.ExpressionType) return false;
          if (StatisticType != other.StatisticType) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (Alias.Length != 0) hash ^= Alias.GetHashCode();
          if (Source.Length != 0) hash ^= Source.GetHashCode();
          if (Expression.Length != 0) hash ^= Expression.GetHashCode();
          if (ExpressionType != global::PelmeVik.EsriTypes.Types.FieldType.EsriFieldTypeSmallInteger) hash ^= ExpressionType.GetHashCode();
          if (StatisticType != global::PelmeVik.LayerMetadataPBuffer.Types.StatisticType.Count) hash ^= StatisticType.GetHashCode();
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
          if (Alias.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Alias);
          }
          if (Source.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(Source);
          }
          if (Expression.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(Expression);
          }
          if (ExpressionType != global::PelmeVik.EsriTypes.Types.FieldType.EsriFieldTypeSmallInteger) {
            output.WriteRawTag(40);
            output.WriteEnum((int) ExpressionType);
          }
          if (StatisticType != global::PelmeVik.LayerMetadataPBuffer.Types.StatisticType.Count) {
            output.WriteRawTag(48);
            output.WriteEnum((int) StatisticType);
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
          if (Alias.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Alias);
          }
          if (Source.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Source);
          }
          if (Expression.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Expression);
          }
          if (ExpressionType != global::PelmeVik.EsriTypes.Types.FieldType.EsriFieldTypeSmallInteger) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExpressionType);
          }
          if (StatisticType != global::PelmeVik.LayerMetadataPBuffer.Types.StatisticType.Count) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StatisticType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(ViewFieldMapping other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.Alias.Length != 0) {
            Alias = other.Alias;
          }
          if (other.Source.Length != 0) {
            Source = other.Source;
          }
          if (other.Expression.Length != 0) {
            Expression = other.Expression;
          }
          if (other.ExpressionType != global::PelmeVik.EsriTypes.Types.FieldType.EsriFieldTypeSmallInteger) {
            ExpressionType = other.ExpressionType;
          }
          if (other.StatisticType != global::PelmeVik.LayerMetadataPBuffer.Types.StatisticType.Count) {
            StatisticType = other.StatisticType;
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
                Alias = input.ReadString();
                break;
              }
              case 26: {
                Source = input.ReadString();
                break;
              }
              case 34: {
                Expression = input.ReadString();
                break;
              }
              case 40: {
                ExpressionType = (global::PelmeVik.EsriTypes.Types.FieldType) input.ReadEnum();
                break;
              }
              case 48: {
                StatisticType = (global::PelmeVik.LayerMetadataPBuffer.Types.StatisticType) input.ReadEnum();
                break;
              }
            }
          }
        }

      }

      public sealed partial class GeometryFilter : pb::IMessage<GeometryFilter>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<GeometryFilter> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[10]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public GeometryFilter() {
          OnConstruction();
        }

        partial void OnConstruction();

        public GeometryFilter(GeometryFilter other) : this() {
          geometry_ = other.geometry_ != null ? other.geometry_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public GeometryFilter Clone() {
          return new GeometryFilter(this);
        }

        /// <summary>Field number for the "geometry" field.</summary>
        public const int GeometryFieldNumber = 1;
        private global::PelmeVik.EsriTypes.Types.Geometry geometry_;
        public global::PelmeVik.EsriTypes.Types.Geometry Geometry {
          get { return geometry_; }
          set {
            geometry_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as GeometryFilter);
        }

        public bool Equals(GeometryFilter other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Geometry, other.Geometry)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

      }

      public sealed partial class ViewRelatedTable : pb::IMessage<ViewRelatedTable>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ViewRelatedTable> _parser = new pb::MessageParser<ViewRelatedTable>(() => new ViewRelatedTable());
        private static readonly pb::FieldCodec<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter> _repeated_filters_codec
            = pb::FieldCodec.ForMessage(50, global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter.Parser);
        private static readonly pb::FieldCodec<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFieldMapping> _repeated_fieldMappings_codec
            = pb::FieldCodec.ForMessage(58, global::PelmeVik.LayerMetadataPBuffer.Types.ViewFieldMapping.Parser);
        public pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFieldMapping> FieldMappings {
          get { return fieldMappings_; }
        }
        public global::PelmeVik.LayerMetadataPBuffer.Types.JoinType Type {
          get { return type_; }
          set {
            type_ = value;
          }
        }
        public string ParentKeyFields {
          get { return parentKeyFields_; }
          set {
            parentKeyFields_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        public string KeyFields {
          get { return keyFields_; }
          set {
            keyFields_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        public global::PelmeVik.LayerMetadataPBuffer.Types.ViewOperator ViewOperator {
          get { return viewOperator_; }
          set {
            viewOperator_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as ViewRelatedTable);
        }

        public bool Equals(ViewRelatedTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (SourceServiceName != other.SourceServiceName) return false;
          if (SourceLayerId != other.SourceLayerId) return false;
          if (SourceId != other.SourceId) return false;
          if (SourceTableName != other.SourceTableName) return false;
          if(!filters_.Equals(other.filters_)) return false;
          if(!fieldMappings_.Equals(other.fieldMappings_)) return false;
          if (Type != other.Type) return false;
          if (ParentKeyFields != other.ParentKeyFields) return false;
          if (KeyFields != other.KeyFields) return false;
          if (ViewOperator != other.ViewOperator) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (SourceServiceName.Length != 0) hash ^= SourceServiceName.GetHashCode();
          if (SourceLayerId != 0) hash ^= SourceLayerId.GetHashCode();
          if (SourceId != 0) hash ^= SourceId.GetHashCode();
          if (SourceTableName.Length != 0) hash ^= SourceTableName.GetHashCode();
          hash ^= filters_.GetHashCode();
          hash ^= fieldMappings_.GetHashCode();
          if (Type != global::PelmeVik.LayerMetadataPBuffer.Types.JoinType.Inner) hash ^= Type.GetHashCode();
          if (ParentKeyFields.Length != 0) hash ^= ParentKeyFields.GetHashCode();
          if (KeyFields.Length != 0) hash ^= KeyFields.GetHashCode();
          if (ViewOperator != global::PelmeVik.LayerMetadataPBuffer.Types.ViewOperator.Equals) hash ^= ViewOperator.GetHashCode();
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
          if (SourceServiceName.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(SourceServiceName);
          }
          if (SourceLayerId != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(SourceLayerId);
          }
          if (SourceId != 0) {
            output.WriteRawTag(32);
            output.WriteUInt32(SourceId);
          }
          if (SourceTableName.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(SourceTableName);
          }
          filters_.WriteTo(ref output, _repeated_filters_codec);
          fieldMappings_.WriteTo(ref output, _repeated_fieldMappings_codec);
          if (Type != global::PelmeVik.LayerMetadataPBuffer.Types.JoinType.Inner) {
            output.WriteRawTag(64);
            output.WriteEnum((int) Type);
          }
          if (ParentKeyFields.Length != 0) {
            output.WriteRawTag(74);
            output.WriteString(ParentKeyFields);
          }
          if (KeyFields.Length != 0) {
            output.WriteRawTag(82);
            output.WriteString(KeyFields);
          }
          if (ViewOperator != global::PelmeVik.LayerMetadataPBuffer.Types.ViewOperator.Equals) {
            output.WriteRawTag(88);
            output.WriteEnum((int) ViewOperator);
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
          if (SourceServiceName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceServiceName);
          }
          if (SourceLayerId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SourceLayerId);
          }
          if (SourceId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SourceId);
          }
          if (SourceTableName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceTableName);
          }
          size += filters_.CalculateSize(_repeated_filters_codec);
          size += fieldMappings_.CalculateSize(_repeated_fieldMappings_codec);
          if (Type != global::PelmeVik.LayerMetadataPBuffer.Types.JoinType.Inner) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (ParentKeyFields.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentKeyFields);
          }
          if (KeyFields.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(KeyFields);
          }
          if (ViewOperator != global::PelmeVik.LayerMetadataPBuffer.Types.ViewOperator.Equals) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ViewOperator);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(ViewRelatedTable other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.SourceServiceName.Length != 0) {
            SourceServiceName = other.SourceServiceName;
          }
          if (other.SourceLayerId != 0) {
            SourceLayerId = other.SourceLayerId;
          }
          if (other.SourceId != 0) {
            SourceId = other.SourceId;
          }
          if (other.SourceTableName.Length != 0) {
            SourceTableName = other.SourceTableName;
          }
          filters_.Add(other.filters_);
          fieldMappings_.Add(other.fieldMappings_);
          if (other.Type != global::PelmeVik.LayerMetadataPBuffer.Types.JoinType.Inner) {
            Type = other.Type;
          }
          if (other.ParentKeyFields.Length != 0) {
            ParentKeyFields = other.ParentKeyFields;
          }
          if (other.KeyFields.Length != 0) {
            KeyFields = other.KeyFields;
          }
          if (other.ViewOperator != global::PelmeVik.LayerMetadataPBuffer.Types.ViewOperator.Equals) {
            ViewOperator = other.ViewOperator;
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
                SourceServiceName = input.ReadString();
                break;
              }
              case 24: {
                SourceLayerId = input.ReadUInt32();
                break;
              }
              case 32: {
                SourceId = input.ReadUInt32();
                break;
              }
              case 42: {
                SourceTableName = input.ReadString();
                break;
              }
              case 50: {
                filters_.AddEntriesFrom(ref input, _repeated_filters_codec);
                break;
              }
              case 58: {
                fieldMappings_.AddEntriesFrom(ref input, _repeated_fieldMappings_codec);
                break;
              }
              case 64: {
                Type = (global::PelmeVik.LayerMetadataPBuffer.Types.JoinType) input.ReadEnum();
                break;
              }
              case 74: {
                ParentKeyFields = input.ReadString();
                break;
              }
              case 82: {
                KeyFields = input.ReadString();
                break;
              }
              case 88: {
                ViewOperator = (global::PelmeVik.LayerMetadataPBuffer.Types.ViewOperator) input.ReadEnum();
                break;
              }
            }
          }
        }

      }

      public sealed partial class ViewTable : pb::IMessage<ViewTable>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ViewTable> _parser = new pb::MessageParser<ViewTable>(() => new ViewTable());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ViewTable> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[14]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ViewTable() {
          OnConstruction();
        }

        partial void OnConstruction();

        public ViewTable(ViewTable other) : this() {
          name_ = other.name_;
          sourceServiceName_ = other.sourceServiceName_;
          sourceLayerId_ = other.sourceLayerId_;
          sourceId_ = other.sourceId_;
          sourceTableName_ = other.sourceTableName_;
          filters_ = other.filters_.Clone();
          fieldMappings_ = other.fieldMappings_.Clone();
          groupBy_ = other.groupBy_;
          havingFilter_ = other.havingFilter_;
          materialized_ = other.materialized_;
          relatedTables_ = other.relatedTables_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public ViewTable Clone() {
          return new ViewTable(this);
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

        /// <summary>Field number for the "sourceServiceName" field.</summary>
        public const int SourceServiceNameFieldNumber = 2;
        private string sourceServiceName_ = "";
        public string SourceServiceName {
          get { return sourceServiceName_; }
          set {
            sourceServiceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "sourceLayerId" field.</summary>
        public const int SourceLayerIdFieldNumber = 3;
        private uint sourceLayerId_;
        public uint SourceLayerId {
          get { return sourceLayerId_; }
          set {
            sourceLayerId_ = value;
          }
        }

        /// <summary>Field number for the "sourceId" field.</summary>
        public const int SourceIdFieldNumber = 4;
        private uint sourceId_;
        public uint SourceId {
          get { return sourceId_; }
          set {
            sourceId_ = value;
          }
        }

        /// <summary>Field number for the "SourceTableName" field.</summary>
        public const int SourceTableNameFieldNumber = 5;
        private string sourceTableName_ = "";
        public string SourceTableName {
          get { return sourceTableName_; }
          set {
            sourceTableName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "Filters" field.</summary>
        public const int FiltersFieldNumber = 6;
        private static readonly pb::FieldCodec<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter> _repeated_filters_codec
            = pb::FieldCodec.ForMessage(50, global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter> filters_ = new pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter>();
        public pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter> Filters {
          get { return filters_; }
        }

        /// <summary>Field number for the "FieldMappings" field.</summary>
        public const int FieldMappingsFieldNumber = 7;
        private static readonly pb::FieldCodec<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFieldMapping> _repeated_fieldMappings_codec
            = pb::FieldCodec.ForMessage(58, global::PelmeVik.LayerMetadataPBuffer.Types.ViewFieldMapping.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFieldMapping> fieldMappings_ = new pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFieldMapping>();
        public pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFieldMapping> FieldMappings {
          get { return fieldMappings_; }
        }

        /// <summary>Field number for the "GroupBy" field.</summary>
        public const int GroupByFieldNumber = 8;
        private string groupBy_ = "";
        public string GroupBy {
          get { return groupBy_; }
          set {
            groupBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "HavingFilter" field.</summary>
        public const int HavingFilterFieldNumber = 9;
        private string havingFilter_ = "";
        public string HavingFilter {
          get { return havingFilter_; }
          set {
            havingFilter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "Materialized" field.</summary>
        public const int MaterializedFieldNumber = 10;
        private bool materialized_;
        public bool Materialized {
          get { return materialized_; }
          set {
            materialized_ = value;
          }
        }

        /// <summary>Field number for the "RelatedTables" field.</summary>
        public const int RelatedTablesFieldNumber = 11;
        private static readonly pb::FieldCodec<global::PelmeVik.LayerMetadataPBuffer.Types.ViewRelatedTable> _repeated_relatedTables_codec
            = pb::FieldCodec.ForMessage(90, global::PelmeVik.LayerMetadataPBuffer.Types.ViewRelatedTable.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.ViewRelatedTable> relatedTables_ = new pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.ViewRelatedTable>();
        public pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.ViewRelatedTable> RelatedTables {
          get { return relatedTables_; }
        }

        public override bool Equals(object other) {
          return Equals(other as ViewTable);
        }

        public bool Equals(ViewTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (SourceServiceName != other.SourceServiceName) return false;
          if (SourceLayerId != other.SourceLayerId) return false;
          if (SourceId != other.SourceId) return false;
          if (SourceTableName != other.SourceTableName) return false;
          if(!filters_.Equals(other.filters_)) return false;
          if(!fieldMappings_.Equals(other.fieldMappings_)) return false;
          if (GroupBy != other.GroupBy) return false;
          if (HavingFilter != other.HavingFilter) return false;
          if (Materialized != other.Materialized) return false;
          if(!relatedTables_.Equals(other.relatedTables_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (SourceServiceName.Length != 0) hash ^= SourceServiceName.GetHashCode();
          if (SourceLayerId != 0) hash ^= SourceLayerId.GetHashCode();
          if (SourceId != 0) hash ^= SourceId.GetHashCode();
          if (SourceTableName.Length != 0) hash ^= SourceTableName.GetHashCode();
          hash ^= filters_.GetHashCode();
          hash ^= fieldMappings_.GetHashCode();
          if (GroupBy.Length != 0) hash ^= GroupBy.GetHashCode();
          if (HavingFilter.Length != 0) hash ^= HavingFilter.GetHashCode();
          if (Materialized != false) hash ^= Materialized.GetHashCode();
          hash ^= relatedTables_.GetHashCode();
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
          if (SourceServiceName.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(SourceServiceName);
          }
          if (SourceLayerId != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(SourceLayerId);
          }
          if (SourceId != 0) {
            output.WriteRawTag(32);
            output.WriteUInt32(SourceId);
          }
          if (SourceTableName.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(SourceTableName);
          }
          filters_.WriteTo(ref output, _repeated_filters_codec);
          fieldMappings_.WriteTo(ref output, _repeated_fieldMappings_codec);
          if (GroupBy.Length != 0) {
            output.WriteRawTag(66);
            output.WriteString(GroupBy);
          }
          if (HavingFilter.Length != 0) {
            output.WriteRawTag(74);
            output.WriteString(HavingFilter);
          }
          if (Materialized != false) {
            output.WriteRawTag(80);
            output.WriteBool(Materialized);
          }
          relatedTables_.WriteTo(ref output, _repeated_relatedTables_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (SourceServiceName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceServiceName);
          }
          if (SourceLayerId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SourceLayerId);
          }
          if (SourceId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SourceId);
          }
          if (SourceTableName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceTableName);
          }
          size += filters_.CalculateSize(_repeated_filters_codec);
          size += fieldMappings_.CalculateSize(_repeated_fieldMappings_codec);
          if (GroupBy.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupBy);
          }
          if (HavingFilter.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(HavingFilter);
          }
          if (Materialized != false) {
            size += 1 + 1;
          }
          size += relatedTables_.CalculateSize(_repeated_relatedTables_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(ViewTable other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.SourceServiceName.Length != 0) {
            SourceServiceName = other.SourceServiceName;
          }
          if (other.SourceLayerId != 0) {
            SourceLayerId = other.SourceLayerId;
          }
          if (other.SourceId != 0) {
            SourceId = other.SourceId;
          }
          if (other.SourceTableName.Length != 0) {
            SourceTableName = other.SourceTableName;
          }
          filters_.Add(other.filters_);
          fieldMappings_.Add(other.fieldMappings_);
          if (other.GroupBy.Length != 0) {
            GroupBy = other.GroupBy;
          }
          if (other.HavingFilter.Length != 0) {
            HavingFilter = other.HavingFilter;
          }
          if (other.Materialized != false) {
            Materialized = other.Materialized;
          }
          relatedTables_.Add(other.relatedTables_);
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
                SourceServiceName = input.ReadString();
                break;
              }
              case 24: {
                SourceLayerId = input.ReadUInt32();
                break;
              }
              case 32: {
                SourceId = input.ReadUInt32();
                break;
              }
              case 42: {
                SourceTableName = input.ReadString();
                break;
              }
              case 50: {
                filters_.AddEntriesFrom(ref input, _repeated_filters_codec);
                break;
              }
              case 58: {
                fieldMappings_.AddEntriesFrom(ref input, _repeated_fieldMappings_codec);
                break;
              }
              case 66: {
                GroupBy = input.ReadString();
                break;
              }
              case 74: {
                HavingFilter = input.ReadString();
                break;
              }
              case 80: {
                Materialized = input.ReadBool();
                break;
              }
              case 90: {
                relatedTables_.AddEntriesFrom(ref input, _repeated_relatedTables_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class ViewLayerDefinition : pb::IMessage<ViewLayerDefinition>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ViewLayerDefinition> _parser = new pb::MessageParser<ViewLayerDefinition>(() => new ViewLayerDefinition());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ViewLayerDefinition> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[15]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ViewLayerDefinition() {
          OnConstruction();
        }

        partial void OnConstruction();

        public ViewLayerDefinition(ViewLayerDefinition other) : this() {
          sourceServiceName_ = other.sourceServiceName_;
          sourceLayerId_ = other.sourceLayerId_;
          sourceId_ = other.sourceId_;
          sourceLayerFields_ = other.sourceLayerFields_;
          filters_ = other.filters_.Clone();
          table_ = other.table_ != null ? other.table_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public ViewLayerDefinition Clone() {
          return new ViewLayerDefinition(this);
        }

        /// <summary>Field number for the "sourceServiceName" field.</summary>
        public const int SourceServiceNameFieldNumber = 1;
        private string sourceServiceName_ = "";
        public string SourceServiceName {
          get { return sourceServiceName_; }
          set {
            sourceServiceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "sourceLayerId" field.</summary>
        public const int SourceLayerIdFieldNumber = 2;
        private uint sourceLayerId_;
        public uint SourceLayerId {
          get { return sourceLayerId_; }
          set {
            sourceLayerId_ = value;
          }
        }

        /// <summary>Field number for the "sourceId" field.</summary>
        public const int SourceIdFieldNumber = 3;
        private uint sourceId_;
        public uint SourceId {
          get { return sourceId_; }
          set {
            sourceId_ = value;
          }
        }

        /// <summary>Field number for the "SourceLayerFields" field.</summary>
        public const int SourceLayerFieldsFieldNumber = 4;
        private string sourceLayerFields_ = "";
        public string SourceLayerFields {
          get { return sourceLayerFields_; }
          set {
            sourceLayerFields_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "Filters" field.</summary>
        public const int FiltersFieldNumber = 5;
        private static readonly pb::FieldCodec<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter> _repeated_filters_codec
            = pb::FieldCodec.ForMessage(42, global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter> filters_ = new pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter>();
        public pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter> Filters {
          get { return filters_; }
        }

        /// <summary>Field number for the "Table" field.</summary>
        public const int TableFieldNumber = 6;
        private global::PelmeVik.LayerMetadataPBuffer.Types.ViewTable table_;
        public global::PelmeVik.LayerMetadataPBuffer.Types.ViewTable Table {
          get { return table_; }
          set {
            table_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as ViewLayerDefinition);
        }

        public bool Equals(ViewLayerDefinition other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (SourceServiceName != other.SourceServiceName) return false;
          if (SourceLayerId != other.SourceLayerId) return false;
          if (SourceId != other.SourceId) return false;
          if (SourceLayerFields != other.SourceLayerFields) return false;
          if(!filters_.Equals(other.filters_)) return false;
          if (!object.Equals(Table, other.Table)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (SourceServiceName.Length != 0) hash ^= SourceServiceName.GetHashCode();
          if (SourceLayerId != 0) hash ^= SourceLayerId.GetHashCode();
          if (SourceId != 0) hash ^= SourceId.GetHashCode();
          if (SourceLayerFields.Length != 0) hash ^= SourceLayerFields.GetHashCode();
          hash ^= filters_.GetHashCode();
          if (table_ != null) hash ^= Table.GetHashCode();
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
          if (SourceServiceName.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(SourceServiceName);
          }
          if (SourceLayerId != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(SourceLayerId);
          }
          if (SourceId != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(SourceId);
          }
          if (SourceLayerFields.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(SourceLayerFields);
          }
          filters_.WriteTo(ref output, _repeated_filters_codec);
          if (table_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(Table);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (SourceServiceName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceServiceName);
          }
          if (SourceLayerId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SourceLayerId);
          }
          if (SourceId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SourceId);
          }
          if (SourceLayerFields.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceLayerFields);
          }
          size += filters_.CalculateSize(_repeated_filters_codec);
          if (table_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Table);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(ViewLayerDefinition other) {
          if (other == null) {
            return;
          }
          if (other.SourceServiceName.Length != 0) {
            SourceServiceName = other.SourceServiceName;
          }
          if (other.SourceLayerId != 0) {
            SourceLayerId = other.SourceLayerId;
          }
          if (other.SourceId != 0) {
            SourceId = other.SourceId;
          }
          if (other.SourceLayerFields.Length != 0) {
            SourceLayerFields = other.SourceLayerFields;
          }
          filters_.Add(other.filters_);
          if (other.table_ != null) {
            if (table_ == null) {
              Table = new global::PelmeVik.LayerMetadataPBuffer.Types.ViewTable();
            }
            Table.MergeFrom(other.Table);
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
                SourceServiceName = input.ReadString();
                break;
              }
              case 16: {
                SourceLayerId = input.ReadUInt32();
                break;
              }
              case 24: {
                SourceId = input.ReadUInt32();
                break;
              }
              case 34: {
                SourceLayerFields = input.ReadString();
                break;
              }
              case 42: {
                filters_.AddEntriesFrom(ref input, _repeated_filters_codec);
                break;
              }
              case 50: {
                if (table_ == null) {
                  Table = new global::PelmeVik.LayerMetadataPBuffer.Types.ViewTable();
                }
                input.ReadMessage(Table);
                break;
              }
            }
          }
        }

      }

      public sealed partial class Levels : pb::IMessage<Levels>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Levels> _parser = new pb::MessageParser<Levels>(() => new Levels());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Levels> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[16]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Levels() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Levels(Levels other) : this() {
          min_ = other.min_;
          max_ = other.max_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Levels Clone() {
          return new Levels(this);
        }

        /// <summary>Field number for the "min" field.</summary>
        public const int MinFieldNumber = 1;
        private uint min_;
        public uint Min {
          get { return min_; }
          set {
            min_ = value;
          }
        }

        /// <summary>Field number for the "max" field.</summary>
        public const int MaxFieldNumber = 2;
        private uint max_;
        public uint Max {
          get { return max_; }
          set {
            max_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as Levels);
        }

        public bool Equals(Levels other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Min != other.Min) return false;
          if (Max != other.Max) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Min != 0) hash ^= Min.GetHashCode();
          if (Max != 0) hash ^= Max.GetHashCode();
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
          if (Min != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(Min);
          }
          if (Max != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(Max);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Min != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Min);
          }
          if (Max != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Max);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Levels other) {
          if (other == null) {
            return;
          }
          if (other.Min != 0) {
            Min = other.Min;
          }
          if (other.Max != 0) {
            Max = other.Max;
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
                Min = input.ReadUInt32();
                break;
              }
              case 16: {
                Max = input.ReadUInt32();
                break;
              }
            }
          }
        }

      }

      public sealed partial class OutStatistic : pb::IMessage<OutStatistic>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<OutStatistic> _parser = new pb::MessageParser<OutStatistic>(() => new OutStatistic());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<OutStatistic> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[17]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public OutStatistic() {
          OnConstruction();
        }

        partial void OnConstruction();

        public OutStatistic(OutStatistic other) : this() {
          statisticType_ = other.statisticType_;
          onStatisticField_ = other.onStatisticField_;
          outStatisticFieldName_ = other.outStatisticFieldName_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public OutStatistic Clone() {
          return new OutStatistic(this);
        }

        /// <summary>Field number for the "statisticType" field.</summary>
        public const int StatisticTypeFieldNumber = 1;
        private global::PelmeVik.LayerMetadataPBuffer.Types.StatisticType statisticType_ = global::PelmeVik.LayerMetadataPBuffer.Types.StatisticType.Count;
        public global::PelmeVik.LayerMetadataPBuffer.Types.StatisticType StatisticType {
          get { return statisticType_; }
          set {
            statisticType_ = value;
          }
        }

        /// <summary>Field number for the "onStatisticField" field.</summary>
        public const int OnStatisticFieldFieldNumber = 2;
        private string onStatisticField_ = "";
        public string OnStatisticField {
          get { return onStatisticField_; }
          set {
            onStatisticField_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "outStatisticFieldName" field.</summary>
        public const int OutStatisticFieldNameFieldNumber = 3;
        private string outStatisticFieldName_ = "";
        public string OutStatisticFieldName {
          get { return outStatisticFieldName_; }
          set {
            outStatisticFieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as OutStatistic);
        }

        public bool Equals(OutStatistic other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (StatisticType != other.StatisticType) return false;
          if (OnStatisticField != other.OnStatisticField) return false;
          if (OutStatisticFieldName != other.OutStatisticFieldName) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (StatisticType != global::PelmeVik.LayerMetadataPBuffer.Types.StatisticType.Count) hash ^= StatisticType.GetHashCode();
          if (OnStatisticField.Length != 0) hash ^= OnStatisticField.GetHashCode();
          if (OutStatisticFieldName.Length != 0) hash ^= OutStatisticFieldName.GetHashCode();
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
          if (StatisticType != global::PelmeVik.LayerMetadataPBuffer.Types.StatisticType.Count) {
            output.WriteRawTag(8);
            output.WriteEnum((int) StatisticType);
          }
          if (OnStatisticField.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(OnStatisticField);
          }
          if (OutStatisticFieldName.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(OutStatisticFieldName);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (StatisticType != global::PelmeVik.LayerMetadataPBuffer.Types.StatisticType.Count) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StatisticType);
          }
          if (OnStatisticField.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(OnStatisticField);
          }
          if (OutStatisticFieldName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(OutStatisticFieldName);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(OutStatistic other) {
          if (other == null) {
            return;
          }
          if (other.StatisticType != global::PelmeVik.LayerMetadataPBuffer.Types.StatisticType.Count) {
            StatisticType = other.StatisticType;
          }
          if (other.OnStatisticField.Length != 0) {
            OnStatisticField = other.OnStatisticField;
          }
          if (other.OutStatisticFieldName.Length != 0) {
            OutStatisticFieldName = other.OutStatisticFieldName;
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
                StatisticType = (global::PelmeVik.LayerMetadataPBuffer.Types.StatisticType) input.ReadEnum();
                break;
              }
              case 18: {
                OnStatisticField = input.ReadString();
                break;
              }
              case 26: {
                OutStatisticFieldName = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class EditingInfo : pb::IMessage<EditingInfo>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<EditingInfo> _parser = new pb::MessageParser<EditingInfo>(() => new EditingInfo());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<EditingInfo> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[18]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public EditingInfo() {
          OnConstruction();
        }

        partial void OnConstruction();

        public EditingInfo(EditingInfo other) : this() {
          lastEditDate_ = other.lastEditDate_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public EditingInfo Clone() {
          return new EditingInfo(this);
        }

        /// <summary>Field number for the "lastEditDate" field.</summary>
        public const int LastEditDateFieldNumber = 1;
        private long lastEditDate_;
        public long LastEditDate {
          get { return lastEditDate_; }
          set {
            lastEditDate_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as EditingInfo);
        }

        public bool Equals(EditingInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (LastEditDate != other.LastEditDate) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (LastEditDate != 0L) hash ^= LastEditDate.GetHashCode();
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
          if (LastEditDate != 0L) {
            output.WriteRawTag(8);
            output.WriteSInt64(LastEditDate);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (LastEditDate != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeSInt64Size(LastEditDate);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(EditingInfo other) {
          if (other == null) {
            return;
          }
          if (other.LastEditDate != 0L) {
            LastEditDate = other.LastEditDate;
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
                LastEditDate = input.ReadSInt64();
                break;
              }
            }
          }
        }

      }

      public sealed partial class MultiScaleGeometryInfo : pb::IMessage<MultiScaleGeometryInfo>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<MultiScaleGeometryInfo> _parser = new pb::MessageParser<MultiScaleGeometryInfo>(() => new MultiScaleGeometryInfo());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<MultiScaleGeometryInfo> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[19]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public MultiScaleGeometryInfo() {
          OnConstruction();
        }

        partial void OnConstruction();

        public MultiScaleGeometryInfo(MultiScaleGeometryInfo other) : this() {
          levels_ = other.levels_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public MultiScaleGeometryInfo Clone() {
          return new MultiScaleGeometryInfo(this);
        }

        /// <summary>Field number for the "levels" field.</summary>
        public const int LevelsFieldNumber = 1;
        private static readonly pb::FieldCodec<uint> _repeated_levels_codec
            = pb::FieldCodec.ForUInt32(10);
        private readonly pbc::RepeatedField<uint> levels_ = new pbc::RepeatedField<uint>();
        public pbc::RepeatedField<uint> Levels {
          get { return levels_; }
        }

        public override bool Equals(object other) {
          return Equals(other as MultiScaleGeometryInfo);
        }

        public bool Equals(MultiScaleGeometryInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!levels_.Equals(other.levels_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          hash ^= levels_.GetHashCode();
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
          levels_.WriteTo(ref output, _repeated_levels_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          size += levels_.CalculateSize(_repeated_levels_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(MultiScaleGeometryInfo other) {
          if (other == null) {
            return;
          }
          levels_.Add(other.levels_);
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
              case 10:
              case 8: {
                levels_.AddEntriesFrom(ref input, _repeated_levels_codec);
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
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[20]; }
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

      public sealed partial class AttachmentProperty : pb::IMessage<AttachmentProperty>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<AttachmentProperty> _parser = new pb::MessageParser<AttachmentProperty>(() => new AttachmentProperty());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<AttachmentProperty> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[21]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public AttachmentProperty() {
          OnConstruction();
        }

        partial void OnConstruction();

        public AttachmentProperty(AttachmentProperty other) : this() {
          name_ = other.name_;
          isEnabled_ = other.isEnabled_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public AttachmentProperty Clone() {
          return new AttachmentProperty(this);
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

        /// <summary>Field number for the "isEnabled" field.</summary>
        public const int IsEnabledFieldNumber = 2;
        private bool isEnabled_;
        public bool IsEnabled {
          get { return isEnabled_; }
          set {
            isEnabled_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as AttachmentProperty);
        }

        public bool Equals(AttachmentProperty other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (IsEnabled != other.IsEnabled) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (IsEnabled != false) hash ^= IsEnabled.GetHashCode();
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
          if (IsEnabled != false) {
            output.WriteRawTag(16);
            output.WriteBool(IsEnabled);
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
          if (IsEnabled != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(AttachmentProperty other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.IsEnabled != false) {
            IsEnabled = other.IsEnabled;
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
                IsEnabled = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      public sealed partial class ProtoType : pb::IMessage<ProtoType>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ProtoType> _parser = new pb::MessageParser<ProtoType>(() => new ProtoType());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ProtoType> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[22]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ProtoType() {
          OnConstruction();
        }

        partial void OnConstruction();

        public ProtoType(ProtoType other) : this() {
          attributes_ = other.attributes_.Clone();
          geometry_ = other.geometry_ != null ? other.geometry_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public ProtoType Clone() {
          return new ProtoType(this);
        }

        /// <summary>Field number for the "attributes" field.</summary>
        public const int AttributesFieldNumber = 1;
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Value> _repeated_attributes_codec
            = pb::FieldCodec.ForMessage(10, global::PelmeVik.EsriTypes.Types.Value.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Value> attributes_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Value>();
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Value> Attributes {
          get { return attributes_; }
        }

        /// <summary>Field number for the "geometry" field.</summary>
        public const int GeometryFieldNumber = 2;
        private global::PelmeVik.EsriTypes.Types.Geometry geometry_;
        public global::PelmeVik.EsriTypes.Types.Geometry Geometry {
          get { return geometry_; }
          set {
            geometry_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as ProtoType);
        }

        public bool Equals(ProtoType other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!attributes_.Equals(other.attributes_)) return false;
          if (!object.Equals(Geometry, other.Geometry)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          hash ^= attributes_.GetHashCode();
          if (geometry_ != null) hash ^= Geometry.GetHashCode();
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
          attributes_.WriteTo(ref output, _repeated_attributes_codec);
          if (geometry_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Geometry);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          size += attributes_.CalculateSize(_repeated_attributes_codec);
          if (geometry_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Geometry);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(ProtoType other) {
          if (other == null) {
            return;
          }
          attributes_.Add(other.attributes_);
          if (other.geometry_ != null) {
            if (geometry_ == null) {
              Geometry = new global::PelmeVik.EsriTypes.Types.Geometry();
            }
            Geometry.MergeFrom(other.Geometry);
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
                attributes_.AddEntriesFrom(ref input, _repeated_attributes_codec);
                break;
              }
              case 18: {
                if (geometry_ == null) {
                  Geometry = new global::PelmeVik.EsriTypes.Types.Geometry();
                }
                input.ReadMessage(Geometry);
                break;
              }
            }
          }
        }

      }

      public sealed partial class Template : pb::IMessage<Template>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Template> _parser = new pb::MessageParser<Template>(() => new Template());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Template> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[23]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Template() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Template(Template other) : this() {
          name_ = other.name_;
          description_ = other.description_;
          drawingTool_ = other.drawingTool_;
          protoType_ = other.protoType_ != null ? other.protoType_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Template Clone() {
          return new Template(this);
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

        /// <summary>Field number for the "description" field.</summary>
        public const int DescriptionFieldNumber = 2;
        private string description_ = "";
        public string Description {
          get { return description_; }
          set {
            description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "drawingTool" field.</summary>
        public const int DrawingToolFieldNumber = 3;
        private string drawingTool_ = "";
        public string DrawingTool {
          get { return drawingTool_; }
          set {
            drawingTool_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "protoType" field.</summary>
        public const int ProtoTypeFieldNumber = 4;
        private global::PelmeVik.LayerMetadataPBuffer.Types.ProtoType protoType_;
        public global::PelmeVik.LayerMetadataPBuffer.Types.ProtoType ProtoType {
          get { return protoType_; }
          set {
            protoType_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as Template);
        }

        public bool Equals(Template other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (Description != other.Description) return false;
          if (DrawingTool != other.DrawingTool) return false;
          if (!object.Equals(ProtoType, other.ProtoType)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (Description.Length != 0) hash ^= Description.GetHashCode();
          if (DrawingTool.Length != 0) hash ^= DrawingTool.GetHashCode();
          if (protoType_ != null) hash ^= ProtoType.GetHashCode();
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
          if (Description.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Description);
          }
          if (DrawingTool.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(DrawingTool);
          }
          if (protoType_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(ProtoType);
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
          if (Description.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
          }
          if (DrawingTool.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DrawingTool);
          }
          if (protoType_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProtoType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Template other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.Description.Length != 0) {
            Description = other.Description;
          }
          if (other.DrawingTool.Length != 0) {
            DrawingTool = other.DrawingTool;
          }
          if (other.protoType_ != null) {
            if (protoType_ == null) {
              ProtoType = new global::PelmeVik.LayerMetadataPBuffer.Types.ProtoType();
            }
            ProtoType.MergeFrom(other.ProtoType);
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
                Description = input.ReadString();
                break;
              }
              case 26: {
                DrawingTool = input.ReadString();
                break;
              }
              case 34: {
                if (protoType_ == null) {
                  ProtoType = new global::PelmeVik.LayerMetadataPBuffer.Types.ProtoType();
                }
                input.ReadMessage(ProtoType);
                break;
              }
            }
          }
        }

      }

      public sealed partial class FeatureType : pb::IMessage<FeatureType>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<FeatureType> _parser = new pb::MessageParser<FeatureType>(() => new FeatureType());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<FeatureType> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[24]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public FeatureType() {
          OnConstruction();
        }

        partial void OnConstruction();

        public FeatureType(FeatureType other) : this() {
          id_ = other.id_ != null ? other.id_.Clone() : null;
          name_ = other.name_;
          domains_ = other.domains_.Clone();
          templates_ = other.templates_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public FeatureType Clone() {
          return new FeatureType(this);
        }

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        private global::PelmeVik.EsriTypes.Types.Value id_;
        public global::PelmeVik.EsriTypes.Types.Value Id {
          get { return id_; }
          set {
            id_ = value;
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

        /// <summary>Field number for the "domains" field.</summary>
        public const int DomainsFieldNumber = 3;
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Domain> _repeated_domains_codec
            = pb::FieldCodec.ForMessage(26, global::PelmeVik.EsriTypes.Types.Domain.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Domain> domains_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Domain>();
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Domain> Domains {
          get { return domains_; }
        }

        /// <summary>Field number for the "templates" field.</summary>
        public const int TemplatesFieldNumber = 4;
        private static readonly pb::FieldCodec<global::PelmeVik.LayerMetadataPBuffer.Types.Template> _repeated_templates_codec
            = pb::FieldCodec.ForMessage(34, global::PelmeVik.LayerMetadataPBuffer.Types.Template.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.Template> templates_ = new pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.Template>();
        public pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.Template> Templates {
          get { return templates_; }
        }

        public override bool Equals(object other) {
          return Equals(other as FeatureType);
        }

        public bool Equals(FeatureType other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Id, other.Id)) return false;
          if (Name != other.Name) return false;
          if(!domains_.Equals(other.domains_)) return false;
          if(!templates_.Equals(other.templates_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (id_ != null) hash ^= Id.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          hash ^= domains_.GetHashCode();
          hash ^= templates_.GetHashCode();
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
          if (id_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Id);
          }
          if (Name.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          domains_.WriteTo(ref output, _repeated_domains_codec);
          templates_.WriteTo(ref output, _repeated_templates_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (id_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
          }
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          size += domains_.CalculateSize(_repeated_domains_codec);
          size += templates_.CalculateSize(_repeated_templates_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(FeatureType other) {
          if (other == null) {
            return;
          }
          if (other.id_ != null) {
            if (id_ == null) {
              Id = new global::PelmeVik.EsriTypes.Types.Value();
            }
            Id.MergeFrom(other.Id);
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          domains_.Add(other.domains_);
          templates_.Add(other.templates_);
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
                if (id_ == null) {
                  Id = new global::PelmeVik.EsriTypes.Types.Value();
                }
                input.ReadMessage(Id);
                break;
              }
              case 18: {
                Name = input.ReadString();
                break;
              }
              case 26: {
                domains_.AddEntriesFrom(ref input, _repeated_domains_codec);
                break;
              }
              case 34: {
                templates_.AddEntriesFrom(ref input, _repeated_templates_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class LodInfo : pb::IMessage<LodInfo>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<LodInfo> _parser = new pb::MessageParser<LodInfo>(() => new LodInfo());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<LodInfo> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[25]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public LodInfo() {
          OnConstruction();
        }

        partial void OnConstruction();

        public LodInfo(LodInfo other) : this() {
          geohashField_ = other.geohashField_;
          supportsDynamicAggregations_ = other.supportsDynamicAggregations_;
          lodType_ = other.lodType_;
          hasClusterGeometry_ = other.hasClusterGeometry_;
          minPointsPerCell_ = other.minPointsPerCell_;
          lastUpdateDate_ = other.lastUpdateDate_;
          levels_ = other.levels_ != null ? other.levels_.Clone() : null;
          outStatistics_ = other.outStatistics_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public LodInfo Clone() {
          return new LodInfo(this);
        }

        /// <summary>Field number for the "geohashField" field.</summary>
        public const int GeohashFieldFieldNumber = 1;
        private string geohashField_ = "";
        public string GeohashField {
          get { return geohashField_; }
          set {
            geohashField_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "supportsDynamicAggregations" field.</summary>
        public const int SupportsDynamicAggregationsFieldNumber = 2;
        private bool supportsDynamicAggregations_;
        public bool SupportsDynamicAggregations {
          get { return supportsDynamicAggregations_; }
          set {
            supportsDynamicAggregations_ = value;
          }
        }

        /// <summary>Field number for the "lodType" field.</summary>
        public const int LodTypeFieldNumber = 3;
        private global::PelmeVik.LayerMetadataPBuffer.Types.LodType lodType_ = global::PelmeVik.LayerMetadataPBuffer.Types.LodType.Geohash;
        public global::PelmeVik.LayerMetadataPBuffer.Types.LodType LodType {
          get { return lodType_; }
          set {
            lodType_ = value;
          }
        }

        /// <summary>Field number for the "hasClusterGeometry" field.</summary>
        public const int HasClusterGeometryFieldNumber = 4;
        private bool hasClusterGeometry_;
        public bool HasClusterGeometry {
          get { return hasClusterGeometry_; }
          set {
            hasClusterGeometry_ = value;
          }
        }

        /// <summary>Field number for the "minPointsPerCell" field.</summary>
        public const int MinPointsPerCellFieldNumber = 5;
        private uint minPointsPerCell_;
        public uint MinPointsPerCell {
          get { return minPointsPerCell_; }
          set {
            minPointsPerCell_ = value;
          }
        }

        /// <summary>Field number for the "lastUpdateDate" field.</summary>
        public const int LastUpdateDateFieldNumber = 6;
        private long lastUpdateDate_;
        public long LastUpdateDate {
          get { return lastUpdateDate_; }
          set {
            lastUpdateDate_ = value;
          }
        }

        /// <summary>Field number for the "levels" field.</summary>
        public const int LevelsFieldNumber = 7;
        private global::PelmeVik.LayerMetadataPBuffer.Types.Levels levels_;
        public global::PelmeVik.LayerMetadataPBuffer.Types.Levels Levels {
          get { return levels_; }
          set {
            levels_ = value;
          }
        }

        /// <summary>Field number for the "outStatistics" field.</summary>
        public const int OutStatisticsFieldNumber = 8;
        private static readonly pb::FieldCodec<global::PelmeVik.LayerMetadataPBuffer.Types.OutStatistic> _repeated_outStatistics_codec
            = pb::FieldCodec.ForMessage(66, global::PelmeVik.LayerMetadataPBuffer.Types.OutStatistic.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.OutStatistic> outStatistics_ = new pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.OutStatistic>();
        public pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.OutStatistic> OutStatistics {
          get { return outStatistics_; }
        }

        public override bool Equals(object other) {
          return Equals(other as LodInfo);
        }

        public bool Equals(LodInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (GeohashField != other.GeohashField) return false;
          if (SupportsDynamicAggregations != other.SupportsDynamicAggregations) return false;
          if (LodType != other.LodType) return false;
          if (HasClusterGeometry != other.HasClusterGeometry) return false;
          if (MinPointsPerCell != other.MinPointsPerCell) return false;
          if (LastUpdateDate != other.LastUpdateDate) return false;
          if (!object.Equals(Levels, other.Levels)) return false;
          if(!outStatistics_.Equals(other.outStatistics_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (GeohashField.Length != 0) hash ^= GeohashField.GetHashCode();
          if (SupportsDynamicAggregations != false) hash ^= SupportsDynamicAggregations.GetHashCode();
          if (LodType != global::PelmeVik.LayerMetadataPBuffer.Types.LodType.Geohash) hash ^= LodType.GetHashCode();
          if (HasClusterGeometry != false) hash ^= HasClusterGeometry.GetHashCode();
          if (MinPointsPerCell != 0) hash ^= MinPointsPerCell.GetHashCode();
          if (LastUpdateDate != 0L) hash ^= LastUpdateDate.GetHashCode();
          if (levels_ != null) hash ^= Levels.GetHashCode();
          hash ^= outStatistics_.GetHashCode();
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
          if (GeohashField.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(GeohashField);
          }
          if (SupportsDynamicAggregations != false) {
            output.WriteRawTag(16);
            output.WriteBool(SupportsDynamicAggregations);
          }
          if (LodType != global::PelmeVik.LayerMetadataPBuffer.Types.LodType.Geohash) {
            output.WriteRawTag(24);
            output.WriteEnum((int) LodType);
          }
          if (HasClusterGeometry != false) {
            output.WriteRawTag(32);
            output.WriteBool(HasClusterGeometry);
          }
          if (MinPointsPerCell != 0) {
            output.WriteRawTag(40);
            output.WriteUInt32(MinPointsPerCell);
          }
          if (LastUpdateDate != 0L) {
            output.WriteRawTag(48);
            output.WriteSInt64(LastUpdateDate);
          }
          if (levels_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(Levels);
          }
          outStatistics_.WriteTo(ref output, _repeated_outStatistics_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (GeohashField.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GeohashField);
          }
          if (SupportsDynamicAggregations != false) {
            size += 1 + 1;
          }
          if (LodType != global::PelmeVik.LayerMetadataPBuffer.Types.LodType.Geohash) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LodType);
          }
          if (HasClusterGeometry != false) {
            size += 1 + 1;
          }
          if (MinPointsPerCell != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MinPointsPerCell);
          }
          if (LastUpdateDate != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeSInt64Size(LastUpdateDate);
          }
          if (levels_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Levels);
          }
          size += outStatistics_.CalculateSize(_repeated_outStatistics_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(LodInfo other) {
          if (other == null) {
            return;
          }
          if (other.GeohashField.Length != 0) {
            GeohashField = other.GeohashField;
          }
          if (other.SupportsDynamicAggregations != false) {
            SupportsDynamicAggregations = other.SupportsDynamicAggregations;
          }
          if (other.LodType != global::PelmeVik.LayerMetadataPBuffer.Types.LodType.Geohash) {
            LodType = other.LodType;
          }
          if (other.HasClusterGeometry != false) {
            HasClusterGeometry = other.HasClusterGeometry;
          }
          if (other.MinPointsPerCell != 0) {
            MinPointsPerCell = other.MinPointsPerCell;
          }
          if (other.LastUpdateDate != 0L) {
            LastUpdateDate = other.LastUpdateDate;
          }
          if (other.levels_ != null) {
            if (levels_ == null) {
              Levels = new global::PelmeVik.LayerMetadataPBuffer.Types.Levels();
            }
            Levels.MergeFrom(other.Levels);
          }
          outStatistics_.Add(other.outStatistics_);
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
                GeohashField = input.ReadString();
                break;
              }
              case 16: {
                SupportsDynamicAggregations = input.ReadBool();
                break;
              }
              case 24: {
                LodType = (global::PelmeVik.LayerMetadataPBuffer.Types.LodType) input.ReadEnum();
                break;
              }
              case 32: {
                HasClusterGeometry = input.ReadBool();
                break;
              }
              case 40: {
                MinPointsPerCell = input.ReadUInt32();
                break;
              }
              case 48: {
                LastUpdateDate = input.ReadSInt64();
                break;
              }
              case 58: {
                if (levels_ == null) {
                  Levels = new global::PelmeVik.LayerMetadataPBuffer.Types.Levels();
                }
                input.ReadMessage(Levels);
                break;
              }
              case 66: {
                outStatistics_.AddEntriesFrom(ref input, _repeated_outStatistics_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class AdminLayerInfo : pb::IMessage<AdminLayerInfo>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<AdminLayerInfo> _parser = new pb::MessageParser<AdminLayerInfo>(() => new AdminLayerInfo());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<AdminLayerInfo> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[26]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public AdminLayerInfo() {
          OnConstruction();
        }

        partial void OnConstruction();

        public AdminLayerInfo(AdminLayerInfo other) : this() {
          tableName_ = other.tableName_;
          geometryField_ = other.geometryField_ != null ? other.geometryField_.Clone() : null;
          xssTrustedFields_ = other.xssTrustedFields_;
          tableExtent_ = other.tableExtent_ != null ? other.tableExtent_.Clone() : null;
          viewLayerDefinition_ = other.viewLayerDefinition_ != null ? other.viewLayerDefinition_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public AdminLayerInfo Clone() {
          return new AdminLayerInfo(this);
        }

        /// <summary>Field number for the "tableName" field.</summary>
        public const int TableNameFieldNumber = 1;
        private string tableName_ = "";
        public string TableName {
          get { return tableName_; }
          set {
            tableName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "geometryField" field.</summary>
        public const int GeometryFieldFieldNumber = 2;
        private global::PelmeVik.EsriTypes.Types.GeometryField geometryField_;
        public global::PelmeVik.EsriTypes.Types.GeometryField GeometryField {
          get { return geometryField_; }
          set {
            geometryField_ = value;
          }
        }

        /// <summary>Field number for the "xssTrustedFields" field.</summary>
        public const int XssTrustedFieldsFieldNumber = 3;
        private string xssTrustedFields_ = "";
        public string XssTrustedFields {
          get { return xssTrustedFields_; }
          set {
            xssTrustedFields_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "tableExtent" field.</summary>
        public const int TableExtentFieldNumber = 4;
        private global::PelmeVik.EsriTypes.Types.Envelope tableExtent_;
        public global::PelmeVik.EsriTypes.Types.Envelope TableExtent {
          get { return tableExtent_; }
          set {
            tableExtent_ = value;
          }
        }

        /// <summary>Field number for the "viewLayerDefinition" field.</summary>
        public const int ViewLayerDefinitionFieldNumber = 5;
        private global::PelmeVik.LayerMetadataPBuffer.Types.ViewLayerDefinition viewLayerDefinition_;
        public global::PelmeVik.LayerMetadataPBuffer.Types.ViewLayerDefinition ViewLayerDefinition {
          get { return viewLayerDefinition_; }
          set {
            viewLayerDefinition_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as AdminLayerInfo);
        }

        public bool Equals(AdminLayerInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (TableName != other.TableName) return false;
          if (!object.Equals(GeometryField, other.GeometryField)) return false;
          if (XssTrustedFields != other.XssTrustedFields) return false;
          if (!object.Equals(TableExtent, other.TableExtent)) return false;
          if (!object.Equals(ViewLayerDefinition, other.ViewLayerDefinition)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (TableName.Length != 0) hash ^= TableName.GetHashCode();
          if (geometryField_ != null) hash ^= GeometryField.GetHashCode();
          if (XssTrustedFields.Length != 0) hash ^= XssTrustedFields.GetHashCode();
          if (tableExtent_ != null) hash ^= TableExtent.GetHashCode();
          if (viewLayerDefinition_ != null) hash ^= ViewLayerDefinition.GetHashCode();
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
          if (TableName.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(TableName);
          }
          if (geometryField_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(GeometryField);
          }
          if (XssTrustedFields.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(XssTrustedFields);
          }
          if (tableExtent_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(TableExtent);
          }
          if (viewLayerDefinition_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(ViewLayerDefinition);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (TableName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TableName);
          }
          if (geometryField_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeometryField);
          }
          if (XssTrustedFields.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(XssTrustedFields);
          }
          if (tableExtent_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TableExtent);
          }
          if (viewLayerDefinition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewLayerDefinition);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(AdminLayerInfo other) {
          if (other == null) {
            return;
          }
          if (other.TableName.Length != 0) {
            TableName = other.TableName;
          }
          if (other.geometryField_ != null) {
            if (geometryField_ == null) {
              GeometryField = new global::PelmeVik.EsriTypes.Types.GeometryField();
            }
            GeometryField.MergeFrom(other.GeometryField);
          }
          if (other.XssTrustedFields.Length != 0) {
            XssTrustedFields = other.XssTrustedFields;
          }
          if (other.tableExtent_ != null) {
            if (tableExtent_ == null) {
              TableExtent = new global::PelmeVik.EsriTypes.Types.Envelope();
            }
            TableExtent.MergeFrom(other.TableExtent);
          }
          if (other.viewLayerDefinition_ != null) {
            if (viewLayerDefinition_ == null) {
              ViewLayerDefinition = new global::PelmeVik.LayerMetadataPBuffer.Types.ViewLayerDefinition();
            }
            ViewLayerDefinition.MergeFrom(other.ViewLayerDefinition);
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
                TableName = input.ReadString();
                break;
              }
              case 18: {
                if (geometryField_ == null) {
                  GeometryField = new global::PelmeVik.EsriTypes.Types.GeometryField();
                }
                input.ReadMessage(GeometryField);
                break;
              }
              case 26: {
                XssTrustedFields = input.ReadString();
                break;
              }
              case 34: {
                if (tableExtent_ == null) {
                  TableExtent = new global::PelmeVik.EsriTypes.Types.Envelope();
                }
                input.ReadMessage(TableExtent);
                break;
              }
              case 42: {
                if (viewLayerDefinition_ == null) {
                  ViewLayerDefinition = new global::PelmeVik.LayerMetadataPBuffer.Types.ViewLayerDefinition();
                }
                input.ReadMessage(ViewLayerDefinition);
                break;
              }
            }
          }
        }

      }

      public sealed partial class GdbInfo : pb::IMessage<GdbInfo>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<GdbInfo> _parser = new pb::MessageParser<GdbInfo>(() => new GdbInfo());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<GdbInfo> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[27]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public GdbInfo() {
          OnConstruction();
        }

        partial void OnConstruction();

        public GdbInfo(GdbInfo other) : this() {
          isSimple_ = other.isSimple_;
          isVersioned_ = other.isVersioned_;
          rowIdField_ = other.rowIdField_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public GdbInfo Clone() {
          return new GdbInfo(this);
        }

        /// <summary>Field number for the "isSimple" field.</summary>
        public const int IsSimpleFieldNumber = 1;
        private bool isSimple_;
        public bool IsSimple {
          get { return isSimple_; }
          set {
            isSimple_ = value;
          }
        }

        /// <summary>Field number for the "isVersioned" field.</summary>
        public const int IsVersionedFieldNumber = 2;
        private bool isVersioned_;
        public bool IsVersioned {
          get { return isVersioned_; }
          set {
            isVersioned_ = value;
          }
        }

        /// <summary>Field number for the "rowIdField" field.</summary>
        public const int RowIdFieldFieldNumber = 3;
        private string rowIdField_ = "";
        public string RowIdField {
          get { return rowIdField_; }
          set {
            rowIdField_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as GdbInfo);
        }

        public bool Equals(GdbInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (IsSimple != other.IsSimple) return false;
          if (IsVersioned != other.IsVersioned) return false;
          if (RowIdField != other.RowIdField) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (IsSimple != false) hash ^= IsSimple.GetHashCode();
          if (IsVersioned != false) hash ^= IsVersioned.GetHashCode();
          if (RowIdField.Length != 0) hash ^= RowIdField.GetHashCode();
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
          if (IsSimple != false) {
            output.WriteRawTag(8);
            output.WriteBool(IsSimple);
          }
          if (IsVersioned != false) {
            output.WriteRawTag(16);
            output.WriteBool(IsVersioned);
          }
          if (RowIdField.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(RowIdField);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (IsSimple != false) {
            size += 1 + 1;
          }
          if (IsVersioned != false) {
            size += 1 + 1;
          }
          if (RowIdField.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RowIdField);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(GdbInfo other) {
          if (other == null) {
            return;
          }
          if (other.IsSimple != false) {
            IsSimple = other.IsSimple;
          }
          if (other.IsVersioned != false) {
            IsVersioned = other.IsVersioned;
          }
          if (other.RowIdField.Length != 0) {
            RowIdField = other.RowIdField;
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
                IsSimple = input.ReadBool();
                break;
              }
              case 16: {
                IsVersioned = input.ReadBool();
                break;
              }
              case 26: {
                RowIdField = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class LayerMetadata : pb::IMessage<LayerMetadata>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<LayerMetadata> _parser = new pb::MessageParser<LayerMetadata>(() => new LayerMetadata());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<LayerMetadata> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[28]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public LayerMetadata() {
          OnConstruction();
        }

        partial void OnConstruction();

        public LayerMetadata(LayerMetadata other) : this() {
          adminLayerInfo_ = other.adminLayerInfo_ != null ? other.adminLayerInfo_.Clone() : null;
          currentVersion_ = other.currentVersion_;
          cimVersion_ = other.cimVersion_;
          id_ = other.id_;
          name_ = other.name_;
          type_ = other.type_;
          serviceItemId_ = other.serviceItemId_;
          isView_ = other.isView_;
          isUpdatableView_ = other.isUpdatableView_;
          isMultiServicesView_ = other.isMultiServicesView_;
          sourceSchemaChangesAllowed_ = other.sourceSchemaChangesAllowed_;
          hasViews_ = other.hasViews_;
          displayField_ = other.displayField_;
          description_ = other.description_;
          copyrightText_ = other.copyrightText_;
          partitionKeyField_ = other.partitionKeyField_;
          defaultVisibility_ = other.defaultVisibility_;
          editingInfo_ = other.editingInfo_ != null ? other.editingInfo_.Clone() : null;
          ownershipBasedAccessControlForFeatures_ = other.ownershipBasedAccessControlForFeatures_ != null ? other.ownershipBasedAccessControlForFeatures_.Clone() : null;
          serverGens_ = other.serverGens_ != null ? other.serverGens_.Clone() : null;
          editFieldsInfo_ = other.editFieldsInfo_ != null ? other.editFieldsInfo_.Clone() : null;
          lodInfo_ = other.lodInfo_ != null ? other.lodInfo_.Clone() : null;
          multiScaleGeometyInfo_ = other.multiScaleGeometyInfo_ != null ? other.multiScaleGeometyInfo_.Clone() : null;
          multiScaleGeometryStatus_ = other.multiScaleGeometryStatus_;
          updateLayerDefinitionStatus_ = other.updateLayerDefinitionStatus_;
          lodInfoStatus_ = other.lodInfoStatus_;
          relationships_ = other.relationships_.Clone();
          isDataVersioned_ = other.isDataVersioned_;
          supportsAppend_ = other.supportsAppend_;
          supportsCalculate_ = other.supportsCalculate_;
          supportsTruncate_ = other.supportsTruncate_;
          supportsAttachmentsByUploadId_ = other.supportsAttachmentsByUploadId_;
          supportsAttachmentsResizing_ = other.supportsAttachmentsResizing_;
          supportsRollbackOnFailureParameter_ = other.supportsRollbackOnFailureParameter_;
          supportsStatistics_ = other.supportsStatistics_;
          supportsAdvancedQueries_ = other.supportsAdvancedQueries_;
          supportsValidateSql_ = other.supportsValidateSql_;
          supportsCoordinatesQuantization_ = other.supportsCoordinatesQuantization_;
          supportsApplyEditsWithGlobalIds_ = other.supportsApplyEditsWithGlobalIds_;
          supportsVCSProjection_ = other.supportsVCSProjection_;
          supportsMultiScaleGeometry_ = other.supportsMultiScaleGeometry_;
          hasGeometryProperties_ = other.hasGeometryProperties_;
          geometryProperties_ = other.geometryProperties_ != null ? other.geometryProperties_.Clone() : null;
          supportsOBACForAnonymousUsers_ = other.supportsOBACForAnonymousUsers_;
          advancedQueryCapabilities_ = other.advancedQueryCapabilities_ != null ? other.advancedQueryCapabilities_.Clone() : null;
          useStandardizedQueries_ = other.useStandardizedQueries_;
          geometryType_ = other.geometryType_;
          multiPatchInfo_ = other.multiPatchInfo_ != null ? other.multiPatchInfo_.Clone() : null;
          minScale_ = other.minScale_;
          maxScale_ = other.maxScale_;
          extent_ = other.extent_ != null ? other.extent_.Clone() : null;
          heightModelInfo_ = other.heightModelInfo_ != null ? other.heightModelInfo_.Clone() : null;
          drawingInfo_ = other.drawingInfo_;
          allowGeometryUpdates_ = other.allowGeometryUpdates_;
          hasAttachments_ = other.hasAttachments_;
          viewSourceHasAttachments_ = other.viewSourceHasAttachments_;
          attachmentProperties_ = other.attachmentProperties_.Clone();
          htmlPopupType_ = other.htmlPopupType_;
          hasMetadata_ = other.hasMetadata_;
          hasM_ = other.hasM_;
          allowUpdateWithoutMValues_ = other.allowUpdateWithoutMValues_;
          hasZ_ = other.hasZ_;
          enableZDefaults_ = other.enableZDefaults_;
          zDefault_ = other.zDefault_;
          objectIdField_ = other.objectIdField_;
          uniqueIdField_ = other.uniqueIdField_ != null ? other.uniqueIdField_.Clone() : null;
          globalIdField_ = other.globalIdField_;
          typeIdField_ = other.typeIdField_;
          fields_ = other.fields_.Clone();
          indexes_ = other.indexes_.Clone();
          domains_ = other.domains_.Clone();
          fTypes_ = other.fTypes_.Clone();
          templates_ = other.templates_.Clone();
          supportedQueryFormats_ = other.supportedQueryFormats_;
          hasStaticData_ = other.hasStaticData_;
          maxRecordCount_ = other.maxRecordCount_;
          standardMaxRecordCount_ = other.standardMaxRecordCount_;
          tileMaxRecordCount_ = other.tileMaxRecordCount_;
          maxRecordCountFactor_ = other.maxRecordCountFactor_;
          capabilities_ = other.capabilities_;
          viewDefinitionQuery_ = other.viewDefinitionQuery_;
          definitionQuery_ = other.definitionQuery_;
          exceedsLimitFactor_ = other.exceedsLimitFactor_;
          timeInfo_ = other.timeInfo_ != null ? other.timeInfo_.Clone() : null;
          timeExtent_ = other.timeExtent_.Clone();
          parentLayerId_ = other.parentLayerId_;
          subLayerIds_ = other.subLayerIds_.Clone();
          transform_ = other.transform_ != null ? other.transform_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public LayerMetadata Clone() {
          return new LayerMetadata(this);
        }

        /// <summary>Field number for the "adminLayerInfo" field.</summary>
        public const int AdminLayerInfoFieldNumber = 1;
        private global::PelmeVik.LayerMetadataPBuffer.Types.AdminLayerInfo adminLayerInfo_;
        public global::PelmeVik.LayerMetadataPBuffer.Types.AdminLayerInfo AdminLayerInfo {
          get { return adminLayerInfo_; }
          set {
            adminLayerInfo_ = value;
          }
        }

        /// <summary>Field number for the "currentVersion" field.</summary>
        public const int CurrentVersionFieldNumber = 2;
        private double currentVersion_;
        public double CurrentVersion {
          get { return currentVersion_; }
          set {
            currentVersion_ = value;
          }
        }

        /// <summary>Field number for the "cimVersion" field.</summary>
        public const int CimVersionFieldNumber = 3;
        private string cimVersion_ = "";
        public string CimVersion {
          get { return cimVersion_; }
          set {
            cimVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 4;
        private uint id_;
        public uint Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 5;
        private string name_ = "";
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 6;
        private string type_ = "";
        public string Type {
          get { return type_; }
          set {
            type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "serviceItemId" field.</summary>
        public const int ServiceItemIdFieldNumber = 7;
        private string serviceItemId_ = "";
        public string ServiceItemId {
          get { return serviceItemId_; }
          set {
            serviceItemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "isView" field.</summary>
        public const int IsViewFieldNumber = 8;
        private bool isView_;
        public bool IsView {
          get { return isView_; }
          set {
            isView_ = value;
          }
        }

        /// <summary>Field number for the "isUpdatableView" field.</summary>
        public const int IsUpdatableViewFieldNumber = 9;
        private bool isUpdatableView_;
        public bool IsUpdatableView {
          get { return isUpdatableView_; }
          set {
            isUpdatableView_ = value;
          }
        }

        /// <summary>Field number for the "isMultiServicesView" field.</summary>
        public const int IsMultiServicesViewFieldNumber = 10;
        private bool isMultiServicesView_;
        public bool IsMultiServicesView {
          get { return isMultiServicesView_; }
          set {
            isMultiServicesView_ = value;
          }
        }

        /// <summary>Field number for the "sourceSchemaChangesAllowed" field.</summary>
        public const int SourceSchemaChangesAllowedFieldNumber = 11;
        private bool sourceSchemaChangesAllowed_;
        public bool SourceSchemaChangesAllowed {
          get { return sourceSchemaChangesAllowed_; }
          set {
            sourceSchemaChangesAllowed_ = value;
          }
        }

        /// <summary>Field number for the "hasViews" field.</summary>
        public const int HasViewsFieldNumber = 12;
        private bool hasViews_;
        public bool HasViews {
          get { return hasViews_; }
          set {
            hasViews_ = value;
          }
        }

        /// <summary>Field number for the "displayField" field.</summary>
        public const int DisplayFieldFieldNumber = 13;
        private string displayField_ = "";
        public string DisplayField {
          get { return displayField_; }
          set {
            displayField_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "description" field.</summary>
        public const int DescriptionFieldNumber = 14;
        private string description_ = "";
        public string Description {
          get { return description_; }
          set {
            description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "copyrightText" field.</summary>
        public const int CopyrightTextFieldNumber = 15;
        private string copyrightText_ = "";
        public string CopyrightText {
          get { return copyrightText_; }
          set {
            copyrightText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "partitionKeyField" field.</summary>
        public const int PartitionKeyFieldFieldNumber = 16;
        private string partitionKeyField_ = "";
        public string PartitionKeyField {
          get { return partitionKeyField_; }
          set {
            partitionKeyField_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "defaultVisibility" field.</summary>
        public const int DefaultVisibilityFieldNumber = 17;
        private bool defaultVisibility_;
        public bool DefaultVisibility {
          get { return defaultVisibility_; }
          set {
            defaultVisibility_ = value;
          }
        }

        /// <summary>Field number for the "editingInfo" field.</summary>
        public const int EditingInfoFieldNumber = 18;
        private global::PelmeVik.LayerMetadataPBuffer.Types.EditingInfo editingInfo_;
        public global::PelmeVik.LayerMetadataPBuffer.Types.EditingInfo EditingInfo {
          get { return editingInfo_; }
          set {
            editingInfo_ = value;
          }
        }

        /// <summary>Field number for the "ownershipBasedAccessControlForFeatures" field.</summary>
        public const int OwnershipBasedAccessControlForFeaturesFieldNumber = 19;
        private global::PelmeVik.LayerMetadataPBuffer.Types.OwnershipBasedAccessControlForFeatures ownershipBasedAccessControlForFeatures_;
        public global::PelmeVik.LayerMetadataPBuffer.Types.OwnershipBasedAccessControlForFeatures OwnershipBasedAccessControlForFeatures {
          get { return ownershipBasedAccessControlForFeatures_; }
          set {
            ownershipBasedAccessControlForFeatures_ = value;
          }
        }

        /// <summary>Field number for the "serverGens" field.</summary>
        public const int ServerGensFieldNumber = 20;
        private global::PelmeVik.EsriTypes.Types.ServerGens serverGens_;
        public global::PelmeVik.EsriTypes.Types.ServerGens ServerGens {
          get { return serverGens_; }
          set {
            serverGens_ = value;
          }
        }

        /// <summary>Field number for the "editFieldsInfo" field.</summary>
        public const int EditFieldsInfoFieldNumber = 21;
        private global::PelmeVik.LayerMetadataPBuffer.Types.EditFieldsInfo editFieldsInfo_;
        public global::PelmeVik.LayerMetadataPBuffer.Types.EditFieldsInfo EditFieldsInfo {
          get { return editFieldsInfo_; }
          set {
            editFieldsInfo_ = value;
          }
        }

        /// <summary>Field number for the "lodInfo" field.</summary>
        public const int LodInfoFieldNumber = 22;
        private global::PelmeVik.LayerMetadataPBuffer.Types.LodInfo lodInfo_;
        public global::PelmeVik.LayerMetadataPBuffer.Types.LodInfo LodInfo {
          get { return lodInfo_; }
          set {
            lodInfo_ = value;
          }
        }

        /// <summary>Field number for the "multiScaleGeometyInfo" field.</summary>
        public const int MultiScaleGeometyInfoFieldNumber = 23;
        private global::PelmeVik.LayerMetadataPBuffer.Types.MultiScaleGeometryInfo multiScaleGeometyInfo_;
        public global::PelmeVik.LayerMetadataPBuffer.Types.MultiScaleGeometryInfo MultiScaleGeometyInfo {
          get { return multiScaleGeometyInfo_; }
          set {
            multiScaleGeometyInfo_ = value;
          }
        }

        /// <summary>Field number for the "multiScaleGeometryStatus" field.</summary>
        public const int MultiScaleGeometryStatusFieldNumber = 24;
        private string multiScaleGeometryStatus_ = "";
        public string MultiScaleGeometryStatus {
          get { return multiScaleGeometryStatus_; }
          set {
            multiScaleGeometryStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "updateLayerDefinitionStatus" field.</summary>
        public const int UpdateLayerDefinitionStatusFieldNumber = 25;
        private string updateLayerDefinitionStatus_ = "";
        public string UpdateLayerDefinitionStatus {
          get { return updateLayerDefinitionStatus_; }
          set {
            updateLayerDefinitionStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "lodInfoStatus" field.</summary>
        public const int LodInfoStatusFieldNumber = 26;
        private string lodInfoStatus_ = "";
        public string LodInfoStatus {
          get { return lodInfoStatus_; }
          set {
            lodInfoStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "relationships" field.</summary>
        public const int RelationshipsFieldNumber = 27;
        private static readonly pb::FieldCodec<global::PelmeVik.LayerMetadataPBuffer.Types.RelationshipInfo> _repeated_relationships_codec
            = pb::FieldCodec.ForMessage(218, global::PelmeVik.LayerMetadataPBuffer.Types.RelationshipInfo.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.RelationshipInfo> relationships_ = new pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.RelationshipInfo>();
        public pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.RelationshipInfo> Relationships {
          get { return relationships_; }
        }

        /// <summary>Field number for the "isDataVersioned" field.</summary>
        public const int IsDataVersionedFieldNumber = 28;
        private bool isDataVersioned_;
        public bool IsDataVersioned {
          get { return isDataVersioned_; }
          set {
            isDataVersioned_ = value;
          }
        }

        /// <summary>Field number for the "supportsAppend" field.</summary>
        public const int SupportsAppendFieldNumber = 29;
        private bool supportsAppend_;
        public bool SupportsAppend {
          get { return supportsAppend_; }
          set {
            supportsAppend_ = value;
          }
        }

        /// <summary>Field number for the "supportsCalculate" field.</summary>
        public const int SupportsCalculateFieldNumber = 30;
        private bool supportsCalculate_;
        public bool SupportsCalculate {
          get { return supportsCalculate_; }
          set {
            supportsCalculate_ = value;
          }
        }

        /// <summary>Field number for the "supportsTruncate" field.</summary>
        public const int SupportsTruncateFieldNumber = 31;
        private bool supportsTruncate_;
        public bool SupportsTruncate {
          get { return supportsTruncate_; }
          set {
            supportsTruncate_ = value;
          }
        }

        /// <summary>Field number for the "supportsAttachmentsByUploadId" field.</summary>
        public const int SupportsAttachmentsByUploadIdFieldNumber = 32;
        private bool supportsAttachmentsByUploadId_;
        public bool SupportsAttachmentsByUploadId {
          get { return supportsAttachmentsByUploadId_; }
          set {
            supportsAttachmentsByUploadId_ = value;
          }
        }

        /// <summary>Field number for the "supportsAttachmentsResizing" field.</summary>
        public const int SupportsAttachmentsResizingFieldNumber = 33;
        private bool supportsAttachmentsResizing_;
        public bool SupportsAttachmentsResizing {
          get { return supportsAttachmentsResizing_; }
          set {
            supportsAttachmentsResizing_ = value;
          }
        }

        /// <summary>Field number for the "supportsRollbackOnFailureParameter" field.</summary>
        public const int SupportsRollbackOnFailureParameterFieldNumber = 34;
        private bool supportsRollbackOnFailureParameter_;
        public bool SupportsRollbackOnFailureParameter {
          get { return supportsRollbackOnFailureParameter_; }
          set {
            supportsRollbackOnFailureParameter_ = value;
          }
        }

        /// <summary>Field number for the "supportsStatistics" field.</summary>
        public const int SupportsStatisticsFieldNumber = 35;
        private bool supportsStatistics_;
        public bool SupportsStatistics {
          get { return supportsStatistics_; }
          set {
            supportsStatistics_ = value;
          }
        }

        /// <summary>Field number for the "supportsAdvancedQueries" field.</summary>
        public const int SupportsAdvancedQueriesFieldNumber = 36;
        private bool supportsAdvancedQueries_;
        public bool SupportsAdvancedQueries {
          get { return supportsAdvancedQueries_; }
          set {
            supportsAdvancedQueries_ = value;
          }
        }

        /// <summary>Field number for the "supportsValidateSql" field.</summary>
        public const int SupportsValidateSqlFieldNumber = 37;
        private bool supportsValidateSql_;
        public bool SupportsValidateSql {
          get { return supportsValidateSql_; }
          set {
            supportsValidateSql_ = value;
          }
        }

        /// <summary>Field number for the "supportsCoordinatesQuantization" field.</summary>
        public const int SupportsCoordinatesQuantizationFieldNumber = 38;
        private bool supportsCoordinatesQuantization_;
        public bool SupportsCoordinatesQuantization {
          get { return supportsCoordinatesQuantization_; }
          set {
            supportsCoordinatesQuantization_ = value;
          }
        }

        /// <summary>Field number for the "supportsApplyEditsWithGlobalIds" field.</summary>
        public const int SupportsApplyEditsWithGlobalIdsFieldNumber = 39;
        private bool supportsApplyEditsWithGlobalIds_;
        public bool SupportsApplyEditsWithGlobalIds {
          get { return supportsApplyEditsWithGlobalIds_; }
          set {
            supportsApplyEditsWithGlobalIds_ = value;
          }
        }

        /// <summary>Field number for the "supportsVCSProjection" field.</summary>
        public const int SupportsVCSProjectionFieldNumber = 40;
        private bool supportsVCSProjection_;
        public bool SupportsVCSProjection {
          get { return supportsVCSProjection_; }
          set {
            supportsVCSProjection_ = value;
          }
        }

        /// <summary>Field number for the "supportsMultiScaleGeometry" field.</summary>
        public const int SupportsMultiScaleGeometryFieldNumber = 41;
        private bool supportsMultiScaleGeometry_;
        public bool SupportsMultiScaleGeometry {
          get { return supportsMultiScaleGeometry_; }
          set {
            supportsMultiScaleGeometry_ = value;
          }
        }

        /// <summary>Field number for the "hasGeometryProperties" field.</summary>
        public const int HasGeometryPropertiesFieldNumber = 42;
        private bool hasGeometryProperties_;
        public bool HasGeometryProperties {
          get { return hasGeometryProperties_; }
          set {
            hasGeometryProperties_ = value;
          }
        }

        /// <summary>Field number for the "geometryProperties" field.</summary>
        public const int GeometryPropertiesFieldNumber = 43;
        private global::PelmeVik.LayerMetadataPBuffer.Types.GeometryProperties geometryProperties_;
        public global::PelmeVik.LayerMetadataPBuffer.Types.GeometryProperties GeometryProperties {
          get { return geometryProperties_; }
          set {
            geometryProperties_ = value;
          }
        }

        /// <summary>Field number for the "supportsOBACForAnonymousUsers" field.</summary>
        public const int SupportsOBACForAnonymousUsersFieldNumber = 44;
        private bool supportsOBACForAnonymousUsers_;
        public bool SupportsOBACForAnonymousUsers {
          get { return supportsOBACForAnonymousUsers_; }
          set {
            supportsOBACForAnonymousUsers_ = value;
          }
        }

        /// <summary>Field number for the "advancedQueryCapabilities" field.</summary>
        public const int AdvancedQueryCapabilitiesFieldNumber = 45;
        private global::PelmeVik.LayerMetadataPBuffer.Types.AdvancedQueryCapabilities advancedQueryCapabilities_;
        public global::PelmeVik.LayerMetadataPBuffer.Types.AdvancedQueryCapabilities AdvancedQueryCapabilities {
          get { return advancedQueryCapabilities_; }
          set {
            advancedQueryCapabilities_ = value;
          }
        }

        /// <summary>Field number for the "useStandardizedQueries" field.</summary>
        public const int UseStandardizedQueriesFieldNumber = 46;
        private bool useStandardizedQueries_;
        public bool UseStandardizedQueries {
          get { return useStandardizedQueries_; }
          set {
            useStandardizedQueries_ = value;
          }
        }

        /// <summary>Field number for the "geometryType" field.</summary>
        public const int GeometryTypeFieldNumber = 47;
        private global::PelmeVik.EsriTypes.Types.GeometryType geometryType_ = global::PelmeVik.EsriTypes.Types.GeometryType.EsriGeometryTypePoint;
        public global::PelmeVik.EsriTypes.Types.GeometryType GeometryType {
          get { return geometryType_; }
          set {
            geometryType_ = value;
          }
        }

        /// <summary>Field number for the "multiPatchInfo" field.</summary>
        public const int MultiPatchInfoFieldNumber = 48;
        private global::PelmeVik.LayerMetadataPBuffer.Types.MultiPatchInfo multiPatchInfo_;
        public global::PelmeVik.LayerMetadataPBuffer.Types.MultiPatchInfo MultiPatchInfo {
          get { return multiPatchInfo_; }
          set {
            multiPatchInfo_ = value;
          }
        }

        /// <summary>Field number for the "minScale" field.</summary>
        public const int MinScaleFieldNumber = 49;
        private double minScale_;
        public double MinScale {
          get { return minScale_; }
          set {
            minScale_ = value;
          }
        }

        /// <summary>Field number for the "maxScale" field.</summary>
        public const int MaxScaleFieldNumber = 50;
        private double maxScale_;
        public double MaxScale {
          get { return maxScale_; }
          set {
            maxScale_ = value;
          }
        }

        /// <summary>Field number for the "extent" field.</summary>
        public const int ExtentFieldNumber = 51;
        private global::PelmeVik.EsriTypes.Types.Envelope extent_;
        public global::PelmeVik.EsriTypes.Types.Envelope Extent {
          get { return extent_; }
          set {
            extent_ = value;
          }
        }

        /// <summary>Field number for the "heightModelInfo" field.</summary>
        public const int HeightModelInfoFieldNumber = 52;
        private global::PelmeVik.LayerMetadataPBuffer.Types.HeightModelInfo heightModelInfo_;
        public global::PelmeVik.LayerMetadataPBuffer.Types.HeightModelInfo HeightModelInfo {
          get { return heightModelInfo_; }
          set {
            heightModelInfo_ = value;
          }
        }

        /// <summary>Field number for the "drawingInfo" field.</summary>
        public const int DrawingInfoFieldNumber = 53;
        private string drawingInfo_ = "";
        public string DrawingInfo {
          get { return drawingInfo_; }
          set {
            drawingInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "allowGeometryUpdates" field.</summary>
        public const int AllowGeometryUpdatesFieldNumber = 54;
        private bool allowGeometryUpdates_;
        public bool AllowGeometryUpdates {
          get { return allowGeometryUpdates_; }
          set {
            allowGeometryUpdates_ = value;
          }
        }

        /// <summary>Field number for the "hasAttachments" field.</summary>
        public const int HasAttachmentsFieldNumber = 55;
        private bool hasAttachments_;
        public bool HasAttachments {
          get { return hasAttachments_; }
          set {
            hasAttachments_ = value;
          }
        }

        /// <summary>Field number for the "viewSourceHasAttachments" field.</summary>
        public const int ViewSourceHasAttachmentsFieldNumber = 56;
        private bool viewSourceHasAttachments_;
        public bool ViewSourceHasAttachments {
          get { return viewSourceHasAttachments_; }
          set {
            viewSourceHasAttachments_ = value;
          }
        }

        /// <summary>Field number for the "attachmentProperties" field.</summary>
        public const int AttachmentPropertiesFieldNumber = 57;
        private static readonly pb::FieldCodec<global::PelmeVik.LayerMetadataPBuffer.Types.AttachmentProperty> _repeated_attachmentProperties_codec
            = pb::FieldCodec.ForMessage(458, global::PelmeVik.LayerMetadataPBuffer.Types.AttachmentProperty.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.AttachmentProperty> attachmentProperties_ = new pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.AttachmentProperty>();
        public pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.AttachmentProperty> AttachmentProperties {
          get { return attachmentProperties_; }
        }

        /// <summary>Field number for the "htmlPopupType" field.</summary>
        public const int HtmlPopupTypeFieldNumber = 58;
        private string htmlPopupType_ = "";
        public string HtmlPopupType {
          get { return htmlPopupType_; }
          set {
            htmlPopupType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "hasMetadata" field.</summary>
        public const int HasMetadataFieldNumber = 59;
        private bool hasMetadata_;
        public bool HasMetadata {
          get { return hasMetadata_; }
          set {
            hasMetadata_ = value;
          }
        }

        /// <summary>Field number for the "hasM" field.</summary>
        public const int HasMFieldNumber = 60;
        private bool hasM_;
        public bool HasM {
          get { return hasM_; }
          set {
            hasM_ = value;
          }
        }

        /// <summary>Field number for the "allowUpdateWithoutMValues" field.</summary>
        public const int AllowUpdateWithoutMValuesFieldNumber = 61;
        private bool allowUpdateWithoutMValues_;
        public bool AllowUpdateWithoutMValues {
          get { return allowUpdateWithoutMValues_; }
          set {
            allowUpdateWithoutMValues_ = value;
          }
        }

        /// <summary>Field number for the "hasZ" field.</summary>
        public const int HasZFieldNumber = 62;
        private bool hasZ_;
        public bool HasZ {
          get { return hasZ_; }
          set {
            hasZ_ = value;
          }
        }

        /// <summary>Field number for the "enableZDefaults" field.</summary>
        public const int EnableZDefaultsFieldNumber = 63;
        private bool enableZDefaults_;
        public bool EnableZDefaults {
          get { return enableZDefaults_; }
          set {
            enableZDefaults_ = value;
          }
        }

        /// <summary>Field number for the "zDefault" field.</summary>
        public const int ZDefaultFieldNumber = 64;
        private double zDefault_;
        public double ZDefault {
          get { return zDefault_; }
          set {
            zDefault_ = value;
          }
        }

        /// <summary>Field number for the "objectIdField" field.</summary>
        public const int ObjectIdFieldFieldNumber = 65;
        private string objectIdField_ = "";
        public string ObjectIdField {
          get { return objectIdField_; }
          set {
            objectIdField_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "uniqueIdField" field.</summary>
        public const int UniqueIdFieldFieldNumber = 66;
        private global::PelmeVik.EsriTypes.Types.UniqueIdField uniqueIdField_;
        public global::PelmeVik.EsriTypes.Types.UniqueIdField UniqueIdField {
          get { return uniqueIdField_; }
          set {
            uniqueIdField_ = value;
          }
        }

        /// <summary>Field number for the "globalIdField" field.</summary>
        public const int GlobalIdFieldFieldNumber = 67;
        private string globalIdField_ = "";
        public string GlobalIdField {
          get { return globalIdField_; }
          set {
            globalIdField_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "typeIdField" field.</summary>
        public const int TypeIdFieldFieldNumber = 68;
        private string typeIdField_ = "";
        public string TypeIdField {
          get { return typeIdField_; }
          set {
            typeIdField_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "fields" field.</summary>
        public const int FieldsFieldNumber = 69;
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Field> _repeated_fields_codec
            = pb::FieldCodec.ForMessage(554, global::PelmeVik.EsriTypes.Types.Field.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Field> fields_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Field>();
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Field> Fields {
          get { return fields_; }
        }

        /// <summary>Field number for the "indexes" field.</summary>
        public const int IndexesFieldNumber = 70;
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.FieldIndex> _repeated_indexes_codec
            = pb::FieldCodec.ForMessage(562, global::PelmeVik.EsriTypes.Types.FieldIndex.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.FieldIndex> indexes_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.FieldIndex>();
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.FieldIndex> Indexes {
          get { return indexes_; }
        }

        /// <summary>Field number for the "domains" field.</summary>
        public const int DomainsFieldNumber = 71;
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Domain> _repeated_domains_codec
            = pb::FieldCodec.ForMessage(570, global::PelmeVik.EsriTypes.Types.Domain.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Domain> domains_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Domain>();
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Domain> Domains {
          get { return domains_; }
        }

        /// <summary>Field number for the "fTypes" field.</summary>
        public const int FTypesFieldNumber = 72;
        private static readonly pb::FieldCodec<global::PelmeVik.LayerMetadataPBuffer.Types.FeatureType> _repeated_fTypes_codec
            = pb::FieldCodec.ForMessage(578, global::PelmeVik.LayerMetadataPBuffer.Types.FeatureType.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.FeatureType> fTypes_ = new pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.FeatureType>();
        public pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.FeatureType> FTypes {
          get { return fTypes_; }
        }

        /// <summary>Field number for the "templates" field.</summary>
        public const int TemplatesFieldNumber = 73;
        private static readonly pb::FieldCodec<global::PelmeVik.LayerMetadataPBuffer.Types.Template> _repeated_templates_codec
            = pb::FieldCodec.ForMessage(586, global::PelmeVik.LayerMetadataPBuffer.Types.Template.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.Template> templates_ = new pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.Template>();
        public pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.Template> Templates {
          get { return templates_; }
        }

        /// <summary>Field number for the "supportedQueryFormats" field.</summary>
        public const int SupportedQueryFormatsFieldNumber = 74;
        private string supportedQueryFormats_ = "";
        public string SupportedQueryFormats {
          get { return supportedQueryFormats_; }
          set {
            supportedQueryFormats_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "hasStaticData" field.</summary>
        public const int HasStaticDataFieldNumber = 75;
        private bool hasStaticData_;
        public bool HasStaticData {
          get { return hasStaticData_; }
          set {
            hasStaticData_ = value;
          }
        }

        /// <summary>Field number for the "maxRecordCount" field.</summary>
        public const int MaxRecordCountFieldNumber = 76;
        private uint maxRecordCount_;

        /// <summary>Field number for the "standardMaxRecordCount" field.</summary>
        public const int StandardMaxRecordCountFieldNumber = 77;
        private uint standardMaxRecordCount_;

        /// <summary>Field number for the "tileMaxRecordCount" field.</summary>
        public const int TileMaxRecordCountFieldNumber = 78;
        private uint tileMaxRecordCount_;

        /// <summary>Field number for the "maxRecordCountFactor" field.</summary>
        public const int MaxRecordCountFactorFieldNumber = 79;
        private double maxRecordCountFactor_;

        /// <summary>Field number for the "capabilities" field.</summary>
        public const int CapabilitiesFieldNumber = 80;
        private string capabilities_ = "";

        /// <summary>Field number for the "viewDefinitionQuery" field.</summary>
        public const int ViewDefinitionQueryFieldNumber = 81;
        private string viewDefinitionQuery_ = "";

        /// <summary>Field number for the "definitionQuery" field.</summary>
        public const int DefinitionQueryFieldNumber = 82;
        private string definitionQuery_ = "";

        /// <summary>Field number for the "exceedsLimitFactor" field.</summary>
        public const int ExceedsLimitFactorFieldNumber = 83;
        private int exceedsLimitFactor_;

        /// <summary>Field number for the "timeInfo" field.</summary>
        public const int TimeInfoFieldNumber = 84;
        private global::PelmeVik.LayerMetadataPBuffer.Types.TimeInfo timeInfo_;

        /// <summary>Field number for the "timeExtent" field.</summary>
        public const int TimeExtentFieldNumber = 85;
        private static readonly pb::FieldCodec<long> _repeated_timeExtent_codec
            = pb::FieldCodec.ForSInt64(682);
        private readonly pbc::RepeatedField<long> timeExtent_ = new pbc::RepeatedField<long>();

        /// <summary>Field number for the "parentLayerId" field.</summary>
        public const int ParentLayerIdFieldNumber = 86;
        private int parentLayerId_;

        /// <summary>Field number for the "subLayerIds" field.</summary>
        public const int SubLayerIdsFieldNumber = 87;
        private static readonly pb::FieldCodec<uint> _repeated_subLayerIds_codec
            = pb::FieldCodec.ForUInt32(698);
        private readonly pbc::RepeatedField<uint> subLayerIds_ = new pbc::RepeatedField<uint>();

        /// <summary>Field number for the "transform" field.</summary>
        public const int TransformFieldNumber = 88;
        private global::PelmeVik.EsriTypes.Types.Transform transform_;

        public void MergeFrom(LayerMetadata other) {
          if (other == null) {
            return;
          }
          if (other.adminLayerInfo_ != null) {
            if (adminLayerInfo_ == null) {
              AdminLayerInfo = new global::PelmeVik.LayerMetadataPBuffer.Types.AdminLayerInfo();
            }
            AdminLayerInfo.MergeFrom(other.AdminLayerInfo);
          }
          if (other.CurrentVersion != 0D) {
            CurrentVersion = other.CurrentVersion;
          }
          if (other.CimVersion.Length != 0) {
            CimVersion = other.CimVersion;
          }
          if (other.Id != 0) {
            Id = other.Id;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.Type.Length != 0) {
            Type = other.Type;
          }
          if (other.ServiceItemId.Length != 0) {
            ServiceItemId = other.ServiceItemId;
          }
          if (other.IsView != false) {
            IsView = other.IsView;
          }
          if (other.IsUpdatableView != false) {
            IsUpdatableView = other.IsUpdatableView;
          }
          if (other.IsMultiServicesView != false) {
            IsMultiServicesView = other.IsMultiServicesView;
          }
          if (other.SourceSchemaChangesAllowed != false) {
            SourceSchemaChangesAllowed = other.SourceSchemaChangesAllowed;
          }
          if (other.HasViews != false) {
            HasViews = other.HasViews;
          }
          if (other.DisplayField.Length != 0) {
            DisplayField = other.DisplayField;
          }
          if (other.Description.Length != 0) {
            Description = other.Description;
          }
          if (other.CopyrightText.Length != 0) {
            CopyrightText = other.CopyrightText;
          }
          if (other.PartitionKeyField.Length != 0) {
            PartitionKeyField = other.PartitionKeyField;
          }
          if (other.DefaultVisibility != false) {
            DefaultVisibility = other.DefaultVisibility;
          }
          if (other.editingInfo_ != null) {
            if (editingInfo_ == null) {
              EditingInfo = new global::PelmeVik.LayerMetadataPBuffer.Types.EditingInfo();
            }
            EditingInfo.MergeFrom(other.EditingInfo);
          }
          if (other.ownershipBasedAccessControlForFeatures_ != null) {
            if (ownershipBasedAccessControlForFeatures_ == null) {
              OwnershipBasedAccessControlForFeatures = new global::PelmeVik.LayerMetadataPBuffer.Types.OwnershipBasedAccessControlForFeatures();
            }
            OwnershipBasedAccessControlForFeatures.MergeFrom(other.OwnershipBasedAccessControlForFeatures);
          }
          if (other.serverGens_ != null) {
            if (serverGens_ == null) {
              ServerGens = new global::PelmeVik.EsriTypes.Types.ServerGens();
            }
            ServerGens.MergeFrom(other.ServerGens);
          }
          if (other.editFieldsInfo_ != null) {
            if (editFieldsInfo_ == null) {
              EditFieldsInfo = new global::PelmeVik.LayerMetadataPBuffer.Types.EditFieldsInfo();
            }
            EditFieldsInfo.MergeFrom(other.EditFieldsInfo);
          }
          if (other.lodInfo_ != null) {
            if (lodInfo_ == null) {
              LodInfo = new global::PelmeVik.LayerMetadataPBuffer.Types.LodInfo();
            }
            LodInfo.MergeFrom(other.LodInfo);
          }
          if (other.multiScaleGeometyInfo_ != null) {
            if (multiScaleGeometyInfo_ == null) {
              MultiScaleGeometyInfo = new global::PelmeVik.LayerMetadataPBuffer.Types.MultiScaleGeometryInfo();
            }
            MultiScaleGeometyInfo.MergeFrom(other.MultiScaleGeometyInfo);
          }
          if (other.MultiScaleGeometryStatus.Length != 0) {
            MultiScaleGeometryStatus = other.MultiScaleGeometryStatus;
          }
          if (other.UpdateLayerDefinitionStatus.Length != 0) {
            UpdateLayerDefinitionStatus = other.UpdateLayerDefinitionStatus;
          }
          if (other.LodInfoStatus.Length != 0) {
            LodInfoStatus = other.LodInfoStatus;
          }
          relationships_.Add(other.relationships_);
          if (other.IsDataVersioned != false) {
            IsDataVersioned = other.IsDataVersioned;
          }
          if (other.SupportsAppend != false) {
            SupportsAppend = other.SupportsAppend;
          }
          if (other.SupportsCalculate != false) {
            SupportsCalculate = other.SupportsCalculate;
          }
          if (other.SupportsTruncate != false) {
            SupportsTruncate = other.SupportsTruncate;
          }
          if (other.SupportsAttachmentsByUploadId != false) {
            SupportsAttachmentsByUploadId = other.SupportsAttachmentsByUploadId;
          }
          if (other.SupportsAttachmentsResizing != false) {
            SupportsAttachmentsResizing = other.SupportsAttachmentsResizing;
          }
          if (other.SupportsRollbackOnFailureParameter != false) {
            SupportsRollbackOnFailureParameter = other.SupportsRollbackOnFailureParameter;
          }
          if (other.SupportsStatistics != false) {
            SupportsStatistics = other.SupportsStatistics;
          }
          if (other.SupportsAdvancedQueries != false) {
            SupportsAdvancedQueries = other.SupportsAdvancedQueries;
          }
          if (other.SupportsValidateSql != false) {
            SupportsValidateSql = other.SupportsValidateSql;
          }
          if (other.SupportsCoordinatesQuantization != false) {
            SupportsCoordinatesQuantization = other.SupportsCoordinatesQuantization;
          }
          if (other.SupportsApplyEditsWithGlobalIds != false) {
            SupportsApplyEditsWithGlobalIds = other.SupportsApplyEditsWithGlobalIds;
          }
          if (other.SupportsVCSProjection != false) {
            SupportsVCSProjection = other.SupportsVCSProjection;
          }
          if (other.SupportsMultiScaleGeometry != false) {
            SupportsMultiScaleGeometry = other.SupportsMultiScaleGeometry;
          }
          if (other.HasGeometryProperties != false) {
            HasGeometryProperties = other.HasGeometryProperties;
          }
          if (other.geometryProperties_ != null) {
            if (geometryProperties_ == null) {
              GeometryProperties = new global::PelmeVik.LayerMetadataPBuffer.Types.GeometryProperties();
            }
            GeometryProperties.MergeFrom(other.GeometryProperties);
          }
          if (other.SupportsOBACForAnonymousUsers != false) {
            SupportsOBACForAnonymousUsers = other.SupportsOBACForAnonymousUsers;
          }
          if (other.advancedQueryCapabilities_ != null) {
            if (advancedQueryCapabilities_ == null) {
              AdvancedQueryCapabilities = new global::PelmeVik.LayerMetadataPBuffer.Types.AdvancedQueryCapabilities();
            }
            AdvancedQueryCapabilities.MergeFrom(other.AdvancedQueryCapabilities);
          }
          if (other.UseStandardizedQueries != false) {
            UseStandardizedQueries = other.UseStandardizedQueries;
          }
          if (other.GeometryType != global::PelmeVik.EsriTypes.Types.GeometryType.EsriGeometryTypePoint) {
            GeometryType = other.GeometryType;
          }
          if (other.multiPatchInfo_ != null) {
            if (multiPatchInfo_ == null) {
              MultiPatchInfo = new global::PelmeVik.LayerMetadataPBuffer.Types.MultiPatchInfo();
            }
            MultiPatchInfo.MergeFrom(other.MultiPatchInfo);
          }
          if (other.MinScale != 0D) {
            MinScale = other.MinScale;
          }
          if (other.MaxScale != 0D) {
            MaxScale = other.MaxScale;
          }
          if (other.extent_ != null) {
            if (extent_ == null) {
              Extent = new global::PelmeVik.EsriTypes.Types.Envelope();
            }
            Extent.MergeFrom(other.Extent);
          }
          if (other.heightModelInfo_ != null) {
            if (heightModelInfo_ == null) {
              HeightModelInfo = new global::PelmeVik.LayerMetadataPBuffer.Types.HeightModelInfo();
            }
            HeightModelInfo.MergeFrom(other.HeightModelInfo);
          }
          if (other.DrawingInfo.Length != 0) {
            DrawingInfo = other.DrawingInfo;
          }
          if (other.AllowGeometryUpdates != false) {
            AllowGeometryUpdates = other.AllowGeometryUpdates;
          }
          if (other.HasAttachments != false) {
            HasAttachments = other.HasAttachments;
          }
          if (other.ViewSourceHasAttachments != false) {
            ViewSourceHasAttachments = other.ViewSourceHasAttachments;
          }
          attachmentProperties_.Add(other.attachmentProperties_);
          if (other.HtmlPopupType.Length != 0) {
            HtmlPopupType = other.HtmlPopupType;
          }
          if (other.HasMetadata != false) {
            HasMetadata = other.HasMetadata;
          }
          if (other.HasM != false) {
            HasM = other.HasM;
          }
          if (other.AllowUpdateWithoutMValues != false) {
            AllowUpdateWithoutMValues = other.AllowUpdateWithoutMValues;
          }
          if (other.HasZ != false) {
            HasZ = other.HasZ;
          }
          if (other.EnableZDefaults != false) {
            EnableZDefaults = other.EnableZDefaults;
          }
          if (other.ZDefault != 0D) {
            ZDefault = other.ZDefault;
          }
          if (other.ObjectIdField.Length != 0) {
            ObjectIdField = other.ObjectIdField;
          }
          if (other.uniqueIdField_ != null) {
            if (uniqueIdField_ == null) {
              UniqueIdField = new global::PelmeVik.EsriTypes.Types.UniqueIdField();
            }
            UniqueIdField.MergeFrom(other.UniqueIdField);
          }
          if (other.GlobalIdField.Length != 0) {
            GlobalIdField = other.GlobalIdField;
          }
          if (other.TypeIdField.Length != 0) {
            TypeIdField = other.TypeIdField;
          }
          fields_.Add(other.fields_);
          indexes_.Add(other.indexes_);
          domains_.Add(other.domains_);
          fTypes_.Add(other.fTypes_);
          templates_.Add(other.templates_);
          if (other.SupportedQueryFormats.Length != 0) {
            SupportedQueryFormats = other.SupportedQueryFormats;
          }
          if (other.HasStaticData != false) {
            HasStaticData = other.HasStaticData;
          }
          if (other.MaxRecordCount != 0) {
            MaxRecordCount = other.MaxRecordCount;
          }
          if (other.StandardMaxRecordCount != 0) {
            StandardMaxRecordCount = other.StandardMaxRecordCount;
          }
          if (other.TileMaxRecordCount != 0) {
            TileMaxRecordCount = other.TileMaxRecordCount;
          }
          if (other.MaxRecordCountFactor != 0D) {
            MaxRecordCountFactor = other.MaxRecordCountFactor;
          }
          if (other.Capabilities.Length != 0) {
            Capabilities = other.Capabilities;
          }
          if (other.ViewDefinitionQuery.Length != 0) {
            ViewDefinitionQuery = other.ViewDefinitionQuery;
          }
          if (other.DefinitionQuery.Length != 0) {
            DefinitionQuery = other.DefinitionQuery;
          }
          if (other.ExceedsLimitFactor != 0) {
            ExceedsLimitFactor = other.ExceedsLimitFactor;
          }
          if (other.timeInfo_ != null) {
            if (timeInfo_ == null) {
              TimeInfo = new global::PelmeVik.LayerMetadataPBuffer.Types.TimeInfo();
            }
            TimeInfo.MergeFrom(other.TimeInfo);
          }
          timeExtent_.Add(other.timeExtent_);
          if (other.ParentLayerId != 0) {
            ParentLayerId = other.ParentLayerId;
          }
          subLayerIds_.Add(other.subLayerIds_);
          if (other.transform_ != null) {
            if (transform_ == null) {
              Transform = new global::PelmeVik.EsriTypes.Types.Transform();
            }
            Transform.MergeFrom(other.Transform);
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
                if (adminLayerInfo_ == null) {
                  AdminLayerInfo = new global::PelmeVik.LayerMetadataPBuffer.Types.AdminLayerInfo();
                }
                input.ReadMessage(AdminLayerInfo);
                break;
              }
              case 17: {
                CurrentVersion = input.ReadDouble();
                break;
              }
              case 26: {
                CimVersion = input.ReadString();
                break;
              }
              case 32: {
                Id = input.ReadUInt32();
                break;
              }
              case 42: {
                Name = input.ReadString();
                break;
              }
              case 50: {
                Type = input.ReadString();
                break;
              }
              case 58: {
                ServiceItemId = input.ReadString();
                break;
              }
              case 64: {
                IsView = input.ReadBool();
                break;
              }
              case 72: {
                IsUpdatableView = input.ReadBool();
                break;
              }
              case 80: {
                IsMultiServicesView = input.ReadBool();
                break;
              }
              case 88: {
                SourceSchemaChangesAllowed = input.ReadBool();
                break;
              }
              case 96: {
                HasViews = input.ReadBool();
                break;
              }
              case 106: {
                DisplayField = input.ReadString();
                break;
              }
              case 114: {
                Description = input.ReadString();
                break;
              }
              case 122: {
                CopyrightText = input.ReadString();
                break;
              }
              case 130: {
                PartitionKeyField = input.ReadString();
                break;
              }
              case 136: {
                DefaultVisibility = input.ReadBool();
                break;
              }
              case 146: {
                if (editingInfo_ == null) {
                  EditingInfo = new global::PelmeVik.LayerMetadataPBuffer.Types.EditingInfo();
                }
                input.ReadMessage(EditingInfo);
                break;
              }
              case 154: {
                if (ownershipBasedAccessControlForFeatures_ == null) {
                  OwnershipBasedAccessControlForFeatures = new global::PelmeVik.LayerMetadataPBuffer.Types.OwnershipBasedAccessControlForFeatures();
                }
                input.ReadMessage(OwnershipBasedAccessControlForFeatures);
                break;
              }
              case 162: {
                if (serverGens_ == null) {
                  ServerGens = new global::PelmeVik.EsriTypes.Types.ServerGens();
                }
                input.ReadMessage(ServerGens);
                break;
              }
              case 170: {
                if (editFieldsInfo_ == null) {
                  EditFieldsInfo = new global::PelmeVik.LayerMetadataPBuffer.Types.EditFieldsInfo();
                }
                input.ReadMessage(EditFieldsInfo);
                break;
              }
              case 178: {
                if (lodInfo_ == null) {
                  LodInfo = new global::PelmeVik.LayerMetadataPBuffer.Types.LodInfo();
                }
                input.ReadMessage(LodInfo);
                break;
              }
              case 186: {
                if (multiScaleGeometyInfo_ == null) {
                  MultiScaleGeometyInfo = new global::PelmeVik.LayerMetadataPBuffer.Types.MultiScaleGeometryInfo();
                }
                input.ReadMessage(MultiScaleGeometyInfo);
                break;
              }
              case 194: {
                MultiScaleGeometryStatus = input.ReadString();
                break;
              }
              case 202: {
                UpdateLayerDefinitionStatus = input.ReadString();
                break;
              }
              case 210: {
                LodInfoStatus = input.ReadString();
                break;
              }
              case 218: {
                relationships_.AddEntriesFrom(ref input, _repeated_relationships_codec);
                break;
              }
              case 224: {
                IsDataVersioned = input.ReadBool();
                break;
              }
              case 232: {
                SupportsAppend = input.ReadBool();
                break;
              }
              case 240: {
                SupportsCalculate = input.ReadBool();
                break;
              }
              case 248: {
                SupportsTruncate = input.ReadBool();
                break;
              }
              case 256: {
                SupportsAttachmentsByUploadId = input.ReadBool();
                break;
              }
              case 264: {
                SupportsAttachmentsResizing = input.ReadBool();
                break;
              }
              case 272: {
                SupportsRollbackOnFailureParameter = input.ReadBool();
                break;
              }
              case 280: {
                SupportsStatistics = input.ReadBool();
                break;
              }
              case 288: {
                SupportsAdvancedQueries = input.ReadBool();
                break;
              }
              case 296: {
                SupportsValidateSql = input.ReadBool();
                break;
              }
              case 304: {
                SupportsCoordinatesQuantization = input.ReadBool();
                break;
              }
              case 312: {
                SupportsApplyEditsWithGlobalIds = input.ReadBool();
                break;
              }
              case 320: {
                SupportsVCSProjection = input.ReadBool();
                break;
              }
              case 328: {
                SupportsMultiScaleGeometry = input.ReadBool();
                break;
              }
              case 336: {
                HasGeometryProperties = input.ReadBool();
                break;
              }
              case 346: {
                if (geometryProperties_ == null) {
                  GeometryProperties = new global::PelmeVik.LayerMetadataPBuffer.Types.GeometryProperties();
                }
                input.ReadMessage(GeometryProperties);
                break;
              }
              case 352: {
                SupportsOBACForAnonymousUsers = input.ReadBool();
                break;
              }
              case 362: {
                if (advancedQueryCapabilities_ == null) {
                  AdvancedQueryCapabilities = new global::PelmeVik.LayerMetadataPBuffer.Types.AdvancedQueryCapabilities();
                }
                input.ReadMessage(AdvancedQueryCapabilities);
                break;
              }
              case 368: {
                UseStandardizedQueries = input.ReadBool();
                break;
              }
              case 376: {
                GeometryType = (global::PelmeVik.EsriTypes.Types.GeometryType) input.ReadEnum();
                break;
              }
              case 386: {
                if (multiPatchInfo_ == null) {
                  MultiPatchInfo = new global::PelmeVik.LayerMetadataPBuffer.Types.MultiPatchInfo();
                }
                input.ReadMessage(MultiPatchInfo);
                break;
              }
              case 393: {
                MinScale = input.ReadDouble();
                break;
              }
              case 401: {
                MaxScale = input.ReadDouble();
                break;
              }
              case 410: {
                if (extent_ == null) {
                  Extent = new global::PelmeVik.EsriTypes.Types.Envelope();
                }
                input.ReadMessage(Extent);
                break;
              }
              case 418: {
                if (heightModelInfo_ == null) {
                  HeightModelInfo = new global::PelmeVik.LayerMetadataPBuffer.Types.HeightModelInfo();
                }
                input.ReadMessage(HeightModelInfo);
                break;
              }
              case 426: {
                DrawingInfo = input.ReadString();
                break;
              }
              case 432: {
                AllowGeometryUpdates = input.ReadBool();
                break;
              }
              case 440: {
                HasAttachments = input.ReadBool();
                break;
              }
              case 448: {
                ViewSourceHasAttachments = input.ReadBool();
                break;
              }
              case 458: {
                attachmentProperties_.AddEntriesFrom(ref input, _repeated_attachmentProperties_codec);
                break;
              }
              case 466: {
                HtmlPopupType = input.ReadString();
                break;
              }
              case 472: {
                HasMetadata = input.ReadBool();
                break;
              }
              case 480: {
                HasM = input.ReadBool();
                break;
              }
              case 488: {
                AllowUpdateWithoutMValues = input.ReadBool();
                break;
              }
              case 496: {
                HasZ = input.ReadBool();
                break;
              }
              case 504: {
                EnableZDefaults = input.ReadBool();
                break;
              }
              case 513: {
                ZDefault = input.ReadDouble();
                break;
              }
              case 522: {
                ObjectIdField = input.ReadString();
                break;
              }
              case 530: {
                if (uniqueIdField_ == null) {
                  UniqueIdField = new global::PelmeVik.EsriTypes.Types.UniqueIdField();
                }
                input.ReadMessage(UniqueIdField);
                break;
              }
              case 538: {
                GlobalIdField = input.ReadString();
                break;
              }
              case 546: {
                TypeIdField = input.ReadString();
                break;
              }
              case 554: {
                fields_.AddEntriesFrom(ref input, _repeated_fields_codec);
                break;
              }
              case 562: {
                indexes_.AddEntriesFrom(ref input, _repeated_indexes_codec);
                break;
              }
              case 570: {
                domains_.AddEntriesFrom(ref input, _repeated_domains_codec);
                break;
              }
              case 578: {
                fTypes_.AddEntriesFrom(ref input, _repeated_fTypes_codec);
                break;
              }
              case 586: {
                templates_.AddEntriesFrom(ref input, _repeated_templates_codec);
                break;
              }
              case 594: {
                SupportedQueryFormats = input.ReadString();
                break;
              }
              case 600: {
                HasStaticData = input.ReadBool();
                break;
              }
              case 608: {
                MaxRecordCount = input.ReadUInt32();
                break;
              }
              case 616: {
                StandardMaxRecordCount = input.ReadUInt32();
                break;
              }
              case 624: {
                TileMaxRecordCount = input.ReadUInt32();
                break;
              }
              case 633: {
                MaxRecordCountFactor = input.ReadDouble();
                break;
              }
              case 642: {
                Capabilities = input.ReadString();
                break;
              }
              case 650: {
                ViewDefinitionQuery = input.ReadString();
                break;
              }
              case 658: {
                DefinitionQuery = input.ReadString();
                break;
              }
              case 664: {
                ExceedsLimitFactor = input.ReadInt32();
                break;
              }
              case 674: {
                if (timeInfo_ == null) {
                  TimeInfo = new global::PelmeVik.LayerMetadataPBuffer.Types.TimeInfo();
                }
                input.ReadMessage(TimeInfo);
                break;
              }
              case 682:
              case 680: {
                timeExtent_.AddEntriesFrom(ref input, _repeated_timeExtent_codec);
                break;
              }
              case 688: {
                ParentLayerId = input.ReadInt32();
                break;
              }
              case 698:
              case 696: {
                subLayerIds_.AddEntriesFrom(ref input, _repeated_subLayerIds_codec);
                break;
              }
              case 706: {
                if (transform_ == null) {
                  Transform = new global::PelmeVik.EsriTypes.Types.Transform();
                }
                input.ReadMessage(Transform);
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
