#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {
  public sealed partial class EditingTemplate : pb::IMessage<EditingTemplate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EditingTemplate> _parser = new pb::MessageParser<EditingTemplate>(() => new EditingTemplate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    public static pb::MessageParser<EditingTemplate> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.EditingTemplateReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public EditingTemplate() {
      OnConstruction();
    }

    partial void OnConstruction();

    public EditingTemplate(EditingTemplate other) : this() {
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      excludedTools_ = other.excludedTools_.Clone();
      toolOptions_ = other.toolOptions_.Clone();
      switch (other.DefinitionCase) {
        case DefinitionOneofCase.Feature:
          Feature = other.Feature.Clone();
          break;
        case DefinitionOneofCase.Group:
          Group = other.Group.Clone();
          break;
        case DefinitionOneofCase.Preset:
          Preset = other.Preset.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public EditingTemplate Clone() {
      return new EditingTemplate(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private global::PelmeVik.EditingTemplate.Types.EditingTemplateType type_;
    public global::PelmeVik.EditingTemplate.Types.EditingTemplateType Type {
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return global::PelmeVik.EditingTemplate.Types.EditingTemplateType.FeatureTemplate; } }
      set {
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    public bool HasType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    public void ClearType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "feature" field.</summary>
    public const int FeatureFieldNumber = 2;
    public global::PelmeVik.EditingTemplate.Types.EditingFeatureTemplate Feature {
      get { return definitionCase_ == DefinitionOneofCase.Feature ? (global::PelmeVik.EditingTemplate.Types.EditingFeatureTemplate) definition_ : null; }
      set {
        definition_ = value;
        definitionCase_ = value == null ? DefinitionOneofCase.None : DefinitionOneofCase.Feature;
      }
    }

    /// <summary>Field number for the "group" field.</summary>
    public const int GroupFieldNumber = 3;
    public global::PelmeVik.EditingTemplate.Types.EditingGroupTemplate Group {
      get { return definitionCase_ == DefinitionOneofCase.Group ? (global::PelmeVik.EditingTemplate.Types.EditingGroupTemplate) definition_ : null; }
      set {
        definition_ = value;
        definitionCase_ = value == null ? DefinitionOneofCase.None : DefinitionOneofCase.Group;
      }
    }

    /// <summary>Field number for the "preset" field.</summary>
    public const int PresetFieldNumber = 4;
    public global::PelmeVik.EditingTemplate.Types.EditingPresetTemplate Preset {
      get { return definitionCase_ == DefinitionOneofCase.Preset ? (global::PelmeVik.EditingTemplate.Types.EditingPresetTemplate) definition_ : null; }
      set {
        definition_ = value;
        definitionCase_ = value == null ? DefinitionOneofCase.None : DefinitionOneofCase.Preset;
      }
    }

    /// <summary>Field number for the "excludedTools" field.</summary>
    public const int ExcludedToolsFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_excludedTools_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> excludedTools_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> ExcludedTools {
      get { return excludedTools_; }
    }

    /// <summary>Field number for the "toolOptions" field.</summary>
    public const int ToolOptionsFieldNumber = 6;
    private static readonly pbc::MapField<string, global::PelmeVik.EditingTemplate.Types.ToolOptions>.Codec _map_toolOptions_codec
        = new pbc::MapField<string, global::PelmeVik.EditingTemplate.Types.ToolOptions>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::PelmeVik.EditingTemplate.Types.ToolOptions.Parser), 50);
    private readonly pbc::MapField<string, global::PelmeVik.EditingTemplate.Types.ToolOptions> toolOptions_ = new pbc::MapField<string, global::PelmeVik.EditingTemplate.Types.ToolOptions>();
    public pbc::MapField<string, global::PelmeVik.EditingTemplate.Types.ToolOptions> ToolOptions {
      get { return toolOptions_; }
    }

    private object definition_;
    /// <summary>Enum of possible cases for the "definition" oneof.</summary>
    public enum DefinitionOneofCase {
      None = 0,
      Feature = 2,
      Group = 3,
      Preset = 4,
    }
    private DefinitionOneofCase definitionCase_ = DefinitionOneofCase.None;
    public DefinitionOneofCase DefinitionCase {
      get { return definitionCase_; }
    }

    public void ClearDefinition() {
      definitionCase_ = DefinitionOneofCase.None;
      definition_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as EditingTemplate);
    }

    public bool Equals(EditingTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (!object.Equals(Feature, other.Feature)) return false;
      if (!object.Equals(Group, other.Group)) return false;
      if (!object.Equals(Preset, other.Preset)) return false;
      if(!excludedTools_.Equals(other.excludedTools_)) return false;
      if (!ToolOptions.Equals(other.ToolOptions)) return false;
      if (DefinitionCase != other.DefinitionCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      if (definitionCase_ == DefinitionOneofCase.Feature) hash ^= Feature.GetHashCode();
      if (definitionCase_ == DefinitionOneofCase.Group) hash ^= Group.GetHashCode();
      if (definitionCase_ == DefinitionOneofCase.Preset) hash ^= Preset.GetHashCode();
      hash ^= excludedTools_.GetHashCode();
      hash ^= ToolOptions.GetHashCode();
      hash ^= (int) definitionCase_;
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
      if (HasType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (definitionCase_ == DefinitionOneofCase.Feature) {
        output.WriteRawTag(18);
        output.WriteMessage(Feature);
      }
      if (definitionCase_ == DefinitionOneofCase.Group) {
        output.WriteRawTag(26);
        output.WriteMessage(Group);
      }
      if (definitionCase_ == DefinitionOneofCase.Preset) {
        output.WriteRawTag(34);
        output.WriteMessage(Preset);
      }
      excludedTools_.WriteTo(ref output, _repeated_excludedTools_codec);
      toolOptions_.WriteTo(ref output, _map_toolOptions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (definitionCase_ == DefinitionOneofCase.Feature) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Feature);
      }
      if (definitionCase_ == DefinitionOneofCase.Group) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Group);
      }
      if (definitionCase_ == DefinitionOneofCase.Preset) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Preset);
      }
      size += excludedTools_.CalculateSize(_repeated_excludedTools_codec);
      size += toolOptions_.CalculateSize(_map_toolOptions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(EditingTemplate other) {
      if (other == null) {
        return;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      excludedTools_.Add(other.excludedTools_);
      toolOptions_.Add(other.toolOptions_);
      switch (other.DefinitionCase) {
        case DefinitionOneofCase.Feature:
          if (Feature == null) {
            Feature = new global::PelmeVik.EditingTemplate.Types.EditingFeatureTemplate();
          }
          Feature.MergeFrom(other.Feature);
          break;
        case DefinitionOneofCase.Group:
          if (Group == null) {
            Group = new global::PelmeVik.EditingTemplate.Types.EditingGroupTemplate();
          }
          Group.MergeFrom(other.Group);
          break;
        case DefinitionOneofCase.Preset:
          if (Preset == null) {
            Preset = new global::PelmeVik.EditingTemplate.Types.EditingPresetTemplate();
          }
          Preset.MergeFrom(other.Preset);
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
          case 8: {
            Type = (global::PelmeVik.EditingTemplate.Types.EditingTemplateType) input.ReadEnum();
            break;
          }
          case 18: {
            global::PelmeVik.EditingTemplate.Types.EditingFeatureTemplate subBuilder = new global::PelmeVik.EditingTemplate.Types.EditingFeatureTemplate();
            if (definitionCase_ == DefinitionOneofCase.Feature) {
              subBuilder.MergeFrom(Feature);
            }
            input.ReadMessage(subBuilder);
            Feature = subBuilder;
            break;
          }
          case 26: {
            global::PelmeVik.EditingTemplate.Types.EditingGroupTemplate subBuilder = new global::PelmeVik.EditingTemplate.Types.EditingGroupTemplate();
            if (definitionCase_ == DefinitionOneofCase.Group) {
              subBuilder.MergeFrom(Group);
            }
            input.ReadMessage(subBuilder);
            Group = subBuilder;
            break;
          }
          case 34: {
            global::PelmeVik.EditingTemplate.Types.EditingPresetTemplate subBuilder = new global::PelmeVik.EditingTemplate.Types.EditingPresetTemplate();
            if (definitionCase_ == DefinitionOneofCase.Preset) {
              subBuilder.MergeFrom(Preset);
            }
            input.ReadMessage(subBuilder);
            Preset = subBuilder;
            break;
          }
          case 42: {
            excludedTools_.AddEntriesFrom(ref input, _repeated_excludedTools_codec);
            break;
          }
          case 50: {
            toolOptions_.AddEntriesFrom(ref input, _map_toolOptions_codec);
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the EditingTemplate message type.</summary>
    public static partial class Types {
      public enum EditingTemplateType {
        [pbr::OriginalName("FeatureTemplate")] FeatureTemplate = 0,
        [pbr::OriginalName("GroupTemplate")] GroupTemplate = 1,
        [pbr::OriginalName("PresetTemplate")] PresetTemplate = 2,
      }

      public sealed partial class GeometryEx : pb::IMessage<GeometryEx>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<GeometryEx> _parser = new pb::MessageParser<GeometryEx>(() => new GeometryEx());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<GeometryEx> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EditingTemplate.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public GeometryEx() {
          OnConstruction();
        }

        partial void OnConstruction();

        public GeometryEx(GeometryEx other) : this() {
          hasZ_ = other.hasZ_;
          hasM_ = other.hasM_;
          switch (other.CompressedGeometryCase) {
            case CompressedGeometryOneofCase.Geometry:
              Geometry = other.Geometry.Clone();
              break;
            case CompressedGeometryOneofCase.ShapeBuffer:
              ShapeBuffer = other.ShapeBuffer.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public GeometryEx Clone() {
          return new GeometryEx(this);
        }

        /// <summary>Field number for the "geometry" field.</summary>
        public const int GeometryFieldNumber = 1;
        public global::PelmeVik.EsriTypes.Types.Geometry Geometry {
          get { return compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry ? (global::PelmeVik.EsriTypes.Types.Geometry) compressedGeometry_ : null; }
          set {
            compressedGeometry_ = value;
            compressedGeometryCase_ = value == null ? CompressedGeometryOneofCase.None : CompressedGeometryOneofCase.Geometry;
          }
        }

        /// <summary>Field number for the "shapeBuffer" field.</summary>
        public const int ShapeBufferFieldNumber = 2;
        public global::PelmeVik.EsriTypes.Types.esriShapeBuffer ShapeBuffer {
          get { return compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer ? (global::PelmeVik.EsriTypes.Types.esriShapeBuffer) compressedGeometry_ : null; }
          set {
            compressedGeometry_ = value;
            compressedGeometryCase_ = value == null ? CompressedGeometryOneofCase.None : CompressedGeometryOneofCase.ShapeBuffer;
          }
        }

        /// <summary>Field number for the "hasZ" field.</summary>
        public const int HasZFieldNumber = 3;
        private bool hasZ_;
        public bool HasZ {
          get { return hasZ_; }
          set {
            hasZ_ = value;
          }
        }

        /// <summary>Field number for the "hasM" field.</summary>
        public const int HasMFieldNumber = 4;
        private bool hasM_;
        public bool HasM {
          get { return hasM_; }
          set {
            hasM_ = value;
          }
        }

        private object compressedGeometry_;
        /// <summary>Enum of possible cases for the "compressed_geometry" oneof.</summary>
        public enum CompressedGeometryOneofCase {
          None = 0,
          Geometry = 1,
          ShapeBuffer = 2,
        }
        private CompressedGeometryOneofCase compressedGeometryCase_ = CompressedGeometryOneofCase.None;
        public CompressedGeometryOneofCase CompressedGeometryCase {
          get { return compressedGeometryCase_; }
        }

        public void ClearCompressedGeometry() {
          compressedGeometryCase_ = CompressedGeometryOneofCase.None;
          compressedGeometry_ = null;
        }

        public override bool Equals(object other) {
          return Equals(other as GeometryEx);
        }

        public bool Equals(GeometryEx other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Geometry, other.Geometry)) return false;
          if (!object.Equals(ShapeBuffer, other.ShapeBuffer)) return false;
          if (HasZ != other.HasZ) return false;
          if (HasM != other.HasM) return false;
          if (CompressedGeometryCase != other.CompressedGeometryCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry) hash ^= Geometry.GetHashCode();
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer) hash ^= ShapeBuffer.GetHashCode();
          if (HasZ != false) hash ^= HasZ.GetHashCode();
          if (HasM != false) hash ^= HasM.GetHashCode();
          hash ^= (int) compressedGeometryCase_;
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
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry) {
            output.WriteRawTag(10);
            output.WriteMessage(Geometry);
          }
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer) {
            output.WriteRawTag(18);
            output.WriteMessage(ShapeBuffer);
          }
          if (HasZ != false) {
            output.WriteRawTag(24);
            output.WriteBool(HasZ);
          }
          if (HasM != false) {
            output.WriteRawTag(32);
            output.WriteBool(HasM);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Geometry);
          }
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShapeBuffer);
          }
          if (HasZ != false) {
            size += 1 + 1;
          }
          if (HasM != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(GeometryEx other) {
          if (other == null) {
            return;
          }
          if (other.HasZ != false) {
            HasZ = other.HasZ;
          }
          if (other.HasM != false) {
            HasM = other.HasM;
          }
          switch (other.CompressedGeometryCase) {
            case CompressedGeometryOneofCase.Geometry:
              if (Geometry == null) {
                Geometry = new global::PelmeVik.EsriTypes.Types.Geometry();
              }
              Geometry.MergeFrom(other.Geometry);
              break;
            case CompressedGeometryOneofCase.ShapeBuffer:
              if (ShapeBuffer == null) {
                ShapeBuffer = new global::PelmeVik.EsriTypes.Types.esriShapeBuffer();
              }
              ShapeBuffer.MergeFrom(other.ShapeBuffer);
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
                global::PelmeVik.EsriTypes.Types.Geometry subBuilder = new global::PelmeVik.EsriTypes.Types.Geometry();
                if (compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry) {
                  subBuilder.MergeFrom(Geometry);
                }
                input.ReadMessage(subBuilder);
                Geometry = subBuilder;
                break;
              }
              case 18: {
                global::PelmeVik.EsriTypes.Types.esriShapeBuffer subBuilder = new global::PelmeVik.EsriTypes.Types.esriShapeBuffer();
                if (compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer) {
                  subBuilder.MergeFrom(ShapeBuffer);
                }
                input.ReadMessage(subBuilder);
                ShapeBuffer = subBuilder;
                break;
              }
              case 24: {
                HasZ = input.ReadBool();
                break;
              }
              case 32: {
                HasM = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      public sealed partial class ToolOptions : pb::IMessage<ToolOptions>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ToolOptions> _parser = new pb::MessageParser<ToolOptions>(() => new ToolOptions());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ToolOptions> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EditingTemplate.Descriptor.NestedTypes[1]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ToolOptions() {
          OnConstruction();
        }

        partial void OnConstruction();

        public ToolOptions(ToolOptions other) : this() {
          options_ = other.options_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public ToolOptions Clone() {
          return new ToolOptions(this);
        }

        /// <summary>Field number for the "options" field.</summary>
        public const int OptionsFieldNumber = 1;
        private static readonly pbc::MapField<string, global::PelmeVik.EsriTypes.Types.Value>.Codec _map_options_codec
            = new pbc::MapField<string, global::PelmeVik.EsriTypes.Types.Value>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::PelmeVik.EsriTypes.Types.Value.Parser), 10);
        private readonly pbc::MapField<string, global::PelmeVik.EsriTypes.Types.Value> options_ = new pbc::MapField<string, global::PelmeVik.EsriTypes.Types.Value>();
        public pbc::MapField<string, global::PelmeVik.EsriTypes.Types.Value> Options {
          get { return options_; }
        }

        public override bool Equals(object other) {
          return Equals(other as ToolOptions);
        }

        public bool Equals(ToolOptions other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!Options.Equals(other.Options)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          hash ^= Options.GetHashCode();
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
          options_.WriteTo(ref output, _map_options_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          size += options_.CalculateSize(_map_options_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(ToolOptions other) {
          if (other == null) {
            return;
          }
          options_.Add(other.options_);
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
                options_.AddEntriesFrom(ref input, _map_options_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class Relationship : pb::IMessage<Relationship>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Relationship> _parser = new pb::MessageParser<Relationship>(() => new Relationship());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        public static pb::MessageParser<Relationship> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EditingTemplate.Descriptor.NestedTypes[2]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Relationship() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Relationship(Relationship other) : this() {
          _hasBits0 = other._hasBits0;
          templateId_ = other.templateId_;
          templateGlobalID_ = other.templateGlobalID_;
          relationshipClassID_ = other.relationshipClassID_;
          count_ = other.count_;
          relationshipId_ = other.relationshipId_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Relationship Clone() {
          return new Relationship(this);
        }

        /// <summary>Field number for the "templateId" field.</summary>
        public const int TemplateIdFieldNumber = 1;
        private long templateId_;
        public long TemplateId {
          get { if ((_hasBits0 & 1) != 0) { return templateId_; } else { return 0L; } }
          set {
            _hasBits0 |= 1;
            templateId_ = value;
          }
        }
        /// <summary>Gets whether the "templateId" field is set</summary>
        public bool HasTemplateId {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "templateId" field</summary>
        public void ClearTemplateId() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "templateGlobalID" field.</summary>
        public const int TemplateGlobalIDFieldNumber = 2;
        private string templateGlobalID_;
        public string TemplateGlobalID {
          get { return templateGlobalID_ ?? ""; }
          set {
            templateGlobalID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "templateGlobalID" field is set</summary>
        public bool HasTemplateGlobalID {
          get { return templateGlobalID_ != null; }
        }
        /// <summary>Clears the value of the "templateGlobalID" field</summary>
        public void ClearTemplateGlobalID() {
          templateGlobalID_ = null;
        }

        /// <summary>Field number for the "RelationshipClassID" field.</summary>
        public const int RelationshipClassIDFieldNumber = 3;
        private string relationshipClassID_;
        public string RelationshipClassID {
          get { return relationshipClassID_ ?? ""; }
          set {
            relationshipClassID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "RelationshipClassID" field is set</summary>
        public bool HasRelationshipClassID {
          get { return relationshipClassID_ != null; }
        }
        /// <summary>Clears the value of the "RelationshipClassID" field</summary>
        public void ClearRelationshipClassID() {
          relationshipClassID_ = null;
        }

        /// <summary>Field number for the "count" field.</summary>
        public const int CountFieldNumber = 4;
        private int count_;
        public int Count {
          get { if ((_hasBits0 & 2) != 0) { return count_; } else { return 0; } }
          set {
            _hasBits0 |= 2;
            count_ = value;
          }
        }
        /// <summary>Gets whether the "count" field is set</summary>
        public bool HasCount {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "count" field</summary>
        public void ClearCount() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "relationshipId" field.</summary>
        public const int RelationshipIdFieldNumber = 5;
        private long relationshipId_;
        public long RelationshipId {
          get { if ((_hasBits0 & 4) != 0) { return relationshipId_; } else { return 0L; } }
          set {
            _hasBits0 |= 4;
            relationshipId_ = value;
          }
        }
        /// <summary>Gets whether the "relationshipId" field is set</summary>
        public bool HasRelationshipId {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "relationshipId" field</summary>
        public void ClearRelationshipId() {
          _hasBits0 &= ~4;
        }

        public override bool Equals(object other) {
          return Equals(other as Relationship);
        }

        public bool Equals(Relationship other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (TemplateId != other.TemplateId) return false;
          if (TemplateGlobalID != other.TemplateGlobalID) return false;
          if (RelationshipClassID != other.RelationshipClassID) return false;
          if (Count != other.Count) return false;
          if (RelationshipId != other.RelationshipId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (HasTemplateId) hash ^= TemplateId.GetHashCode();
          if (HasTemplateGlobalID) hash ^= TemplateGlobalID.GetHashCode();
          if (HasRelationshipClassID) hash ^= RelationshipClassID.GetHashCode();
          if (HasCount) hash ^= Count.GetHashCode();
          if (HasRelationshipId) hash ^= RelationshipId.GetHashCode();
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
          if (HasTemplateId) {
            output.WriteRawTag(8);
            output.WriteInt64(TemplateId);
          }
          if (HasTemplateGlobalID) {
            output.WriteRawTag(18);
            output.WriteString(TemplateGlobalID);
          }
          if (HasRelationshipClassID) {
            output.WriteRawTag(26);
            output.WriteString(RelationshipClassID);
          }
          if (HasCount) {
            output.WriteRawTag(32);
            output.WriteInt32(Count);
          }
          if (HasRelationshipId) {
            output.WriteRawTag(40);
            output.WriteInt64(RelationshipId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (HasTemplateId) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(TemplateId);
          }
          if (HasTemplateGlobalID) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TemplateGlobalID);
          }
          if (HasRelationshipClassID) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RelationshipClassID);
          }
          if (HasCount) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
          }
          if (HasRelationshipId) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(RelationshipId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Relationship other) {
          if (other == null) {
            return;
          }
          if (other.HasTemplateId) {
            TemplateId = other.TemplateId;
          }
          if (other.HasTemplateGlobalID) {
            TemplateGlobalID = other.TemplateGlobalID;
          }
          if (other.HasRelationshipClassID) {
            RelationshipClassID = other.RelationshipClassID;
          }
          if (other.HasCount) {
            Count = other.Count;
          }
          if (other.HasRelationshipId) {
            RelationshipId = other.RelationshipId;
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
                TemplateId = input.ReadInt64();
                break;
              }
              case 18: {
                TemplateGlobalID = input.ReadString();
                break;
              }
              case 26: {
                RelationshipClassID = input.ReadString();
                break;
              }
              case 32: {
                Count = input.ReadInt32();
                break;
              }
              case 40: {
                RelationshipId = input.ReadInt64();
                break;
              }
            }
          }
        }

      }

      public sealed partial class HiddenFields : pb::IMessage<HiddenFields>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<HiddenFields> _parser = new pb::MessageParser<HiddenFields>(() => new HiddenFields());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<HiddenFields> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EditingTemplate.Descriptor.NestedTypes[3]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public HiddenFields() {
          OnConstruction();
        }

        partial void OnConstruction();

        public HiddenFields(HiddenFields other) : this() {
          name_ = other.name_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public HiddenFields Clone() {
          return new HiddenFields(this);
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 1;
        private static readonly pb::FieldCodec<string> _repeated_name_codec
            = pb::FieldCodec.ForString(10);
        private readonly pbc::RepeatedField<string> name_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> Name {
          get { return name_; }
        }

        public override bool Equals(object other) {
          return Equals(other as HiddenFields);
        }

        public bool Equals(HiddenFields other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!name_.Equals(other.name_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          hash ^= name_.GetHashCode();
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
          name_.WriteTo(ref output, _repeated_name_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          size += name_.CalculateSize(_repeated_name_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(HiddenFields other) {
          if (other == null) {
            return;
          }
          name_.Add(other.name_);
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
                name_.AddEntriesFrom(ref input, _repeated_name_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class RequiredFields : pb::IMessage<RequiredFields>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<RequiredFields> _parser = new pb::MessageParser<RequiredFields>(() => new RequiredFields());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<RequiredFields> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EditingTemplate.Descriptor.NestedTypes[4]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public RequiredFields() {
          OnConstruction();
        }

        partial void OnConstruction();

        public RequiredFields(RequiredFields other) : this() {
          name_ = other.name_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public RequiredFields Clone() {
          return new RequiredFields(this);
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 1;
        private static readonly pb::FieldCodec<string> _repeated_name_codec
            = pb::FieldCodec.ForString(10);
        private readonly pbc::RepeatedField<string> name_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> Name {
          get { return name_; }
        }

        public override bool Equals(object other) {
          return Equals(other as RequiredFields);
        }

        public bool Equals(RequiredFields other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!name_.Equals(other.name_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          hash ^= name_.GetHashCode();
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
          name_.WriteTo(ref output, _repeated_name_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          size += name_.CalculateSize(_repeated_name_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(RequiredFields other) {
          if (other == null) {
            return;
          }
          name_.Add(other.name_);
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
                name_.AddEntriesFrom(ref input, _repeated_name_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class Relationships : pb::IMessage<Relationships>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Relationships> _parser = new pb::MessageParser<Relationships>(() => new Relationships());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Relationships> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EditingTemplate.Descriptor.NestedTypes[5]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Relationships() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Relationships(Relationships other) : this() {
          relationship_ = other.relationship_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Relationships Clone() {
          return new Relationships(this);
        }

        /// <summary>Field number for the "relationship" field.</summary>
        public const int RelationshipFieldNumber = 1;
        private static readonly pb::FieldCodec<global::PelmeVik.EditingTemplate.Types.Relationship> _repeated_relationship_codec
            = pb::FieldCodec.ForMessage(10, global::PelmeVik.EditingTemplate.Types.Relationship.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EditingTemplate.Types.Relationship> relationship_ = new pbc::RepeatedField<global::PelmeVik.EditingTemplate.Types.Relationship>();
        public pbc::RepeatedField<global::PelmeVik.EditingTemplate.Types.Relationship> Relationship {
          get { return relationship_; }
        }

        public override bool Equals(object other) {
          return Equals(other as Relationships);
        }

        public bool Equals(Relationships other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!relationship_.Equals(other.relationship_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          hash ^= relationship_.GetHashCode();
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
          relationship_.WriteTo(ref output, _repeated_relationship_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          size += relationship_.CalculateSize(_repeated_relationship_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Relationships other) {
          if (other == null) {
            return;
          }
          relationship_.Add(other.relationship_);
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
                relationship_.AddEntriesFrom(ref input, _repeated_relationship_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class EditingFeatureTemplate : pb::IMessage<EditingFeatureTemplate>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<EditingFeatureTemplate> _parser = new pb::MessageParser<EditingFeatureTemplate>(() => new EditingFeatureTemplate());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<EditingFeatureTemplate> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EditingTemplate.Descriptor.NestedTypes[6]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public EditingFeatureTemplate() {
          OnConstruction();
        }

        partial void OnConstruction();

        public EditingFeatureTemplate(EditingFeatureTemplate other) : this() {
          defaultValues_ = other.defaultValues_.Clone();
          hiddenFields_ = other.hiddenFields_ != null ? other.hiddenFields_.Clone() : null;
          requiredFields_ = other.requiredFields_ != null ? other.requiredFields_.Clone() : null;
          relationships_ = other.relationships_ != null ? other.relationships_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public EditingFeatureTemplate Clone() {
          return new EditingFeatureTemplate(this);
        }

        /// <summary>Field number for the "defaultValues" field.</summary>
        public const int DefaultValuesFieldNumber = 1;
        private static readonly pbc::MapField<string, global::PelmeVik.EsriTypes.Types.Value>.Codec _map_defaultValues_codec
            = new pbc::MapField<string, global::PelmeVik.EsriTypes.Types.Value>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::PelmeVik.EsriTypes.Types.Value.Parser), 10);
        private readonly pbc::MapField<string, global::PelmeVik.EsriTypes.Types.Value> defaultValues_ = new pbc::MapField<string, global::PelmeVik.EsriTypes.Types.Value>();
        public pbc::MapField<string, global::PelmeVik.EsriTypes.Types.Value> DefaultValues {
          get { return defaultValues_; }
        }

        /// <summary>Field number for the "hiddenFields" field.</summary>
        public const int HiddenFieldsFieldNumber = 2;
        private global::PelmeVik.EditingTemplate.Types.HiddenFields hiddenFields_;
        public global::PelmeVik.EditingTemplate.Types.HiddenFields HiddenFields {
          get { return hiddenFields_; }
          set {
            hiddenFields_ = value;
          }
        }

        /// <summary>Field number for the "requiredFields" field.</summary>
        public const int RequiredFieldsFieldNumber = 3;
        private global::PelmeVik.EditingTemplate.Types.RequiredFields requiredFields_;
        public global::PelmeVik.EditingTemplate.Types.RequiredFields RequiredFields {
          get { return requiredFields_; }
          set {
            requiredFields_ = value;
          }
        }

        /// <summary>Field number for the "relationships" field.</summary>
        public const int RelationshipsFieldNumber = 4;
        private global::PelmeVik.EditingTemplate.Types.Relationships relationships_;
        public global::PelmeVik.EditingTemplate.Types.Relationships Relationships {
          get { return relationships_; }
          set {
            relationships_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as EditingFeatureTemplate);
        }

        public bool Equals(EditingFeatureTemplate other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!DefaultValues.Equals(other.DefaultValues)) return false;
          if (!object.Equals(HiddenFields, other.HiddenFields)) return false;
          if (!object.Equals(RequiredFields, other.RequiredFields)) return false;
          if (!object.Equals(Relationships, other.Relationships)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          hash ^= DefaultValues.GetHashCode();
          if (hiddenFields_ != null) hash ^= HiddenFields.GetHashCode();
          if (requiredFields_ != null) hash ^= RequiredFields.GetHashCode();
          if (relationships_ != null) hash ^= Relationships.GetHashCode();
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
          defaultValues_.WriteTo(ref output, _map_defaultValues_codec);
          if (hiddenFields_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(HiddenFields);
          }
          if (requiredFields_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(RequiredFields);
          }
          if (relationships_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Relationships);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          size += defaultValues_.CalculateSize(_map_defaultValues_codec);
          if (hiddenFields_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(HiddenFields);
          }
          if (requiredFields_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredFields);
          }
          if (relationships_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Relationships);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(EditingFeatureTemplate other) {
          if (other == null) {
            return;
          }
          defaultValues_.Add(other.defaultValues_);
          if (other.hiddenFields_ != null) {
            if (hiddenFields_ == null) {
              HiddenFields = new global::PelmeVik.EditingTemplate.Types.HiddenFields();
            }
            HiddenFields.MergeFrom(other.HiddenFields);
          }
          if (other.requiredFields_ != null) {
            if (requiredFields_ == null) {
              RequiredFields = new global::PelmeVik.EditingTemplate.Types.RequiredFields();
            }
            RequiredFields.MergeFrom(other.RequiredFields);
          }
          if (other.relationships_ != null) {
            if (relationships_ == null) {
              Relationships = new global::PelmeVik.EditingTemplate.Types.Relationships();
            }
            Relationships.MergeFrom(other.Relationships);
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
                defaultValues_.AddEntriesFrom(ref input, _map_defaultValues_codec);
                break;
              }
              case 18: {
                if (hiddenFields_ == null) {
                  HiddenFields = new global::PelmeVik.EditingTemplate.Types.HiddenFields();
                }
                input.ReadMessage(HiddenFields);
                break;
              }
              case 26: {
                if (requiredFields_ == null) {
                  RequiredFields = new global::PelmeVik.EditingTemplate.Types.RequiredFields();
                }
                input.ReadMessage(RequiredFields);
                break;
              }
              case 34: {
                if (relationships_ == null) {
                  Relationships = new global::PelmeVik.EditingTemplate.Types.Relationships();
                }
                input.ReadMessage(Relationships);
                break;
              }
            }
          }
        }

      }

      public sealed partial class Association : pb::IMessage<Association>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Association> _parser = new pb::MessageParser<Association>(() => new Association());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        public static pb::MessageParser<Association> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EditingTemplate.Descriptor.NestedTypes[7]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Association() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Association(Association other) : this() {
          _hasBits0 = other._hasBits0;
          sourceIndex_ = other.sourceIndex_;
          targetIndex_ = other.targetIndex_;
          associationType_ = other.associationType_;
          fromTerminalID_ = other.fromTerminalID_;
          toTerminalID_ = other.toTerminalID_;
          percentAlong_ = other.percentAlong_;
          isContentVisible_ = other.isContentVisible_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Association Clone() {
          return new Association(this);
        }

        /// <summary>Field number for the "sourceIndex" field.</summary>
        public const int SourceIndexFieldNumber = 1;
        private int sourceIndex_;
        public int SourceIndex {
          get { if ((_hasBits0 & 1) != 0) { return sourceIndex_; } else { return 0; } }
          set {
            _hasBits0 |= 1;
            sourceIndex_ = value;
          }
        }
        /// <summary>Gets whether the "sourceIndex" field is set</summary>
        public bool HasSourceIndex {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "sourceIndex" field</summary>
        public void ClearSourceIndex() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "targetIndex" field.</summary>
        public const int TargetIndexFieldNumber = 2;
        private int targetIndex_;
        public int TargetIndex {
          get { if ((_hasBits0 & 2) != 0) { return targetIndex_; } else { return 0; } }
          set {
            _hasBits0 |= 2;
            targetIndex_ = value;
          }
        }
        /// <summary>Gets whether the "targetIndex" field is set</summary>
        public bool HasTargetIndex {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "targetIndex" field</summary>
        public void ClearTargetIndex() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "associationType" field.</summary>
        public const int AssociationTypeFieldNumber = 3;
        private global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkAssociationType associationType_;
        public global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkAssociationType AssociationType {
          get { if ((_hasBits0 & 4) != 0) { return associationType_; } else { return global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkAssociationType.EsriUnatUnspecified; } }
          set {
            _hasBits0 |= 4;
            associationType_ = value;
          }
        }
        /// <summary>Gets whether the "associationType" field is set</summary>
        public bool HasAssociationType {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "associationType" field</summary>
        public void ClearAssociationType() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "fromTerminalID" field.</summary>
        public const int FromTerminalIDFieldNumber = 4;
        private int fromTerminalID_;
        public int FromTerminalID {
          get { if ((_hasBits0 & 8) != 0) { return fromTerminalID_; } else { return 0; } }
          set {
            _hasBits0 |= 8;
            fromTerminalID_ = value;
          }
        }
        /// <summary>Gets whether the "fromTerminalID" field is set</summary>
        public bool HasFromTerminalID {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "fromTerminalID" field</summary>
        public void ClearFromTerminalID() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "toTerminalID" field.</summary>
        public const int ToTerminalIDFieldNumber = 5;
        private int toTerminalID_;
        public int ToTerminalID {
          get { if ((_hasBits0 & 16) != 0) { return toTerminalID_; } else { return 0; } }
          set {
            _hasBits0 |= 16;
            toTerminalID_ = value;
          }
        }
        /// <summary>Gets whether the "toTerminalID" field is set</summary>
        public bool HasToTerminalID {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "toTerminalID" field</summary>
        public void ClearToTerminalID() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "percentAlong" field.</summary>
        public const int PercentAlongFieldNumber = 6;
        private double percentAlong_;
        public double PercentAlong {
          get { if ((_hasBits0 & 32) != 0) { return percentAlong_; } else { return 0D; } }
          set {
            _hasBits0 |= 32;
            percentAlong_ = value;
          }
        }
        /// <summary>Gets whether the "percentAlong" field is set</summary>
        public bool HasPercentAlong {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "percentAlong" field</summary>
        public void ClearPercentAlong() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "isContentVisible" field.</summary>
        public const int IsContentVisibleFieldNumber = 7;
        private bool isContentVisible_;
        public bool IsContentVisible {
          get { if ((_hasBits0 & 64) != 0) { return isContentVisible_; } else { return false; } }
          set {
            _hasBits0 |= 64;
            isContentVisible_ = value;
          }
        }
        /// <summary>Gets whether the "isContentVisible" field is set</summary>
        public bool HasIsContentVisible {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "isContentVisible" field</summary>
        public void ClearIsContentVisible() {
          _hasBits0 &= ~64;
        }

        public override bool Equals(object other) {
          return Equals(other as Association);
        }

        public bool Equals(Association other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (SourceIndex != other.SourceIndex) return false;
          if (TargetIndex != other.TargetIndex) return false;
          if (AssociationType != other.AssociationType) return false;
          if (FromTerminalID != other.FromTerminalID) return false;
          if (ToTerminalID != other.ToTerminalID) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PercentAlong, other.PercentAlong)) return false;
          if (IsContentVisible != other.IsContentVisible) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (HasSourceIndex) hash ^= SourceIndex.GetHashCode();
          if (HasTargetIndex) hash ^= TargetIndex.GetHashCode();
          if (HasAssociationType) hash ^= AssociationType.GetHashCode();
          if (HasFromTerminalID) hash ^= FromTerminalID.GetHashCode();
          if (HasToTerminalID) hash ^= ToTerminalID.GetHashCode();
          if (HasPercentAlong) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PercentAlong);
          if (HasIsContentVisible) hash ^= IsContentVisible.GetHashCode();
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
          if (HasSourceIndex) {
            output.WriteRawTag(8);
            output.WriteInt32(SourceIndex);
          }
          if (HasTargetIndex) {
            output.WriteRawTag(16);
            output.WriteInt32(TargetIndex);
          }
          if (HasAssociationType) {
            output.WriteRawTag(24);
            output.WriteEnum((int) AssociationType);
          }
          if (HasFromTerminalID) {
            output.WriteRawTag(32);
            output.WriteInt32(FromTerminalID);
          }
          if (HasToTerminalID) {
            output.WriteRawTag(40);
            output.WriteInt32(ToTerminalID);
          }
          if (HasPercentAlong) {
            output.WriteRawTag(49);
            output.WriteDouble(PercentAlong);
          }
          if (HasIsContentVisible) {
            output.WriteRawTag(56);
            output.WriteBool(IsContentVisible);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (HasSourceIndex) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(SourceIndex);
          }
          if (HasTargetIndex) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetIndex);
          }
          if (HasAssociationType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AssociationType);
          }
          if (HasFromTerminalID) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FromTerminalID);
          }
          if (HasToTerminalID) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToTerminalID);
          }
          if (HasPercentAlong) {
            size += 1 + 8;
          }
          if (HasIsContentVisible) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Association other) {
          if (other == null) {
            return;
          }
          if (other.HasSourceIndex) {
            SourceIndex = other.SourceIndex;
          }
          if (other.HasTargetIndex) {
            TargetIndex = other.TargetIndex;
          }
          if (other.HasAssociationType) {
            AssociationType = other.AssociationType;
          }
          if (other.HasFromTerminalID) {
            FromTerminalID = other.FromTerminalID;
          }
          if (other.HasToTerminalID) {
            ToTerminalID = other.ToTerminalID;
          }
          if (other.HasPercentAlong) {
            PercentAlong = other.PercentAlong;
          }
          if (other.HasIsContentVisible) {
            IsContentVisible = other.IsContentVisible;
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
                SourceIndex = input.ReadInt32();
                break;
              }
              case 16: {
                TargetIndex = input.ReadInt32();
                break;
              }
              case 24: {
                AssociationType = (global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkAssociationType) input.ReadEnum();
                break;
              }
              case 32: {
                FromTerminalID = input.ReadInt32();
                break;
              }
              case 40: {
                ToTerminalID = input.ReadInt32();
                break;
              }
              case 49: {
                PercentAlong = input.ReadDouble();
                break;
              }
              case 56: {
                IsContentVisible = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      public sealed partial class EditingGroupTemplatePart : pb::IMessage<EditingGroupTemplatePart>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<EditingGroupTemplatePart> _parser = new pb::MessageParser<EditingGroupTemplatePart>(() => new EditingGroupTemplatePart());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        public static pb::MessageParser<EditingGroupTemplatePart> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EditingTemplate.Descriptor.NestedTypes[8]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public EditingGroupTemplatePart() {
          OnConstruction();
        }

        partial void OnConstruction();

        public EditingGroupTemplatePart(EditingGroupTemplatePart other) : this() {
          _hasBits0 = other._hasBits0;
          templateId_ = other.templateId_;
          templateGlobalID_ = other.templateGlobalID_;
          transformation_ = other.transformation_;
          options_ = other.options_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public EditingGroupTemplatePart Clone() {
          return new EditingGroupTemplatePart(this);
        }

        /// <summary>Field number for the "templateId" field.</summary>
        public const int TemplateIdFieldNumber = 1;
        private long templateId_;
        public long TemplateId {
          get { if ((_hasBits0 & 1) != 0) { return templateId_; } else { return 0L; } }
          set {
            _hasBits0 |= 1;
            templateId_ = value;
          }
        }
        /// <summary>Gets whether the "templateId" field is set</summary>
        public bool HasTemplateId {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "templateId" field</summary>
        public void ClearTemplateId() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "templateGlobalID" field.</summary>
        public const int TemplateGlobalIDFieldNumber = 2;
        private string templateGlobalID_;
        public string TemplateGlobalID {
          get { return templateGlobalID_ ?? ""; }
          set {
            templateGlobalID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "templateGlobalID" field is set</summary>
        public bool HasTemplateGlobalID {
          get { return templateGlobalID_ != null; }
        }
        /// <summary>Clears the value of the "templateGlobalID" field</summary>
        public void ClearTemplateGlobalID() {
          templateGlobalID_ = null;
        }

        /// <summary>Field number for the "transformation" field.</summary>
        public const int TransformationFieldNumber = 3;
        private string transformation_;
        public string Transformation {
          get { return transformation_ ?? ""; }
          set {
            transformation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "transformation" field is set</summary>
        public bool HasTransformation {
          get { return transformation_ != null; }
        }
        /// <summary>Clears the value of the "transformation" field</summary>
        public void ClearTransformation() {
          transformation_ = null;
        }

        /// <summary>Field number for the "options" field.</summary>
        public const int OptionsFieldNumber = 4;
        private static readonly pbc::MapField<string, global::PelmeVik.EsriTypes.Types.Value>.Codec _map_options_codec
            = new pbc::MapField<string, global::PelmeVik.EsriTypes.Types.Value>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::PelmeVik.EsriTypes.Types.Value.Parser), 34);
        private readonly pbc::MapField<string, global::PelmeVik.EsriTypes.Types.Value> options_ = new pbc::MapField<string, global::PelmeVik.EsriTypes.Types.Value>();
        public pbc::MapField<string, global::PelmeVik.EsriTypes.Types.Value> Options {
          get { return options_; }
        }

        public override bool Equals(object other) {
          return Equals(other as EditingGroupTemplatePart);
        }

        public bool Equals(EditingGroupTemplatePart other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (TemplateId != other.TemplateId) return false;
          if (TemplateGlobalID != other.TemplateGlobalID) return false;
          if (Transformation != other.Transformation) return false;
          if (!Options.Equals(other.Options)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (HasTemplateId) hash ^= TemplateId.GetHashCode();
          if (HasTemplateGlobalID) hash ^= TemplateGlobalID.GetHashCode();
          if (HasTransformation) hash ^= Transformation.GetHashCode();
          hash ^= Options.GetHashCode();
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
          if (HasTemplateId) {
            output.WriteRawTag(8);
            output.WriteInt64(TemplateId);
          }
          if (HasTemplateGlobalID) {
            output.WriteRawTag(18);
            output.WriteString(TemplateGlobalID);
          }
          if (HasTransformation) {
            output.WriteRawTag(26);
            output.WriteString(Transformation);
          }
          options_.WriteTo(ref output, _map_options_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (HasTemplateId) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(TemplateId);
          }
          if (HasTemplateGlobalID) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TemplateGlobalID);
          }
          if (HasTransformation) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Transformation);
          }
          size += options_.CalculateSize(_map_options_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(EditingGroupTemplatePart other) {
          if (other == null) {
            return;
          }
          if (other.HasTemplateId) {
            TemplateId = other.TemplateId;
          }
          if (other.HasTemplateGlobalID) {
            TemplateGlobalID = other.TemplateGlobalID;
          }
          if (other.HasTransformation) {
            Transformation = other.Transformation;
          }
          options_.Add(other.options_);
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
                TemplateId = input.ReadInt64();
                break;
              }
              case 18: {
                TemplateGlobalID = input.ReadString();
                break;
              }
              case 26: {
                Transformation = input.ReadString();
                break;
              }
              case 34: {
                options_.AddEntriesFrom(ref input, _map_options_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class EditingGroupTemplateParts : pb::IMessage<EditingGroupTemplateParts>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<EditingGroupTemplateParts> _parser = new pb::MessageParser<EditingGroupTemplateParts>(() => new EditingGroupTemplateParts());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<EditingGroupTemplateParts> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EditingTemplate.Descriptor.NestedTypes[9]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public EditingGroupTemplateParts() {
          OnConstruction();
        }

        partial void OnConstruction();

        public EditingGroupTemplateParts(EditingGroupTemplateParts other) : this() {
          part_ = other.part_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public EditingGroupTemplateParts Clone() {
          return new EditingGroupTemplateParts(this);
        }

        /// <summary>Field number for the "part" field.</summary>
        public const int PartFieldNumber = 1;
        private static readonly pb::FieldCodec<global::PelmeVik.EditingTemplate.Types.EditingGroupTemplatePart> _repeated_part_codec
            = pb::FieldCodec.ForMessage(10, global::PelmeVik.EditingTemplate.Types.EditingGroupTemplatePart.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EditingTemplate.Types.EditingGroupTemplatePart> part_ = new pbc::RepeatedField<global::PelmeVik.EditingTemplate.Types.EditingGroupTemplatePart>();
        public pbc::RepeatedField<global::PelmeVik.EditingTemplate.Types.EditingGroupTemplatePart> Part {
          get { return part_; }
        }

        public override bool Equals(object other) {
          return Equals(other as EditingGroupTemplateParts);
        }

        public bool Equals(EditingGroupTemplateParts other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!part_.Equals(other.part_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          hash ^= part_.GetHashCode();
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
          part_.WriteTo(ref output, _repeated_part_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          size += part_.CalculateSize(_repeated_part_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(EditingGroupTemplateParts other) {
          if (other == null) {
            return;
          }
          part_.Add(other.part_);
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
                part_.AddEntriesFrom(ref input, _repeated_part_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class EditingGroupTemplate : pb::IMessage<EditingGroupTemplate>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<EditingGroupTemplate> _parser = new pb::MessageParser<EditingGroupTemplate>(() => new EditingGroupTemplate());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        public static pb::MessageParser<EditingGroupTemplate> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EditingTemplate.Descriptor.NestedTypes[10]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public EditingGroupTemplate() {
          OnConstruction();
        }

        partial void OnConstruction();

        public EditingGroupTemplate(EditingGroupTemplate other) : this() {
          _hasBits0 = other._hasBits0;
          basePart_ = other.basePart_ != null ? other.basePart_.Clone() : null;
          parts_ = other.parts_ != null ? other.parts_.Clone() : null;
          createUNAssociations_ = other.createUNAssociations_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public EditingGroupTemplate Clone() {
          return new EditingGroupTemplate(this);
        }

        /// <summary>Field number for the "basePart" field.</summary>
        public const int BasePartFieldNumber = 1;
        private global::PelmeVik.EditingTemplate.Types.EditingGroupTemplatePart basePart_;
        public global::PelmeVik.EditingTemplate.Types.EditingGroupTemplatePart BasePart {
          get { return basePart_; }
          set {
            basePart_ = value;
          }
        }

        /// <summary>Field number for the "parts" field.</summary>
        public const int PartsFieldNumber = 2;
        private global::PelmeVik.EditingTemplate.Types.EditingGroupTemplateParts parts_;
        public global::PelmeVik.EditingTemplate.Types.EditingGroupTemplateParts Parts {
          get { return parts_; }
          set {
            parts_ = value;
          }
        }

        /// <summary>Field number for the "createUNAssociations" field.</summary>
        public const int CreateUNAssociationsFieldNumber = 3;
        private bool createUNAssociations_;
        public bool CreateUNAssociations {
          get { if ((_hasBits0 & 1) != 0) { return createUNAssociations_; } else { return false; } }
          set {
            _hasBits0 |= 1;
            createUNAssociations_ = value;
          }
        }
        /// <summary>Gets whether the "createUNAssociations" field is set</summary>
        public bool HasCreateUNAssociations {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "createUNAssociations" field</summary>
        public void ClearCreateUNAssociations() {
          _hasBits0 &= ~1;
        }

        public override bool Equals(object other) {
          return Equals(other as EditingGroupTemplate);
        }

        public bool Equals(EditingGroupTemplate other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(BasePart, other.BasePart)) return false;
          if (!object.Equals(Parts, other.Parts)) return false;
          if (CreateUNAssociations != other.CreateUNAssociations) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (basePart_ != null) hash ^= BasePart.GetHashCode();
          if (parts_ != null) hash ^= Parts.GetHashCode();
          if (HasCreateUNAssociations) hash ^= CreateUNAssociations.GetHashCode();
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
          if (basePart_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(BasePart);
          }
          if (parts_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Parts);
          }
          if (HasCreateUNAssociations) {
            output.WriteRawTag(24);
            output.WriteBool(CreateUNAssociations);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (basePart_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(BasePart);
          }
          if (parts_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Parts);
          }
          if (HasCreateUNAssociations) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(EditingGroupTemplate other) {
          if (other == null) {
            return;
          }
          if (other.basePart_ != null) {
            if (basePart_ == null) {
              BasePart = new global::PelmeVik.EditingTemplate.Types.EditingGroupTemplatePart();
            }
            BasePart.MergeFrom(other.BasePart);
          }
          if (other.parts_ != null) {
            if (parts_ == null) {
              Parts = new global::PelmeVik.EditingTemplate.Types.EditingGroupTemplateParts();
            }
            Parts.MergeFrom(other.Parts);
          }
          if (other.HasCreateUNAssociations) {
            CreateUNAssociations = other.CreateUNAssociations;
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
                if (basePart_ == null) {
                  BasePart = new global::PelmeVik.EditingTemplate.Types.EditingGroupTemplatePart();
                }
                input.ReadMessage(BasePart);
                break;
              }
              case 18: {
                if (parts_ == null) {
                  Parts = new global::PelmeVik.EditingTemplate.Types.EditingGroupTemplateParts();
                }
                input.ReadMessage(Parts);
                break;
              }
              case 24: {
                CreateUNAssociations = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      public sealed partial class EditingPresetTemplateFeature : pb::IMessage<EditingPresetTemplateFeature>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<EditingPresetTemplateFeature> _parser = new pb::MessageParser<EditingPresetTemplateFeature>(() => new EditingPresetTemplateFeature());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        public static pb::MessageParser<EditingPresetTemplateFeature> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EditingTemplate.Descriptor.NestedTypes[11]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public EditingPresetTemplateFeature() {
          OnConstruction();
        }

        partial void OnConstruction();

        public EditingPresetTemplateFeature(EditingPresetTemplateFeature other) : this() {
          _hasBits0 = other._hasBits0;
          templateId_ = other.templateId_;
          templateGlobalID_ = other.templateGlobalID_;
          geometry_ = other.geometry_ != null ? other.geometry_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public EditingPresetTemplateFeature Clone() {
          return new EditingPresetTemplateFeature(this);
        }

        /// <summary>Field number for the "templateId" field.</summary>
        public const int TemplateIdFieldNumber = 1;
        private long templateId_;
        public long TemplateId {
          get { if ((_hasBits0 & 1) != 0) { return templateId_; } else { return 0L; } }
          set {
            _hasBits0 |= 1;
            templateId_ = value;
          }
        }
        /// <summary>Gets whether the "templateId" field is set</summary>
        public bool HasTemplateId {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "templateId" field</summary>
        public void ClearTemplateId() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "templateGlobalID" field.</summary>
        public const int TemplateGlobalIDFieldNumber = 2;
        private string templateGlobalID_;
        public string TemplateGlobalID {
          get { return templateGlobalID_ ?? ""; }
          set {
            templateGlobalID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "templateGlobalID" field is set</summary>
        public bool HasTemplateGlobalID {
          get { return templateGlobalID_ != null; }
        }
        /// <summary>Clears the value of the "templateGlobalID" field</summary>
        public void ClearTemplateGlobalID() {
          templateGlobalID_ = null;
        }

        /// <summary>Field number for the "geometry" field.</summary>
        public const int GeometryFieldNumber = 3;
        private global::PelmeVik.EditingTemplate.Types.GeometryEx geometry_;
        public global::PelmeVik.EditingTemplate.Types.GeometryEx Geometry {
          get { return geometry_; }
          set {
            geometry_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as EditingPresetTemplateFeature);
        }

        public bool Equals(EditingPresetTemplateFeature other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (TemplateId != other.TemplateId) return false;
          if (TemplateGlobalID != other.TemplateGlobalID) return false;
          if (!object.Equals(Geometry, other.Geometry)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (HasTemplateId) hash ^= TemplateId.GetHashCode();
          if (HasTemplateGlobalID) hash ^= TemplateGlobalID.GetHashCode();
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
          if (HasTemplateId) {
            output.WriteRawTag(8);
            output.WriteInt64(TemplateId);
          }
          if (HasTemplateGlobalID) {
            output.WriteRawTag(18);
            output.WriteString(TemplateGlobalID);
          }
          if (geometry_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(Geometry);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (HasTemplateId) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(TemplateId);
          }
          if (HasTemplateGlobalID) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TemplateGlobalID);
          }
          if (geometry_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Geometry);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(EditingPresetTemplateFeature other) {
          if (other == null) {
            return;
          }
          if (other.HasTemplateId) {
            TemplateId = other.TemplateId;
          }
          if (other.HasTemplateGlobalID) {
            TemplateGlobalID = other.TemplateGlobalID;
          }
          if (other.geometry_ != null) {
            if (geometry_ == null) {
              Geometry = new global::PelmeVik.EditingTemplate.Types.GeometryEx();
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
              case 8: {
                TemplateId = input.ReadInt64();
                break;
              }
              case 18: {
                TemplateGlobalID = input.ReadString();
                break;
              }
              case 26: {
                if (geometry_ == null) {
                  Geometry = new global::PelmeVik.EditingTemplate.Types.GeometryEx();
                }
                input.ReadMessage(Geometry);
                break;
              }
            }
          }
        }

      }

      public sealed partial class EditingPresetTemplateFeatures : pb::IMessage<EditingPresetTemplateFeatures>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<EditingPresetTemplateFeatures> _parser = new pb::MessageParser<EditingPresetTemplateFeatures>(() => new EditingPresetTemplateFeatures());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<EditingPresetTemplateFeatures> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EditingTemplate.Descriptor.NestedTypes[12]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public EditingPresetTemplateFeatures() {
          OnConstruction();
        }

        partial void OnConstruction();

        public EditingPresetTemplateFeatures(EditingPresetTemplateFeatures other) : this() {
          feature_ = other.feature_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public EditingPresetTemplateFeatures Clone() {
          return new EditingPresetTemplateFeatures(this);
        }

        /// <summary>Field number for the "feature" field.</summary>
        public const int FeatureFieldNumber = 1;
        private static readonly pb::FieldCodec<global::PelmeVik.EditingTemplate.Types.EditingPresetTemplateFeature> _repeated_feature_codec
            = pb::FieldCodec.ForMessage(10, global::PelmeVik.EditingTemplate.Types.EditingPresetTemplateFeature.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EditingTemplate.Types.EditingPresetTemplateFeature> feature_ = new pbc::RepeatedField<global::PelmeVik.EditingTemplate.Types.EditingPresetTemplateFeature>();
        public pbc::RepeatedField<global::PelmeVik.EditingTemplate.Types.EditingPresetTemplateFeature> Feature {
          get { return feature_; }
        }

        public override bool Equals(object other) {
          return Equals(other as EditingPresetTemplateFeatures);
        }

        public bool Equals(EditingPresetTemplateFeatures other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!feature_.Equals(other.feature_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          hash ^= feature_.GetHashCode();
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
          feature_.WriteTo(ref output, _repeated_feature_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          size += feature_.CalculateSize(_repeated_feature_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(EditingPresetTemplateFeatures other) {
          if (other == null) {
            return;
          }
          feature_.Add(other.feature_);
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
                feature_.AddEntriesFrom(ref input, _repeated_feature_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class EditingPresetAssociations : pb::IMessage<EditingPresetAssociations>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<EditingPresetAssociations> _parser = new pb::MessageParser<EditingPresetAssociations>(() => new EditingPresetAssociations());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<EditingPresetAssociations> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EditingTemplate.Descriptor.NestedTypes[13]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public EditingPresetAssociations() {
          OnConstruction();
        }

        partial void OnConstruction();

        public EditingPresetAssociations(EditingPresetAssociations other) : this() {
          association_ = other.association_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public EditingPresetAssociations Clone() {
          return new EditingPresetAssociations(this);
        }

        /// <summary>Field number for the "association" field.</summary>
        public const int AssociationFieldNumber = 1;
        private static readonly pb::FieldCodec<global::PelmeVik.EditingTemplate.Types.Association> _repeated_association_codec
            = pb::FieldCodec.ForMessage(10, global::PelmeVik.EditingTemplate.Types.Association.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EditingTemplate.Types.Association> association_ = new pbc::RepeatedField<global::PelmeVik.EditingTemplate.Types.Association>();
        public pbc::RepeatedField<global::PelmeVik.EditingTemplate.Types.Association> Association {
          get { return association_; }
        }

        public override bool Equals(object other) {
          return Equals(other as EditingPresetAssociations);
        }

        public bool Equals(EditingPresetAssociations other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!association_.Equals(other.association_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          hash ^= association_.GetHashCode();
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
          association_.WriteTo(ref output, _repeated_association_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          size += association_.CalculateSize(_repeated_association_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(EditingPresetAssociations other) {
          if (other == null) {
            return;
          }
          association_.Add(other.association_);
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
                association_.AddEntriesFrom(ref input, _repeated_association_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class EditingPresetTemplate : pb::IMessage<EditingPresetTemplate>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<EditingPresetTemplate> _parser = new pb::MessageParser<EditingPresetTemplate>(() => new EditingPresetTemplate());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<EditingPresetTemplate> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.EditingTemplate.Descriptor.NestedTypes[14]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public EditingPresetTemplate() {
          OnConstruction();
        }

        partial void OnConstruction();

        public EditingPresetTemplate(EditingPresetTemplate other) : this() {
          origin_ = other.origin_ != null ? other.origin_.Clone() : null;
          secondary_ = other.secondary_ != null ? other.secondary_.Clone() : null;
          features_ = other.features_ != null ? other.features_.Clone() : null;
          associations_ = other.associations_ != null ? other.associations_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public EditingPresetTemplate Clone() {
          return new EditingPresetTemplate(this);
        }

        /// <summary>Field number for the "origin" field.</summary>
        public const int OriginFieldNumber = 1;
        private global::PelmeVik.EditingTemplate.Types.GeometryEx origin_;
        public global::PelmeVik.EditingTemplate.Types.GeometryEx Origin {
          get { return origin_; }
          set {
            origin_ = value;
          }
        }

        /// <summary>Field number for the "secondary" field.</summary>
        public const int SecondaryFieldNumber = 2;
        private global::PelmeVik.EditingTemplate.Types.GeometryEx secondary_;
        public global::PelmeVik.EditingTemplate.Types.GeometryEx Secondary {
          get { return secondary_; }
          set {
            secondary_ = value;
          }
        }

        /// <summary>Field number for the "features" field.</summary>
        public const int FeaturesFieldNumber = 3;
        private global::PelmeVik.EditingTemplate.Types.EditingPresetTemplateFeatures features_;
        public global::PelmeVik.EditingTemplate.Types.EditingPresetTemplateFeatures Features {
          get { return features_; }
          set {
            features_ = value;
          }
        }

        /// <summary>Field number for the "associations" field.</summary>
        public const int AssociationsFieldNumber = 4;
        private global::PelmeVik.EditingTemplate.Types.EditingPresetAssociations associations_;
        public global::PelmeVik.EditingTemplate.Types.EditingPresetAssociations Associations {
          get { return associations_; }
          set {
            associations_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as EditingPresetTemplate);
        }

        public bool Equals(EditingPresetTemplate other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Origin, other.Origin)) return false;
          if (!object.Equals(Secondary, other.Secondary)) return false;
          if (!object.Equals(Features, other.Features)) return false;
          if (!object.Equals(Associations, other.Associations)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (origin_ != null) hash ^= Origin.GetHashCode();
          if (secondary_ != null) hash ^= Secondary.GetHashCode();
          if (features_ != null) hash ^= Features.GetHashCode();
          if (associations_ != null) hash ^= Associations.GetHashCode();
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
          if (origin_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Origin);
          }
          if (secondary_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Secondary);
          }
          if (features_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(Features);
          }
          if (associations_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Associations);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (origin_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Origin);
          }
          if (secondary_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Secondary);
          }
          if (features_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Features);
          }
          if (associations_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Associations);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(EditingPresetTemplate other) {
          if (other == null) {
            return;
          }
          if (other.origin_ != null) {
            if (origin_ == null) {
              Origin = new global::PelmeVik.EditingTemplate.Types.GeometryEx();
            }
            Origin.MergeFrom(other.Origin);
          }
          if (other.secondary_ != null) {
            if (secondary_ == null) {
              Secondary = new global::PelmeVik.EditingTemplate.Types.GeometryEx();
            }
            Secondary.MergeFrom(other.Secondary);
          }
          if (other.features_ != null) {
            if (features_ == null) {
              Features = new global::PelmeVik.EditingTemplate.Types.EditingPresetTemplateFeatures();
            }
            Features.MergeFrom(other.Features);
          }
          if (other.associations_ != null) {
            if (associations_ == null) {
              Associations = new global::PelmeVik.EditingTemplate.Types.EditingPresetAssociations();
            }
            Associations.MergeFrom(other.Associations);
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
                if (origin_ == null) {
                  Origin = new global::PelmeVik.EditingTemplate.Types.GeometryEx();
                }
                input.ReadMessage(Origin);
                break;
              }
              case 18: {
                if (secondary_ == null) {
                  Secondary = new global::PelmeVik.EditingTemplate.Types.GeometryEx();
                }
                input.ReadMessage(Secondary);
                break;
              }
              case 26: {
                if (features_ == null) {
                  Features = new global::PelmeVik.EditingTemplate.Types.EditingPresetTemplateFeatures();
                }
                input.ReadMessage(Features);
                break;
              }
              case 34: {
                if (associations_ == null) {
                  Associations = new global::PelmeVik.EditingTemplate.Types.EditingPresetAssociations();
                }
                input.ReadMessage(Associations);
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
