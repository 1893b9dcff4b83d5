#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {
  public sealed partial class QueryAttachmentsPBuffer : pb::IMessage<QueryAttachmentsPBuffer>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<QueryAttachmentsPBuffer> _parser = new pb::MessageParser<QueryAttachmentsPBuffer>(() => new QueryAttachmentsPBuffer());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<QueryAttachmentsPBuffer> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.QueryAttachmentsReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public QueryAttachmentsPBuffer() {
      OnConstruction();
    }

    partial void OnConstruction();

    public QueryAttachmentsPBuffer(QueryAttachmentsPBuffer other) : this() {
      version_ = other.version_;
      queryAttachments_ = other.queryAttachments_ != null ? other.queryAttachments_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public QueryAttachmentsPBuffer Clone() {
      return new QueryAttachmentsPBuffer(this);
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

    /// <summary>Field number for the "queryAttachments" field.</summary>
    public const int QueryAttachmentsFieldNumber = 2;
    private global::PelmeVik.QueryAttachmentsPBuffer.Types.QueryAttachments queryAttachments_;
    public global::PelmeVik.QueryAttachmentsPBuffer.Types.QueryAttachments QueryAttachments {
      get { return queryAttachments_; }
      set {
        queryAttachments_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as QueryAttachmentsPBuffer);
    }

    public bool Equals(QueryAttachmentsPBuffer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if (!object.Equals(QueryAttachments, other.QueryAttachments)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      if (queryAttachments_ != null) hash ^= QueryAttachments.GetHashCode();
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
      if (queryAttachments_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(QueryAttachments);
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
      if (queryAttachments_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QueryAttachments);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(QueryAttachmentsPBuffer other) {
      if (other == null) {
        return;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      if (other.queryAttachments_ != null) {
        if (queryAttachments_ == null) {
          QueryAttachments = new global::PelmeVik.QueryAttachmentsPBuffer.Types.QueryAttachments();
        }
        QueryAttachments.MergeFrom(other.QueryAttachments);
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
            if (queryAttachments_ == null) {
              QueryAttachments = new global::PelmeVik.QueryAttachmentsPBuffer.Types.QueryAttachments();
            }
            input.ReadMessage(QueryAttachments);
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the QueryAttachmentsPBuffer message type.</summary>
    public static partial class Types {
      public sealed partial class AttachmentGroup : pb::IMessage<AttachmentGroup>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<AttachmentGroup> _parser = new pb::MessageParser<AttachmentGroup>(() => new AttachmentGroup());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<AttachmentGroup> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.QueryAttachmentsPBuffer.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public AttachmentGroup() {
          OnConstruction();
        }

        partial void OnConstruction();

        public AttachmentGroup(AttachmentGroup other) : this() {
          parentObjectId_ = other.parentObjectId_;
          parentGlobalId_ = other.parentGlobalId_;
          attachmentInfos_ = other.attachmentInfos_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public AttachmentGroup Clone() {
          return new AttachmentGroup(this);
        }

        /// <summary>Field number for the "parentObjectId" field.</summary>
        public const int ParentObjectIdFieldNumber = 1;
        private uint parentObjectId_;
        public uint ParentObjectId {
          get { return parentObjectId_; }
          set {
            parentObjectId_ = value;
          }
        }

        /// <summary>Field number for the "parentGlobalId" field.</summary>
        public const int ParentGlobalIdFieldNumber = 2;
        private string parentGlobalId_ = "";
        public string ParentGlobalId {
          get { return parentGlobalId_; }
          set {
            parentGlobalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "attachmentInfos" field.</summary>
        public const int AttachmentInfosFieldNumber = 3;
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Attachment> _repeated_attachmentInfos_codec
            = pb::FieldCodec.ForMessage(26, global::PelmeVik.EsriTypes.Types.Attachment.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Attachment> attachmentInfos_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Attachment>();
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Attachment> AttachmentInfos {
          get { return attachmentInfos_; }
        }

        public override bool Equals(object other) {
          return Equals(other as AttachmentGroup);
        }

        public bool Equals(AttachmentGroup other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ParentObjectId != other.ParentObjectId) return false;
          if (ParentGlobalId != other.ParentGlobalId) return false;
          if(!attachmentInfos_.Equals(other.attachmentInfos_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (ParentObjectId != 0) hash ^= ParentObjectId.GetHashCode();
          if (ParentGlobalId.Length != 0) hash ^= ParentGlobalId.GetHashCode();
          hash ^= attachmentInfos_.GetHashCode();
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
          if (ParentObjectId != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(ParentObjectId);
          }
          if (ParentGlobalId.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(ParentGlobalId);
          }
          attachmentInfos_.WriteTo(ref output, _repeated_attachmentInfos_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (ParentObjectId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ParentObjectId);
          }
          if (ParentGlobalId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentGlobalId);
          }
          size += attachmentInfos_.CalculateSize(_repeated_attachmentInfos_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(AttachmentGroup other) {
          if (other == null) {
            return;
          }
          if (other.ParentObjectId != 0) {
            ParentObjectId = other.ParentObjectId;
          }
          if (other.ParentGlobalId.Length != 0) {
            ParentGlobalId = other.ParentGlobalId;
          }
          attachmentInfos_.Add(other.attachmentInfos_);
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
                ParentObjectId = input.ReadUInt32();
                break;
              }
              case 18: {
                ParentGlobalId = input.ReadString();
                break;
              }
              case 26: {
                attachmentInfos_.AddEntriesFrom(ref input, _repeated_attachmentInfos_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class QueryAttachments : pb::IMessage<QueryAttachments>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<QueryAttachments> _parser = new pb::MessageParser<QueryAttachments>(() => new QueryAttachments());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<QueryAttachments> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.QueryAttachmentsPBuffer.Descriptor.NestedTypes[1]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public QueryAttachments() {
          OnConstruction();
        }

        partial void OnConstruction();

        public QueryAttachments(QueryAttachments other) : this() {
          fields_ = other.fields_.Clone();
          attachmentGroups_ = other.attachmentGroups_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public QueryAttachments Clone() {
          return new QueryAttachments(this);
        }

        /// <summary>Field number for the "fields" field.</summary>
        public const int FieldsFieldNumber = 1;
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Field> _repeated_fields_codec
            = pb::FieldCodec.ForMessage(10, global::PelmeVik.EsriTypes.Types.Field.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Field> fields_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Field>();
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Field> Fields {
          get { return fields_; }
        }

        /// <summary>Field number for the "attachmentGroups" field.</summary>
        public const int AttachmentGroupsFieldNumber = 2;
        private static readonly pb::FieldCodec<global::PelmeVik.QueryAttachmentsPBuffer.Types.AttachmentGroup> _repeated_attachmentGroups_codec
            = pb::FieldCodec.ForMessage(18, global::PelmeVik.QueryAttachmentsPBuffer.Types.AttachmentGroup.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.QueryAttachmentsPBuffer.Types.AttachmentGroup> attachmentGroups_ = new pbc::RepeatedField<global::PelmeVik.QueryAttachmentsPBuffer.Types.AttachmentGroup>();
        public pbc::RepeatedField<global::PelmeVik.QueryAttachmentsPBuffer.Types.AttachmentGroup> AttachmentGroups {
          get { return attachmentGroups_; }
        }

        public override bool Equals(object other) {
          return Equals(other as QueryAttachments);
        }

        public bool Equals(QueryAttachments other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!fields_.Equals(other.fields_)) return false;
          if(!attachmentGroups_.Equals(other.attachmentGroups_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          hash ^= fields_.GetHashCode();
          hash ^= attachmentGroups_.GetHashCode();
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
          fields_.WriteTo(ref output, _repeated_fields_codec);
          attachmentGroups_.WriteTo(ref output, _repeated_attachmentGroups_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          size += fields_.CalculateSize(_repeated_fields_codec);
          size += attachmentGroups_.CalculateSize(_repeated_attachmentGroups_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(QueryAttachments other) {
          if (other == null) {
            return;
          }
          fields_.Add(other.fields_);
          attachmentGroups_.Add(other.attachmentGroups_);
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
                fields_.AddEntriesFrom(ref input, _repeated_fields_codec);
                break;
              }
              case 18: {
                attachmentGroups_.AddEntriesFrom(ref input, _repeated_attachmentGroups_codec);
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
