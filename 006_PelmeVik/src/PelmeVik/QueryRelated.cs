#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {
  public sealed partial class QueryRelatedPBuffer : pb::IMessage<QueryRelatedPBuffer>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<QueryRelatedPBuffer> _parser = new pb::MessageParser<QueryRelatedPBuffer>(() => new QueryRelatedPBuffer());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<QueryRelatedPBuffer> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.QueryRelatedReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public QueryRelatedPBuffer() {
      OnConstruction();
    }

    partial void OnConstruction();

    public QueryRelatedPBuffer(QueryRelatedPBuffer other) : this() {
      version_ = other.version_;
      queryRelatedResult_ = other.queryRelatedResult_ != null ? other.queryRelatedResult_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public QueryRelatedPBuffer Clone() {
      return new QueryRelatedPBuffer(this);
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

    /// <summary>Field number for the "queryRelatedResult" field.</summary>
    public const int QueryRelatedResultFieldNumber = 2;
    private global::PelmeVik.QueryRelatedPBuffer.Types.QueryRelatedResult queryRelatedResult_;
    public global::PelmeVik.QueryRelatedPBuffer.Types.QueryRelatedResult QueryRelatedResult {
      get { return queryRelatedResult_; }
      set {
        queryRelatedResult_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as QueryRelatedPBuffer);
    }

    public bool Equals(QueryRelatedPBuffer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if (!object.Equals(QueryRelatedResult, other.QueryRelatedResult)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      if (queryRelatedResult_ != null) hash ^= QueryRelatedResult.GetHashCode();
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
      if (queryRelatedResult_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(QueryRelatedResult);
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
      if (queryRelatedResult_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QueryRelatedResult);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(QueryRelatedPBuffer other) {
      if (other == null) {
        return;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      if (other.queryRelatedResult_ != null) {
        if (queryRelatedResult_ == null) {
          QueryRelatedResult = new global::PelmeVik.QueryRelatedPBuffer.Types.QueryRelatedResult();
        }
        QueryRelatedResult.MergeFrom(other.QueryRelatedResult);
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
            if (queryRelatedResult_ == null) {
              QueryRelatedResult = new global::PelmeVik.QueryRelatedPBuffer.Types.QueryRelatedResult();
            }
            input.ReadMessage(QueryRelatedResult);
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the QueryRelatedPBuffer message type.</summary>
    public static partial class Types {
      public sealed partial class RelatedRecordGroup : pb::IMessage<RelatedRecordGroup>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<RelatedRecordGroup> _parser = new pb::MessageParser<RelatedRecordGroup>(() => new RelatedRecordGroup());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<RelatedRecordGroup> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.QueryRelatedPBuffer.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public RelatedRecordGroup() {
          OnConstruction();
        }

        partial void OnConstruction();

        public RelatedRecordGroup(RelatedRecordGroup other) : this() {
          objectId_ = other.objectId_;
          relatedRecords_ = other.relatedRecords_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public RelatedRecordGroup Clone() {
          return new RelatedRecordGroup(this);
        }

        /// <summary>Field number for the "objectId" field.</summary>
        public const int ObjectIdFieldNumber = 1;
        private uint objectId_;
        public uint ObjectId {
          get { return objectId_; }
          set {
            objectId_ = value;
          }
        }

        /// <summary>Field number for the "relatedRecords" field.</summary>
        public const int RelatedRecordsFieldNumber = 2;
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Feature> _repeated_relatedRecords_codec
            = pb::FieldCodec.ForMessage(18, global::PelmeVik.EsriTypes.Types.Feature.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Feature> relatedRecords_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Feature>();
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Feature> RelatedRecords {
          get { return relatedRecords_; }
        }

        public override bool Equals(object other) {
          return Equals(other as RelatedRecordGroup);
        }

        public bool Equals(RelatedRecordGroup other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ObjectId != other.ObjectId) return false;
          if(!relatedRecords_.Equals(other.relatedRecords_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (ObjectId != 0) hash ^= ObjectId.GetHashCode();
          hash ^= relatedRecords_.GetHashCode();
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
          if (ObjectId != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(ObjectId);
          }
          relatedRecords_.WriteTo(ref output, _repeated_relatedRecords_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (ObjectId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ObjectId);
          }
          size += relatedRecords_.CalculateSize(_repeated_relatedRecords_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(RelatedRecordGroup other) {
          if (other == null) {
            return;
          }
          if (other.ObjectId != 0) {
            ObjectId = other.ObjectId;
          }
          relatedRecords_.Add(other.relatedRecords_);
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
                ObjectId = input.ReadUInt32();
                break;
              }
              case 18: {
                relatedRecords_.AddEntriesFrom(ref input, _repeated_relatedRecords_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class QueryRelatedResult : pb::IMessage<QueryRelatedResult>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<QueryRelatedResult> _parser = new pb::MessageParser<QueryRelatedResult>(() => new QueryRelatedResult());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<QueryRelatedResult> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.QueryRelatedPBuffer.Descriptor.NestedTypes[1]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public QueryRelatedResult() {
          OnConstruction();
        }

        partial void OnConstruction();

        public QueryRelatedResult(QueryRelatedResult other) : this() {
          count_ = other.count_;
          exceededTransferLimit_ = other.exceededTransferLimit_;
          serverGens_ = other.serverGens_ != null ? other.serverGens_.Clone() : null;
          transform_ = other.transform_ != null ? other.transform_.Clone() : null;
          geometryType_ = other.geometryType_;
          spatialReference_ = other.spatialReference_ != null ? other.spatialReference_.Clone() : null;
          fields_ = other.fields_.Clone();
          relatedRecordGroups_ = other.relatedRecordGroups_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public QueryRelatedResult Clone() {
          return new QueryRelatedResult(this);
        }

        /// <summary>Field number for the "count" field.</summary>
        public const int CountFieldNumber = 1;
        private ulong count_;
        public ulong Count {
          get { return count_; }
          set {
            count_ = value;
          }
        }

        /// <summary>Field number for the "exceededTransferLimit" field.</summary>
        public const int ExceededTransferLimitFieldNumber = 2;
        private bool exceededTransferLimit_;
        public bool ExceededTransferLimit {
          get { return exceededTransferLimit_; }
          set {
            exceededTransferLimit_ = value;
          }
        }

        /// <summary>Field number for the "serverGens" field.</summary>
        public const int ServerGensFieldNumber = 3;
        private global::PelmeVik.EsriTypes.Types.ServerGens serverGens_;
        public global::PelmeVik.EsriTypes.Types.ServerGens ServerGens {
          get { return serverGens_; }
          set {
            serverGens_ = value;
          }
        }

        /// <summary>Field number for the "transform" field.</summary>
        public const int TransformFieldNumber = 4;
        private global::PelmeVik.EsriTypes.Types.Transform transform_;
        public global::PelmeVik.EsriTypes.Types.Transform Transform {
          get { return transform_; }
          set {
            transform_ = value;
          }
        }

        /// <summary>Field number for the "geometryType" field.</summary>
        public const int GeometryTypeFieldNumber = 5;
        private global::PelmeVik.EsriTypes.Types.GeometryType geometryType_ = global::PelmeVik.EsriTypes.Types.GeometryType.EsriGeometryTypePoint;
        public global::PelmeVik.EsriTypes.Types.GeometryType GeometryType {
          get { return geometryType_; }
          set {
            geometryType_ = value;
          }
        }

        /// <summary>Field number for the "spatialReference" field.</summary>
        public const int SpatialReferenceFieldNumber = 6;
        private global::PelmeVik.EsriTypes.Types.SpatialReference spatialReference_;
        public global::PelmeVik.EsriTypes.Types.SpatialReference SpatialReference {
          get { return spatialReference_; }
          set {
            spatialReference_ = value;
          }
        }

        /// <summary>Field number for the "fields" field.</summary>
        public const int FieldsFieldNumber = 7;
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Field> _repeated_fields_codec
            = pb::FieldCodec.ForMessage(58, global::PelmeVik.EsriTypes.Types.Field.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Field> fields_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Field>();
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Field> Fields {
          get { return fields_; }
        }

        /// <summary>Field number for the "relatedRecordGroups" field.</summary>
        public const int RelatedRecordGroupsFieldNumber = 8;
        private static readonly pb::FieldCodec<global::PelmeVik.QueryRelatedPBuffer.Types.RelatedRecordGroup> _repeated_relatedRecordGroups_codec
            = pb::FieldCodec.ForMessage(66, global::PelmeVik.QueryRelatedPBuffer.Types.RelatedRecordGroup.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.QueryRelatedPBuffer.Types.RelatedRecordGroup> relatedRecordGroups_ = new pbc::RepeatedField<global::PelmeVik.QueryRelatedPBuffer.Types.RelatedRecordGroup>();
        public pbc::RepeatedField<global::PelmeVik.QueryRelatedPBuffer.Types.RelatedRecordGroup> RelatedRecordGroups {
          get { return relatedRecordGroups_; }
        }

        public override bool Equals(object other) {
          return Equals(other as QueryRelatedResult);
        }

        public bool Equals(QueryRelatedResult other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Count != other.Count) return false;
          if (ExceededTransferLimit != other.ExceededTransferLimit) return false;
          if (!object.Equals(ServerGens, other.ServerGens)) return false;
          if (!object.Equals(Transform, other.Transform)) return false;
          if (GeometryType != other.GeometryType) return false;
          if (!object.Equals(SpatialReference, other.SpatialReference)) return false;
          if(!fields_.Equals(other.fields_)) return false;
          if(!relatedRecordGroups_.Equals(other.relatedRecordGroups_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Count != 0UL) hash ^= Count.GetHashCode();
          if (ExceededTransferLimit != false) hash ^= ExceededTransferLimit.GetHashCode();
          if (serverGens_ != null) hash ^= ServerGens.GetHashCode();
          if (transform_ != null) hash ^= Transform.GetHashCode();
          if (GeometryType != global::PelmeVik.EsriTypes.Types.GeometryType.EsriGeometryTypePoint) hash ^= GeometryType.GetHashCode();
          if (spatialReference_ != null) hash ^= SpatialReference.GetHashCode();
          hash ^= fields_.GetHashCode();
          hash ^= relatedRecordGroups_.GetHashCode();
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
          if (Count != 0UL) {
            output.WriteRawTag(8);
            output.WriteUInt64(Count);
          }
          if (ExceededTransferLimit != false) {
            output.WriteRawTag(16);
            output.WriteBool(ExceededTransferLimit);
          }
          if (serverGens_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(ServerGens);
          }
          if (transform_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Transform);
          }
          if (GeometryType != global::PelmeVik.EsriTypes.Types.GeometryType.EsriGeometryTypePoint) {
            output.WriteRawTag(40);
            output.WriteEnum((int) GeometryType);
          }
          if (spatialReference_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(SpatialReference);
          }
          fields_.WriteTo(ref output, _repeated_fields_codec);
          relatedRecordGroups_.WriteTo(ref output, _repeated_relatedRecordGroups_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Count != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Count);
          }
          if (ExceededTransferLimit != false) {
            size += 1 + 1;
          }
          if (serverGens_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerGens);
          }
          if (transform_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transform);
          }
          if (GeometryType != global::PelmeVik.EsriTypes.Types.GeometryType.EsriGeometryTypePoint) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GeometryType);
          }
          if (spatialReference_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpatialReference);
          }
          size += fields_.CalculateSize(_repeated_fields_codec);
          size += relatedRecordGroups_.CalculateSize(_repeated_relatedRecordGroups_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(QueryRelatedResult other) {
          if (other == null) {
            return;
          }
          if (other.Count != 0UL) {
            Count = other.Count;
          }
          if (other.ExceededTransferLimit != false) {
            ExceededTransferLimit = other.ExceededTransferLimit;
          }
          if (other.serverGens_ != null) {
            if (serverGens_ == null) {
              ServerGens = new global::PelmeVik.EsriTypes.Types.ServerGens();
            }
            ServerGens.MergeFrom(other.ServerGens);
          }
          if (other.transform_ != null) {
            if (transform_ == null) {
              Transform = new global::PelmeVik.EsriTypes.Types.Transform();
            }
            Transform.MergeFrom(other.Transform);
          }
          if (other.GeometryType != global::PelmeVik.EsriTypes.Types.GeometryType.EsriGeometryTypePoint) {
            GeometryType = other.GeometryType;
          }
          if (other.spatialReference_ != null) {
            if (spatialReference_ == null) {
              SpatialReference = new global::PelmeVik.EsriTypes.Types.SpatialReference();
            }
            SpatialReference.MergeFrom(other.SpatialReference);
          }
          fields_.Add(other.fields_);
          relatedRecordGroups_.Add(other.relatedRecordGroups_);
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
                Count = input.ReadUInt64();
                break;
              }
              case 16: {
                ExceededTransferLimit = input.ReadBool();
                break;
              }
              case 26: {
                if (serverGens_ == null) {
                  ServerGens = new global::PelmeVik.EsriTypes.Types.ServerGens();
                }
                input.ReadMessage(ServerGens);
                break;
              }
              case 34: {
                if (transform_ == null) {
                  Transform = new global::PelmeVik.EsriTypes.Types.Transform();
                }
                input.ReadMessage(Transform);
                break;
              }
              case 40: {
                GeometryType = (global::PelmeVik.EsriTypes.Types.GeometryType) input.ReadEnum();
                break;
              }
              case 50: {
                if (spatialReference_ == null) {
                  SpatialReference = new global::PelmeVik.EsriTypes.Types.SpatialReference();
                }
                input.ReadMessage(SpatialReference);
                break;
              }
              case 58: {
                fields_.AddEntriesFrom(ref input, _repeated_fields_codec);
                break;
              }
              case 66: {
                relatedRecordGroups_.AddEntriesFrom(ref input, _repeated_relatedRecordGroups_codec);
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
