#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {

  public sealed partial class AssetMappings : pb::IMessage<AssetMappings>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AssetMappings> _parser = new pb::MessageParser<AssetMappings>(() => new AssetMappings());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AssetMappings> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.LayerEditsReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AssetMappings() {
      OnConstruction();
    }

    partial void OnConstruction();

    public AssetMappings(AssetMappings other) : this() {
      adds_ = other.adds_.Clone();
      updates_ = other.updates_.Clone();
      deletes_ = other.deletes_ != null ? other.deletes_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AssetMappings Clone() {
      return new AssetMappings(this);
    }

    /// <summary>Field number for the "adds" field.</summary>
    public const int AddsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.AssetMapping> _repeated_adds_codec
        = pb::FieldCodec.ForMessage(10, global::PelmeVik.EsriTypes.Types.AssetMapping.Parser);
    private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.AssetMapping> adds_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.AssetMapping>();
    public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.AssetMapping> Adds {
      get { return adds_; }
    }

    /// <summary>Field number for the "updates" field.</summary>
    public const int UpdatesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.AssetMapping> _repeated_updates_codec
        = pb::FieldCodec.ForMessage(18, global::PelmeVik.EsriTypes.Types.AssetMapping.Parser);
    private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.AssetMapping> updates_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.AssetMapping>();
    public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.AssetMapping> Updates {
      get { return updates_; }
    }

    /// <summary>Field number for the "deletes" field.</summary>
    public const int DeletesFieldNumber = 3;
    private global::PelmeVik.Deletes deletes_;
    public global::PelmeVik.Deletes Deletes {
      get { return deletes_; }
      set {
        deletes_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AssetMappings);
    }

    public bool Equals(AssetMappings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!adds_.Equals(other.adds_)) return false;
      if(!updates_.Equals(other.updates_)) return false;
      if (!object.Equals(Deletes, other.Deletes)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= adds_.GetHashCode();
      hash ^= updates_.GetHashCode();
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
      adds_.WriteTo(ref output, _repeated_adds_codec);
      updates_.WriteTo(ref output, _repeated_updates_codec);
      if (deletes_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Deletes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += adds_.CalculateSize(_repeated_adds_codec);
      size += updates_.CalculateSize(_repeated_updates_codec);
      if (deletes_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Deletes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AssetMappings other) {
      if (other == null) {
        return;
      }
      adds_.Add(other.adds_);
      updates_.Add(other.updates_);
      if (other.deletes_ != null) {
        if (deletes_ == null) {
          Deletes = new global::PelmeVik.Deletes();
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
            adds_.AddEntriesFrom(ref input, _repeated_adds_codec);
            break;
          }
          case 18: {
            updates_.AddEntriesFrom(ref input, _repeated_updates_codec);
            break;
          }
          case 26: {
            if (deletes_ == null) {
              Deletes = new global::PelmeVik.Deletes();
            }
            input.ReadMessage(Deletes);
            break;
          }
        }
      }
    }

  }

  public sealed partial class Attachments : pb::IMessage<Attachments>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Attachments> _parser = new pb::MessageParser<Attachments>(() => new Attachments());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Attachments> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.LayerEditsReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Attachments() {
      OnConstruction();
    }

    partial void OnConstruction();

    public Attachments(Attachments other) : this() {
      adds_ = other.adds_.Clone();
      updates_ = other.updates_.Clone();
      deletes_ = other.deletes_ != null ? other.deletes_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Attachments Clone() {
      return new Attachments(this);
    }

    /// <summary>Field number for the "adds" field.</summary>
    public const int AddsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Attachment> _repeated_adds_codec
        = pb::FieldCodec.ForMessage(10, global::PelmeVik.EsriTypes.Types.Attachment.Parser);
    private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Attachment> adds_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Attachment>();
    public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Attachment> Adds {
      get { return adds_; }
    }

    /// <summary>Field number for the "updates" field.</summary>
    public const int UpdatesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Attachment> _repeated_updates_codec
        = pb::FieldCodec.ForMessage(18, global::PelmeVik.EsriTypes.Types.Attachment.Parser);
    private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Attachment> updates_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Attachment>();
    public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Attachment> Updates {
      get { return updates_; }
    }

    /// <summary>Field number for the "deletes" field.</summary>
    public const int DeletesFieldNumber = 3;
    private global::PelmeVik.Deletes deletes_;
    public global::PelmeVik.Deletes Deletes {
      get { return deletes_; }
      set {
        deletes_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Attachments);
    }

    public bool Equals(Attachments other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!adds_.Equals(other.adds_)) return false;
      if(!updates_.Equals(other.updates_)) return false;
      if (!object.Equals(Deletes, other.Deletes)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= adds_.GetHashCode();
      hash ^= updates_.GetHashCode();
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
      adds_.WriteTo(ref output, _repeated_adds_codec);
      updates_.WriteTo(ref output, _repeated_updates_codec);
      if (deletes_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Deletes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += adds_.CalculateSize(_repeated_adds_codec);
      size += updates_.CalculateSize(_repeated_updates_codec);
      if (deletes_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Deletes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(Attachments other) {
      if (other == null) {
        return;
      }
      adds_.Add(other.adds_);
      updates_.Add(other.updates_);
      if (other.deletes_ != null) {
        if (deletes_ == null) {
          Deletes = new global::PelmeVik.Deletes();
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
            adds_.AddEntriesFrom(ref input, _repeated_adds_codec);
            break;
          }
          case 18: {
            updates_.AddEntriesFrom(ref input, _repeated_updates_codec);
            break;
          }
          case 26: {
            if (deletes_ == null) {
              Deletes = new global::PelmeVik.Deletes();
            }
            input.ReadMessage(Deletes);
            break;
          }
        }
      }
    }

  }

  public sealed partial class Features : pb::IMessage<Features>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Features> _parser = new pb::MessageParser<Features>(() => new Features());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Features> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.LayerEditsReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Features() {
      OnConstruction();
    }

    partial void OnConstruction();

    public Features(Features other) : this() {
      fields_ = other.fields_.Clone();
      adds_ = other.adds_.Clone();
      updates_ = other.updates_.Clone();
      deletes_ = other.deletes_ != null ? other.deletes_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Features Clone() {
      return new Features(this);
    }

    /// <summary>Field number for the "fields" field.</summary>
    public const int FieldsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Field> _repeated_fields_codec
        = pb::FieldCodec.ForMessage(10, global::PelmeVik.EsriTypes.Types.Field.Parser);
    private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Field> fields_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Field>();
    public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Field> Fields {
      get { return fields_; }
    }

    /// <summary>Field number for the "adds" field.</summary>
    public const int AddsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Feature> _repeated_adds_codec
        = pb::FieldCodec.ForMessage(18, global::PelmeVik.EsriTypes.Types.Feature.Parser);
    private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Feature> adds_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Feature>();
    public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Feature> Adds {
      get { return adds_; }
    }

    /// <summary>Field number for the "updates" field.</summary>
    public const int UpdatesFieldNumber = 3;
    private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Feature> _repeated_updates_codec
        = pb::FieldCodec.ForMessage(26, global::PelmeVik.EsriTypes.Types.Feature.Parser);
    private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Feature> updates_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Feature>();
    public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Feature> Updates {
      get { return updates_; }
    }

    /// <summary>Field number for the "deletes" field.</summary>
    public const int DeletesFieldNumber = 4;
    private global::PelmeVik.Deletes deletes_;
    public global::PelmeVik.Deletes Deletes {
      get { return deletes_; }
      set {
        deletes_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Features);
    }

    public bool Equals(Features other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!fields_.Equals(other.fields_)) return false;
      if(!adds_.Equals(other.adds_)) return false;
      if(!updates_.Equals(other.updates_)) return false;
      if (!object.Equals(Deletes, other.Deletes)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= fields_.GetHashCode();
      hash ^= adds_.GetHashCode();
      hash ^= updates_.GetHashCode();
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
      fields_.WriteTo(ref output, _repeated_fields_codec);
      adds_.WriteTo(ref output, _repeated_adds_codec);
      updates_.WriteTo(ref output, _repeated_updates_codec);
      if (deletes_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Deletes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += fields_.CalculateSize(_repeated_fields_codec);
      size += adds_.CalculateSize(_repeated_adds_codec);
      size += updates_.CalculateSize(_repeated_updates_codec);
      if (deletes_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Deletes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(Features other) {
      if (other == null) {
        return;
      }
      fields_.Add(other.fields_);
      adds_.Add(other.adds_);
      updates_.Add(other.updates_);
      if (other.deletes_ != null) {
        if (deletes_ == null) {
          Deletes = new global::PelmeVik.Deletes();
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
            fields_.AddEntriesFrom(ref input, _repeated_fields_codec);
            break;
          }
          case 18: {
            adds_.AddEntriesFrom(ref input, _repeated_adds_codec);
            break;
          }
          case 26: {
            updates_.AddEntriesFrom(ref input, _repeated_updates_codec);
            break;
          }
          case 34: {
            if (deletes_ == null) {
              Deletes = new global::PelmeVik.Deletes();
            }
            input.ReadMessage(Deletes);
            break;
          }
        }
      }
    }

  }

  public sealed partial class LayerHeader : pb::IMessage<LayerHeader>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LayerHeader> _parser = new pb::MessageParser<LayerHeader>(() => new LayerHeader());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LayerHeader> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.LayerEditsReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LayerHeader() {
      OnConstruction();
    }

    partial void OnConstruction();

    public LayerHeader(LayerHeader other) : this() {
      hasZ_ = other.hasZ_;
      hasM_ = other.hasM_;
      inputTransform_ = other.inputTransform_ != null ? other.inputTransform_.Clone() : null;
      inSr_ = other.inSr_ != null ? other.inSr_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LayerHeader Clone() {
      return new LayerHeader(this);
    }

    /// <summary>Field number for the "hasZ" field.</summary>
    public const int HasZFieldNumber = 1;
    private bool hasZ_;
    public bool HasZ {
      get { return hasZ_; }
      set {
        hasZ_ = value;
      }
    }

    /// <summary>Field number for the "hasM" field.</summary>
    public const int HasMFieldNumber = 2;
    private bool hasM_;
    public bool HasM {
      get { return hasM_; }
      set {
        hasM_ = value;
      }
    }

    /// <summary>Field number for the "inputTransform" field.</summary>
    public const int InputTransformFieldNumber = 3;
    private global::PelmeVik.EsriTypes.Types.Transform inputTransform_;
    public global::PelmeVik.EsriTypes.Types.Transform InputTransform {
      get { return inputTransform_; }
      set {
        inputTransform_ = value;
      }
    }

    /// <summary>Field number for the "inSr" field.</summary>
    public const int InSrFieldNumber = 4;
    private global::PelmeVik.EsriTypes.Types.SpatialReference inSr_;
    public global::PelmeVik.EsriTypes.Types.SpatialReference InSr {
      get { return inSr_; }
      set {
        inSr_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as LayerHeader);
    }

    public bool Equals(LayerHeader other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HasZ != other.HasZ) return false;
      if (HasM != other.HasM) return false;
      if (!object.Equals(InputTransform, other.InputTransform)) return false;
      if (!object.Equals(InSr, other.InSr)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasZ != false) hash ^= HasZ.GetHashCode();
      if (HasM != false) hash ^= HasM.GetHashCode();
      if (inputTransform_ != null) hash ^= InputTransform.GetHashCode();
      if (inSr_ != null) hash ^= InSr.GetHashCode();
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
      if (HasZ != false) {
        output.WriteRawTag(8);
        output.WriteBool(HasZ);
      }
      if (HasM != false) {
        output.WriteRawTag(16);
        output.WriteBool(HasM);
      }
      if (inputTransform_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(InputTransform);
      }
      if (inSr_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(InSr);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasZ != false) {
        size += 1 + 1;
      }
      if (HasM != false) {
        size += 1 + 1;
      }
      if (inputTransform_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InputTransform);
      }
      if (inSr_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InSr);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(LayerHeader other) {
      if (other == null) {
        return;
      }
      if (other.HasZ != false) {
        HasZ = other.HasZ;
      }
      if (other.HasM != false) {
        HasM = other.HasM;
      }
      if (other.inputTransform_ != null) {
        if (inputTransform_ == null) {
          InputTransform = new global::PelmeVik.EsriTypes.Types.Transform();
        }
        InputTransform.MergeFrom(other.InputTransform);
      }
      if (other.inSr_ != null) {
        if (inSr_ == null) {
          InSr = new global::PelmeVik.EsriTypes.Types.SpatialReference();
        }
        InSr.MergeFrom(other.InSr);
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
            HasZ = input.ReadBool();
            break;
          }
          case 16: {
            HasM = input.ReadBool();
            break;
          }
          case 26: {
            if (inputTransform_ == null) {
              InputTransform = new global::PelmeVik.EsriTypes.Types.Transform();
            }
            input.ReadMessage(InputTransform);
            break;
          }
          case 34: {
            if (inSr_ == null) {
              InSr = new global::PelmeVik.EsriTypes.Types.SpatialReference();
            }
            input.ReadMessage(InSr);
            break;
          }
        }
      }
    }

  }

  public sealed partial class LayerEdit : pb::IMessage<LayerEdit>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LayerEdit> _parser = new pb::MessageParser<LayerEdit>(() => new LayerEdit());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LayerEdit> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.LayerEditsReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LayerEdit() {
      OnConstruction();
    }

    partial void OnConstruction();

    public LayerEdit(LayerEdit other) : this() {
      layerId_ = other.layerId_;
      layerHeader_ = other.layerHeader_ != null ? other.layerHeader_.Clone() : null;
      features_ = other.features_ != null ? other.features_.Clone() : null;
      attachments_ = other.attachments_ != null ? other.attachments_.Clone() : null;
      assetMaps_ = other.assetMaps_ != null ? other.assetMaps_.Clone() : null;
      splits_ = other.splits_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LayerEdit Clone() {
      return new LayerEdit(this);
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

    /// <summary>Field number for the "layerHeader" field.</summary>
    public const int LayerHeaderFieldNumber = 2;
    private global::PelmeVik.LayerHeader layerHeader_;
    public global::PelmeVik.LayerHeader LayerHeader {
      get { return layerHeader_; }
      set {
        layerHeader_ = value;
      }
    }

    /// <summary>Field number for the "features" field.</summary>
    public const int FeaturesFieldNumber = 3;
    private global::PelmeVik.Features features_;
    public global::PelmeVik.Features Features {
      get { return features_; }
      set {
        features_ = value;
      }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 4;
    private global::PelmeVik.Attachments attachments_;
    public global::PelmeVik.Attachments Attachments {
      get { return attachments_; }
      set {
        attachments_ = value;
      }
    }

    /// <summary>Field number for the "assetMaps" field.</summary>
    public const int AssetMapsFieldNumber = 5;
    private global::PelmeVik.AssetMappings assetMaps_;
    public global::PelmeVik.AssetMappings AssetMaps {
      get { return assetMaps_; }
      set {
        assetMaps_ = value;
      }
    }

    /// <summary>Field number for the "splits" field.</summary>
    public const int SplitsFieldNumber = 6;
    private static readonly pb::FieldCodec<global::PelmeVik.Split> _repeated_splits_codec
        = pb::FieldCodec.ForMessage(50, global::PelmeVik.Split.Parser);
    private readonly pbc::RepeatedField<global::PelmeVik.Split> splits_ = new pbc::RepeatedField<global::PelmeVik.Split>();
    public pbc::RepeatedField<global::PelmeVik.Split> Splits {
      get { return splits_; }
    }

    public override bool Equals(object other) {
      return Equals(other as LayerEdit);
    }

    public bool Equals(LayerEdit other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LayerId != other.LayerId) return false;
      if (!object.Equals(LayerHeader, other.LayerHeader)) return false;
      if (!object.Equals(Features, other.Features)) return false;
      if (!object.Equals(Attachments, other.Attachments)) return false;
      if (!object.Equals(AssetMaps, other.AssetMaps)) return false;
      if(!splits_.Equals(other.splits_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (LayerId != 0) hash ^= LayerId.GetHashCode();
      if (layerHeader_ != null) hash ^= LayerHeader.GetHashCode();
      if (features_ != null) hash ^= Features.GetHashCode();
      if (attachments_ != null) hash ^= Attachments.GetHashCode();
      if (assetMaps_ != null) hash ^= AssetMaps.GetHashCode();
      hash ^= splits_.GetHashCode();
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
      if (layerHeader_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(LayerHeader);
      }
      if (features_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Features);
      }
      if (attachments_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Attachments);
      }
      if (assetMaps_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(AssetMaps);
      }
      splits_.WriteTo(ref output, _repeated_splits_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (LayerId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LayerId);
      }
      if (layerHeader_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LayerHeader);
      }
      if (features_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Features);
      }
      if (attachments_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Attachments);
      }
      if (assetMaps_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AssetMaps);
      }
      size += splits_.CalculateSize(_repeated_splits_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(LayerEdit other) {
      if (other == null) {
        return;
      }
      if (other.LayerId != 0) {
        LayerId = other.LayerId;
      }
      if (other.layerHeader_ != null) {
        if (layerHeader_ == null) {
          LayerHeader = new global::PelmeVik.LayerHeader();
        }
        LayerHeader.MergeFrom(other.LayerHeader);
      }
      if (other.features_ != null) {
        if (features_ == null) {
          Features = new global::PelmeVik.Features();
        }
        Features.MergeFrom(other.Features);
      }
      if (other.attachments_ != null) {
        if (attachments_ == null) {
          Attachments = new global::PelmeVik.Attachments();
        }
        Attachments.MergeFrom(other.Attachments);
      }
      if (other.assetMaps_ != null) {
        if (assetMaps_ == null) {
          AssetMaps = new global::PelmeVik.AssetMappings();
        }
        AssetMaps.MergeFrom(other.AssetMaps);
      }
      splits_.Add(other.splits_);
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
            if (layerHeader_ == null) {
              LayerHeader = new global::PelmeVik.LayerHeader();
            }
            input.ReadMessage(LayerHeader);
            break;
          }
          case 26: {
            if (features_ == null) {
              Features = new global::PelmeVik.Features();
            }
            input.ReadMessage(Features);
            break;
          }
          case 34: {
            if (attachments_ == null) {
              Attachments = new global::PelmeVik.Attachments();
            }
            input.ReadMessage(Attachments);
            break;
          }
          case 42: {
            if (assetMaps_ == null) {
              AssetMaps = new global::PelmeVik.AssetMappings();
            }
            input.ReadMessage(AssetMaps);
            break;
          }
          case 50: {
            splits_.AddEntriesFrom(ref input, _repeated_splits_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class LayerEditCollection : pb::IMessage<LayerEditCollection>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LayerEditCollection> _parser = new pb::MessageParser<LayerEditCollection>(() => new LayerEditCollection());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LayerEditCollection> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.LayerEditsReflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LayerEditCollection() {
      OnConstruction();
    }

    partial void OnConstruction();

    public LayerEditCollection(LayerEditCollection other) : this() {
      version_ = other.version_;
      layerEdits_ = other.layerEdits_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LayerEditCollection Clone() {
      return new LayerEditCollection(this);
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

    /// <summary>Field number for the "layerEdits" field.</summary>
    public const int LayerEditsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::PelmeVik.LayerEdit> _repeated_layerEdits_codec
        = pb::FieldCodec.ForMessage(18, global::PelmeVik.LayerEdit.Parser);
    private readonly pbc::RepeatedField<global::PelmeVik.LayerEdit> layerEdits_ = new pbc::RepeatedField<global::PelmeVik.LayerEdit>();
    public pbc::RepeatedField<global::PelmeVik.LayerEdit> LayerEdits {
      get { return layerEdits_; }
    }

    public override bool Equals(object other) {
      return Equals(other as LayerEditCollection);
    }

    public bool Equals(LayerEditCollection other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if(!layerEdits_.Equals(other.layerEdits_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      hash ^= layerEdits_.GetHashCode();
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
      layerEdits_.WriteTo(ref output, _repeated_layerEdits_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Version.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      size += layerEdits_.CalculateSize(_repeated_layerEdits_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(LayerEditCollection other) {
      if (other == null) {
        return;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      layerEdits_.Add(other.layerEdits_);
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
            layerEdits_.AddEntriesFrom(ref input, _repeated_layerEdits_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
