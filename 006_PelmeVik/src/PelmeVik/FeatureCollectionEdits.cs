#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {
  public sealed partial class FeatureCollectionEditsPBuffer : pb::IMessage<FeatureCollectionEditsPBuffer>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FeatureCollectionEditsPBuffer> _parser = new pb::MessageParser<FeatureCollectionEditsPBuffer>(() => new FeatureCollectionEditsPBuffer());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FeatureCollectionEditsPBuffer> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.FeatureCollectionEditsReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public FeatureCollectionEditsPBuffer() {
      OnConstruction();
    }

    partial void OnConstruction();

    public FeatureCollectionEditsPBuffer(FeatureCollectionEditsPBuffer other) : this() {
      version_ = other.version_;
      applyEdits_ = other.applyEdits_ != null ? other.applyEdits_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public FeatureCollectionEditsPBuffer Clone() {
      return new FeatureCollectionEditsPBuffer(this);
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

    /// <summary>Field number for the "applyEdits" field.</summary>
    public const int ApplyEditsFieldNumber = 2;
    private global::PelmeVik.FeatureCollectionEditsPBuffer.Types.ApplyEdits applyEdits_;
    public global::PelmeVik.FeatureCollectionEditsPBuffer.Types.ApplyEdits ApplyEdits {
      get { return applyEdits_; }
      set {
        applyEdits_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as FeatureCollectionEditsPBuffer);
    }

    public bool Equals(FeatureCollectionEditsPBuffer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if (!object.Equals(ApplyEdits, other.ApplyEdits)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      if (applyEdits_ != null) hash ^= ApplyEdits.GetHashCode();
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
      if (applyEdits_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ApplyEdits);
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
      if (applyEdits_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplyEdits);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(FeatureCollectionEditsPBuffer other) {
      if (other == null) {
        return;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      if (other.applyEdits_ != null) {
        if (applyEdits_ == null) {
          ApplyEdits = new global::PelmeVik.FeatureCollectionEditsPBuffer.Types.ApplyEdits();
        }
        ApplyEdits.MergeFrom(other.ApplyEdits);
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
            if (applyEdits_ == null) {
              ApplyEdits = new global::PelmeVik.FeatureCollectionEditsPBuffer.Types.ApplyEdits();
            }
            input.ReadMessage(ApplyEdits);
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the FeatureCollectionEditsPBuffer message type.</summary>
    public static partial class Types {
      public sealed partial class Adds : pb::IMessage<Adds>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Adds> _parser = new pb::MessageParser<Adds>(() => new Adds());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Adds> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionEditsPBuffer.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Adds() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Adds(Adds other) : this() {
          layerId_ = other.layerId_;
          features_ = other.features_.Clone();
          attachments_ = other.attachments_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Adds Clone() {
          return new Adds(this);
        }

        /// <summary>Field number for the "layerId" field.</summary>
        public const int LayerIdFieldNumber = 1;
        private uint layerId_;
        public uint LayerId {
          get { return layerId_; }
          set {
            layerId_ = value;
          }
        }

        /// <summary>Field number for the "features" field.</summary>
        public const int FeaturesFieldNumber = 2;
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Feature> _repeated_features_codec
            = pb::FieldCodec.ForMessage(18, global::PelmeVik.EsriTypes.Types.Feature.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Feature> features_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Feature>();
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Feature> Features {
          get { return features_; }
        }

        /// <summary>Field number for the "attachments" field.</summary>
        public const int AttachmentsFieldNumber = 3;
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Attachment> _repeated_attachments_codec
            = pb::FieldCodec.ForMessage(26, global::PelmeVik.EsriTypes.Types.Attachment.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Attachment> attachments_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Attachment>();
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Attachment> Attachments {
          get { return attachments_; }
        }

        public override bool Equals(object other) {
          return Equals(other as Adds);
        }

        public bool Equals(Adds other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (LayerId != other.LayerId) return false;
          if(!features_.Equals(other.features_)) return false;
          if(!attachments_.Equals(other.attachments_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (LayerId != 0) hash ^= LayerId.GetHashCode();
          hash ^= features_.GetHashCode();
          hash ^= attachments_.GetHashCode();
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
          if (LayerId != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(LayerId);
          }
          features_.WriteTo(ref output, _repeated_features_codec);
          attachments_.WriteTo(ref output, _repeated_attachments_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (LayerId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LayerId);
          }
          size += features_.CalculateSize(_repeated_features_codec);
          size += attachments_.CalculateSize(_repeated_attachments_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Adds other) {
          if (other == null) {
            return;
          }
          if (other.LayerId != 0) {
            LayerId = other.LayerId;
          }
          features_.Add(other.features_);
          attachments_.Add(other.attachments_);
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
                LayerId = input.ReadUInt32();
                break;
              }
              case 18: {
                features_.AddEntriesFrom(ref input, _repeated_features_codec);
                break;
              }
              case 26: {
                attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class Updates : pb::IMessage<Updates>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Updates> _parser = new pb::MessageParser<Updates>(() => new Updates());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Updates> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionEditsPBuffer.Descriptor.NestedTypes[1]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Updates() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Updates(Updates other) : this() {
          layerId_ = other.layerId_;
          features_ = other.features_.Clone();
          attachments_ = other.attachments_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Updates Clone() {
          return new Updates(this);
        }

        /// <summary>Field number for the "layerId" field.</summary>
        public const int LayerIdFieldNumber = 1;
        private uint layerId_;
        public uint LayerId {
          get { return layerId_; }
          set {
            layerId_ = value;
          }
        }

        /// <summary>Field number for the "features" field.</summary>
        public const int FeaturesFieldNumber = 2;
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Feature> _repeated_features_codec
            = pb::FieldCodec.ForMessage(18, global::PelmeVik.EsriTypes.Types.Feature.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Feature> features_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Feature>();
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Feature> Features {
          get { return features_; }
        }

        /// <summary>Field number for the "attachments" field.</summary>
        public const int AttachmentsFieldNumber = 3;
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Attachment> _repeated_attachments_codec
            = pb::FieldCodec.ForMessage(26, global::PelmeVik.EsriTypes.Types.Attachment.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Attachment> attachments_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Attachment>();
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Attachment> Attachments {
          get { return attachments_; }
        }

        public override bool Equals(object other) {
          return Equals(other as Updates);
        }

        public bool Equals(Updates other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (LayerId != other.LayerId) return false;
          if(!features_.Equals(other.features_)) return false;
          if(!attachments_.Equals(other.attachments_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (LayerId != 0) hash ^= LayerId.GetHashCode();
          hash ^= features_.GetHashCode();
          hash ^= attachments_.GetHashCode();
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
          if (LayerId != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(LayerId);
          }
          features_.WriteTo(ref output, _repeated_features_codec);
          attachments_.WriteTo(ref output, _repeated_attachments_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (LayerId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LayerId);
          }
          size += features_.CalculateSize(_repeated_features_codec);
          size += attachments_.CalculateSize(_repeated_attachments_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Updates other) {
          if (other == null) {
            return;
          }
          if (other.LayerId != 0) {
            LayerId = other.LayerId;
          }
          features_.Add(other.features_);
          attachments_.Add(other.attachments_);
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
                LayerId = input.ReadUInt32();
                break;
              }
              case 18: {
                features_.AddEntriesFrom(ref input, _repeated_features_codec);
                break;
              }
              case 26: {
                attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class Deletes : pb::IMessage<Deletes>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Deletes> _parser = new pb::MessageParser<Deletes>(() => new Deletes());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Deletes> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionEditsPBuffer.Descriptor.NestedTypes[2]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Deletes() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Deletes(Deletes other) : this() {
          layerId_ = other.layerId_;
          objectIds_ = other.objectIds_.Clone();
          globalIds_ = other.globalIds_.Clone();
          attachmentObjectIds_ = other.attachmentObjectIds_.Clone();
          attachmentGlobalIds_ = other.attachmentGlobalIds_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Deletes Clone() {
          return new Deletes(this);
        }

        /// <summary>Field number for the "layerId" field.</summary>
        public const int LayerIdFieldNumber = 1;
        private uint layerId_;
        public uint LayerId {
          get { return layerId_; }
          set {
            layerId_ = value;
          }
        }

        /// <summary>Field number for the "objectIds" field.</summary>
        public const int ObjectIdsFieldNumber = 2;
        private static readonly pb::FieldCodec<uint> _repeated_objectIds_codec
            = pb::FieldCodec.ForUInt32(18);
        private readonly pbc::RepeatedField<uint> objectIds_ = new pbc::RepeatedField<uint>();
        public pbc::RepeatedField<uint> ObjectIds {
          get { return objectIds_; }
        }

        /// <summary>Field number for the "globalIds" field.</summary>
        public const int GlobalIdsFieldNumber = 3;
        private static readonly pb::FieldCodec<string> _repeated_globalIds_codec
            = pb::FieldCodec.ForString(26);
        private readonly pbc::RepeatedField<string> globalIds_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> GlobalIds {
          get { return globalIds_; }
        }

        /// <summary>Field number for the "attachmentObjectIds" field.</summary>
        public const int AttachmentObjectIdsFieldNumber = 4;
        private static readonly pb::FieldCodec<uint> _repeated_attachmentObjectIds_codec
            = pb::FieldCodec.ForUInt32(34);
        private readonly pbc::RepeatedField<uint> attachmentObjectIds_ = new pbc::RepeatedField<uint>();
        public pbc::RepeatedField<uint> AttachmentObjectIds {
          get { return attachmentObjectIds_; }
        }

        /// <summary>Field number for the "attachmentGlobalIds" field.</summary>
        public const int AttachmentGlobalIdsFieldNumber = 5;
        private static readonly pb::FieldCodec<string> _repeated_attachmentGlobalIds_codec
            = pb::FieldCodec.ForString(42);
        private readonly pbc::RepeatedField<string> attachmentGlobalIds_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> AttachmentGlobalIds {
          get { return attachmentGlobalIds_; }
        }

        public override bool Equals(object other) {
          return Equals(other as Deletes);
        }

        public bool Equals(Deletes other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (LayerId != other.LayerId) return false;
          if(!objectIds_.Equals(other.objectIds_)) return false;
          if(!globalIds_.Equals(other.globalIds_)) return false;
          if(!attachmentObjectIds_.Equals(other.attachmentObjectIds_)) return false;
          if(!attachmentGlobalIds_.Equals(other.attachmentGlobalIds_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (LayerId != 0) hash ^= LayerId.GetHashCode();
          hash ^= objectIds_.GetHashCode();
          hash ^= globalIds_.GetHashCode();
          hash ^= attachmentObjectIds_.GetHashCode();
          hash ^= attachmentGlobalIds_.GetHashCode();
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
          if (LayerId != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(LayerId);
          }
          objectIds_.WriteTo(ref output, _repeated_objectIds_codec);
          globalIds_.WriteTo(ref output, _repeated_globalIds_codec);
          attachmentObjectIds_.WriteTo(ref output, _repeated_attachmentObjectIds_codec);
          attachmentGlobalIds_.WriteTo(ref output, _repeated_attachmentGlobalIds_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (LayerId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LayerId);
          }
          size += objectIds_.CalculateSize(_repeated_objectIds_codec);
          size += globalIds_.CalculateSize(_repeated_globalIds_codec);
          size += attachmentObjectIds_.CalculateSize(_repeated_attachmentObjectIds_codec);
          size += attachmentGlobalIds_.CalculateSize(_repeated_attachmentGlobalIds_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Deletes other) {
          if (other == null) {
            return;
          }
          if (other.LayerId != 0) {
            LayerId = other.LayerId;
          }
          objectIds_.Add(other.objectIds_);
          globalIds_.Add(other.globalIds_);
          attachmentObjectIds_.Add(other.attachmentObjectIds_);
          attachmentGlobalIds_.Add(other.attachmentGlobalIds_);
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
                LayerId = input.ReadUInt32();
                break;
              }
              case 18:
              case 16: {
                objectIds_.AddEntriesFrom(ref input, _repeated_objectIds_codec);
                break;
              }
              case 26: {
                globalIds_.AddEntriesFrom(ref input, _repeated_globalIds_codec);
                break;
              }
              case 34:
              case 32: {
                attachmentObjectIds_.AddEntriesFrom(ref input, _repeated_attachmentObjectIds_codec);
                break;
              }
              case 42: {
                attachmentGlobalIds_.AddEntriesFrom(ref input, _repeated_attachmentGlobalIds_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class ApplyEdits : pb::IMessage<ApplyEdits>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ApplyEdits> _parser = new pb::MessageParser<ApplyEdits>(() => new ApplyEdits());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ApplyEdits> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionEditsPBuffer.Descriptor.NestedTypes[3]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ApplyEdits() {
          OnConstruction();
        }

        partial void OnConstruction();

        public ApplyEdits(ApplyEdits other) : this() {
          spatialReference_ = other.spatialReference_ != null ? other.spatialReference_.Clone() : null;
          hasZ_ = other.hasZ_;
          hasM_ = other.hasM_;
          transform_ = other.transform_ != null ? other.transform_.Clone() : null;
          fields_ = other.fields_.Clone();
          adds_ = other.adds_ != null ? other.adds_.Clone() : null;
          updates_ = other.updates_ != null ? other.updates_.Clone() : null;
          deletes_ = other.deletes_ != null ? other.deletes_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public ApplyEdits Clone() {
          return new ApplyEdits(this);
        }

        /// <summary>Field number for the "spatialReference" field.</summary>
        public const int SpatialReferenceFieldNumber = 1;
        private global::PelmeVik.EsriTypes.Types.SpatialReference spatialReference_;
        public global::PelmeVik.EsriTypes.Types.SpatialReference SpatialReference {
          get { return spatialReference_; }
          set {
            spatialReference_ = value;
          }
        }

        /// <summary>Field number for the "hasZ" field.</summary>
        public const int HasZFieldNumber = 2;
        private bool hasZ_;
        public bool HasZ {
          get { return hasZ_; }
          set {
            hasZ_ = value;
          }
        }

        /// <summary>Field number for the "hasM" field.</summary>
        public const int HasMFieldNumber = 3;
        private bool hasM_;
        public bool HasM {
          get { return hasM_; }
          set {
            hasM_ = value;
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

        /// <summary>Field number for the "fields" field.</summary>
        public const int FieldsFieldNumber = 5;
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Field> _repeated_fields_codec
            = pb::FieldCodec.ForMessage(42, global::PelmeVik.EsriTypes.Types.Field.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Field> fields_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Field>();
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Field> Fields {
          get { return fields_; }
        }

        /// <summary>Field number for the "adds" field.</summary>
        public const int AddsFieldNumber = 6;
        private global::PelmeVik.FeatureCollectionEditsPBuffer.Types.Adds adds_;
        public global::PelmeVik.FeatureCollectionEditsPBuffer.Types.Adds Adds {
          get { return adds_; }
          set {
            adds_ = value;
          }
        }

        /// <summary>Field number for the "updates" field.</summary>
        public const int UpdatesFieldNumber = 7;
        private global::PelmeVik.FeatureCollectionEditsPBuffer.Types.Updates updates_;
        public global::PelmeVik.FeatureCollectionEditsPBuffer.Types.Updates Updates {
          get { return updates_; }
          set {
            updates_ = value;
          }
        }

        /// <summary>Field number for the "deletes" field.</summary>
        public const int DeletesFieldNumber = 8;
        private global::PelmeVik.FeatureCollectionEditsPBuffer.Types.Deletes deletes_;
        public global::PelmeVik.FeatureCollectionEditsPBuffer.Types.Deletes Deletes {
          get { return deletes_; }
          set {
            deletes_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as ApplyEdits);
        }

        public bool Equals(ApplyEdits other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(SpatialReference, other.SpatialReference)) return false;
          if (HasZ != other.HasZ) return false;
          if (HasM != other.HasM) return false;
          if (!object.Equals(Transform, other.Transform)) return false;
          if(!fields_.Equals(other.fields_)) return false;
          if (!object.Equals(Adds, other.Adds)) return false;
          if (!object.Equals(Updates, other.Updates)) return false;
          if (!object.Equals(Deletes, other.Deletes)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (spatialReference_ != null) hash ^= SpatialReference.GetHashCode();
          if (HasZ != false) hash ^= HasZ.GetHashCode();
          if (HasM != false) hash ^= HasM.GetHashCode();
          if (transform_ != null) hash ^= Transform.GetHashCode();
          hash ^= fields_.GetHashCode();
          if (adds_ != null) hash ^= Adds.GetHashCode();
          if (updates_ != null) hash ^= Updates.GetHashCode();
          if (deletes_ != null) hash ^= Deletes.GetHashCode();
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
          if (spatialReference_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(SpatialReference);
          }
          if (HasZ != false) {
            output.WriteRawTag(16);
            output.WriteBool(HasZ);
          }
          if (HasM != false) {
            output.WriteRawTag(24);
            output.WriteBool(HasM);
          }
          if (transform_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Transform);
          }
          fields_.WriteTo(ref output, _repeated_fields_codec);
          if (adds_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(Adds);
          }
          if (updates_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(Updates);
          }
          if (deletes_ != null) {
            output.WriteRawTag(66);
            output.WriteMessage(Deletes);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (spatialReference_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpatialReference);
          }
          if (HasZ != false) {
            size += 1 + 1;
          }
          if (HasM != false) {
            size += 1 + 1;
          }
          if (transform_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transform);
          }
          size += fields_.CalculateSize(_repeated_fields_codec);
          if (adds_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Adds);
          }
          if (updates_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Updates);
          }
          if (deletes_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Deletes);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(ApplyEdits other) {
          if (other == null) {
            return;
          }
          if (other.spatialReference_ != null) {
            if (spatialReference_ == null) {
              SpatialReference = new global::PelmeVik.EsriTypes.Types.SpatialReference();
            }
            SpatialReference.MergeFrom(other.SpatialReference);
          }
          if (other.HasZ != false) {
            HasZ = other.HasZ;
          }
          if (other.HasM != false) {
            HasM = other.HasM;
          }
          if (other.transform_ != null) {
            if (transform_ == null) {
              Transform = new global::PelmeVik.EsriTypes.Types.Transform();
            }
            Transform.MergeFrom(other.Transform);
          }
          fields_.Add(other.fields_);
          if (other.adds_ != null) {
            if (adds_ == null) {
              Adds = new global::PelmeVik.FeatureCollectionEditsPBuffer.Types.Adds();
            }
            Adds.MergeFrom(other.Adds);
          }
          if (other.updates_ != null) {
            if (updates_ == null) {
              Updates = new global::PelmeVik.FeatureCollectionEditsPBuffer.Types.Updates();
            }
            Updates.MergeFrom(other.Updates);
          }
          if (other.deletes_ != null) {
            if (deletes_ == null) {
              Deletes = new global::PelmeVik.FeatureCollectionEditsPBuffer.Types.Deletes();
            }
            Deletes.MergeFrom(other.Deletes);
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
                if (spatialReference_ == null) {
                  SpatialReference = new global::PelmeVik.EsriTypes.Types.SpatialReference();
                }
                input.ReadMessage(SpatialReference);
                break;
              }
              case 16: {
                HasZ = input.ReadBool();
                break;
              }
              case 24: {
                HasM = input.ReadBool();
                break;
              }
              case 34: {
                if (transform_ == null) {
                  Transform = new global::PelmeVik.EsriTypes.Types.Transform();
                }
                input.ReadMessage(Transform);
                break;
              }
              case 42: {
                fields_.AddEntriesFrom(ref input, _repeated_fields_codec);
                break;
              }
              case 50: {
                if (adds_ == null) {
                  Adds = new global::PelmeVik.FeatureCollectionEditsPBuffer.Types.Adds();
                }
                input.ReadMessage(Adds);
                break;
              }
              case 58: {
                if (updates_ == null) {
                  Updates = new global::PelmeVik.FeatureCollectionEditsPBuffer.Types.Updates();
                }
                input.ReadMessage(Updates);
                break;
              }
              case 66: {
                if (deletes_ == null) {
                  Deletes = new global::PelmeVik.FeatureCollectionEditsPBuffer.Types.Deletes();
                }
                input.ReadMessage(Deletes);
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
