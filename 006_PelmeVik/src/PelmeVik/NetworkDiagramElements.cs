#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {
  public sealed partial class NetworkDiagramElementsPbf : pb::IMessage<NetworkDiagramElementsPbf>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NetworkDiagramElementsPbf> _parser = new pb::MessageParser<NetworkDiagramElementsPbf>(() => new NetworkDiagramElementsPbf());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NetworkDiagramElementsPbf> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.NetworkDiagramElementsReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NetworkDiagramElementsPbf() {
      OnConstruction();
    }

    partial void OnConstruction();

    public NetworkDiagramElementsPbf(NetworkDiagramElementsPbf other) : this() {
      version_ = other.version_;
      diagramJunctions_ = other.diagramJunctions_.Clone();
      diagramEdges_ = other.diagramEdges_.Clone();
      diagramContainers_ = other.diagramContainers_.Clone();
      spatialReference_ = other.spatialReference_ != null ? other.spatialReference_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NetworkDiagramElementsPbf Clone() {
      return new NetworkDiagramElementsPbf(this);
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

    /// <summary>Field number for the "diagram_junctions" field.</summary>
    public const int DiagramJunctionsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramJunction> _repeated_diagramJunctions_codec
        = pb::FieldCodec.ForMessage(18, global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramJunction.Parser);
    private readonly pbc::RepeatedField<global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramJunction> diagramJunctions_ = new pbc::RepeatedField<global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramJunction>();
    public pbc::RepeatedField<global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramJunction> DiagramJunctions {
      get { return diagramJunctions_; }
    }

    /// <summary>Field number for the "diagram_edges" field.</summary>
    public const int DiagramEdgesFieldNumber = 3;
    private static readonly pb::FieldCodec<global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramEdge> _repeated_diagramEdges_codec
        = pb::FieldCodec.ForMessage(26, global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramEdge.Parser);
    private readonly pbc::RepeatedField<global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramEdge> diagramEdges_ = new pbc::RepeatedField<global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramEdge>();
    public pbc::RepeatedField<global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramEdge> DiagramEdges {
      get { return diagramEdges_; }
    }

    /// <summary>Field number for the "diagram_containers" field.</summary>
    public const int DiagramContainersFieldNumber = 4;
    private static readonly pb::FieldCodec<global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramElement> _repeated_diagramContainers_codec
        = pb::FieldCodec.ForMessage(34, global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramElement.Parser);
    private readonly pbc::RepeatedField<global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramElement> diagramContainers_ = new pbc::RepeatedField<global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramElement>();
    public pbc::RepeatedField<global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramElement> DiagramContainers {
      get { return diagramContainers_; }
    }

    /// <summary>Field number for the "spatial_reference" field.</summary>
    public const int SpatialReferenceFieldNumber = 5;
    private global::PelmeVik.EsriTypes.Types.SpatialReference spatialReference_;
    public global::PelmeVik.EsriTypes.Types.SpatialReference SpatialReference {
      get { return spatialReference_; }
      set {
        spatialReference_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NetworkDiagramElementsPbf);
    }

    public bool Equals(NetworkDiagramElementsPbf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if(!diagramJunctions_.Equals(other.diagramJunctions_)) return false;
      if(!diagramEdges_.Equals(other.diagramEdges_)) return false;
      if(!diagramContainers_.Equals(other.diagramContainers_)) return false;
      if (!object.Equals(SpatialReference, other.SpatialReference)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      hash ^= diagramJunctions_.GetHashCode();
      hash ^= diagramEdges_.GetHashCode();
      hash ^= diagramContainers_.GetHashCode();
      if (spatialReference_ != null) hash ^= SpatialReference.GetHashCode();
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
      diagramJunctions_.WriteTo(ref output, _repeated_diagramJunctions_codec);
      diagramEdges_.WriteTo(ref output, _repeated_diagramEdges_codec);
      diagramContainers_.WriteTo(ref output, _repeated_diagramContainers_codec);
      if (spatialReference_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(SpatialReference);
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
      size += diagramJunctions_.CalculateSize(_repeated_diagramJunctions_codec);
      size += diagramEdges_.CalculateSize(_repeated_diagramEdges_codec);
      size += diagramContainers_.CalculateSize(_repeated_diagramContainers_codec);
      if (spatialReference_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpatialReference);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NetworkDiagramElementsPbf other) {
      if (other == null) {
        return;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      diagramJunctions_.Add(other.diagramJunctions_);
      diagramEdges_.Add(other.diagramEdges_);
      diagramContainers_.Add(other.diagramContainers_);
      if (other.spatialReference_ != null) {
        if (spatialReference_ == null) {
          SpatialReference = new global::PelmeVik.EsriTypes.Types.SpatialReference();
        }
        SpatialReference.MergeFrom(other.SpatialReference);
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
            diagramJunctions_.AddEntriesFrom(ref input, _repeated_diagramJunctions_codec);
            break;
          }
          case 26: {
            diagramEdges_.AddEntriesFrom(ref input, _repeated_diagramEdges_codec);
            break;
          }
          case 34: {
            diagramContainers_.AddEntriesFrom(ref input, _repeated_diagramContainers_codec);
            break;
          }
          case 42: {
            if (spatialReference_ == null) {
              SpatialReference = new global::PelmeVik.EsriTypes.Types.SpatialReference();
            }
            input.ReadMessage(SpatialReference);
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the NetworkDiagramElementsPbf message type.</summary>
    public static partial class Types {
      public sealed partial class DiagramElement : pb::IMessage<DiagramElement>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<DiagramElement> _parser = new pb::MessageParser<DiagramElement>(() => new DiagramElement());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<DiagramElement> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.NetworkDiagramElementsPbf.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public DiagramElement() {
          OnConstruction();
        }

        partial void OnConstruction();

        public DiagramElement(DiagramElement other) : this() {
          featureOid_ = other.featureOid_;
          id_ = other.id_;
          containerId_ = other.containerId_;
          associatedSourceId_ = other.associatedSourceId_;
          uuid_ = other.uuid_;
          associatedUuid_ = other.associatedUuid_;
          shapeBuffer_ = other.shapeBuffer_ != null ? other.shapeBuffer_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public DiagramElement Clone() {
          return new DiagramElement(this);
        }

        /// <summary>Field number for the "feature_oid" field.</summary>
        public const int FeatureOidFieldNumber = 1;
        private long featureOid_;
        public long FeatureOid {
          get { return featureOid_; }
          set {
            featureOid_ = value;
          }
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 2;
        private int id_;
        public int Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }

        /// <summary>Field number for the "container_id" field.</summary>
        public const int ContainerIdFieldNumber = 3;
        private int containerId_;
        public int ContainerId {
          get { return containerId_; }
          set {
            containerId_ = value;
          }
        }

        /// <summary>Field number for the "associated_source_id" field.</summary>
        public const int AssociatedSourceIdFieldNumber = 4;
        private int associatedSourceId_;
        public int AssociatedSourceId {
          get { return associatedSourceId_; }
          set {
            associatedSourceId_ = value;
          }
        }

        /// <summary>Field number for the "uuid" field.</summary>
        public const int UuidFieldNumber = 5;
        private pb::ByteString uuid_ = pb::ByteString.Empty;
        public pb::ByteString Uuid {
          get { return uuid_; }
          set {
            uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "associated_uuid" field.</summary>
        public const int AssociatedUuidFieldNumber = 6;
        private pb::ByteString associatedUuid_ = pb::ByteString.Empty;
        public pb::ByteString AssociatedUuid {
          get { return associatedUuid_; }
          set {
            associatedUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "shape_buffer" field.</summary>
        public const int ShapeBufferFieldNumber = 7;
        private global::PelmeVik.EsriTypes.Types.esriShapeBuffer shapeBuffer_;
        public global::PelmeVik.EsriTypes.Types.esriShapeBuffer ShapeBuffer {
          get { return shapeBuffer_; }
          set {
            shapeBuffer_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as DiagramElement);
        }

        public bool Equals(DiagramElement other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (FeatureOid != other.FeatureOid) return false;
          if (Id != other.Id) return false;
          if (ContainerId != other.ContainerId) return false;
          if (AssociatedSourceId != other.AssociatedSourceId) return false;
          if (Uuid != other.Uuid) return false;
          if (AssociatedUuid != other.AssociatedUuid) return false;
          if (!object.Equals(ShapeBuffer, other.ShapeBuffer)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (FeatureOid != 0L) hash ^= FeatureOid.GetHashCode();
          if (Id != 0) hash ^= Id.GetHashCode();
          if (ContainerId != 0) hash ^= ContainerId.GetHashCode();
          if (AssociatedSourceId != 0) hash ^= AssociatedSourceId.GetHashCode();
          if (Uuid.Length != 0) hash ^= Uuid.GetHashCode();
          if (AssociatedUuid.Length != 0) hash ^= AssociatedUuid.GetHashCode();
          if (shapeBuffer_ != null) hash ^= ShapeBuffer.GetHashCode();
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
          if (FeatureOid != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(FeatureOid);
          }
          if (Id != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(Id);
          }
          if (ContainerId != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(ContainerId);
          }
          if (AssociatedSourceId != 0) {
            output.WriteRawTag(32);
            output.WriteInt32(AssociatedSourceId);
          }
          if (Uuid.Length != 0) {
            output.WriteRawTag(42);
            output.WriteBytes(Uuid);
          }
          if (AssociatedUuid.Length != 0) {
            output.WriteRawTag(50);
            output.WriteBytes(AssociatedUuid);
          }
          if (shapeBuffer_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(ShapeBuffer);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (FeatureOid != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(FeatureOid);
          }
          if (Id != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
          }
          if (ContainerId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ContainerId);
          }
          if (AssociatedSourceId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(AssociatedSourceId);
          }
          if (Uuid.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(Uuid);
          }
          if (AssociatedUuid.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(AssociatedUuid);
          }
          if (shapeBuffer_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShapeBuffer);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(DiagramElement other) {
          if (other == null) {
            return;
          }
          if (other.FeatureOid != 0L) {
            FeatureOid = other.FeatureOid;
          }
          if (other.Id != 0) {
            Id = other.Id;
          }
          if (other.ContainerId != 0) {
            ContainerId = other.ContainerId;
          }
          if (other.AssociatedSourceId != 0) {
            AssociatedSourceId = other.AssociatedSourceId;
          }
          if (other.Uuid.Length != 0) {
            Uuid = other.Uuid;
          }
          if (other.AssociatedUuid.Length != 0) {
            AssociatedUuid = other.AssociatedUuid;
          }
          if (other.shapeBuffer_ != null) {
            if (shapeBuffer_ == null) {
              ShapeBuffer = new global::PelmeVik.EsriTypes.Types.esriShapeBuffer();
            }
            ShapeBuffer.MergeFrom(other.ShapeBuffer);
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
                FeatureOid = input.ReadInt64();
                break;
              }
              case 16: {
                Id = input.ReadInt32();
                break;
              }
              case 24: {
                ContainerId = input.ReadInt32();
                break;
              }
              case 32: {
                AssociatedSourceId = input.ReadInt32();
                break;
              }
              case 42: {
                Uuid = input.ReadBytes();
                break;
              }
              case 50: {
                AssociatedUuid = input.ReadBytes();
                break;
              }
              case 58: {
                if (shapeBuffer_ == null) {
                  ShapeBuffer = new global::PelmeVik.EsriTypes.Types.esriShapeBuffer();
                }
                input.ReadMessage(ShapeBuffer);
                break;
              }
            }
          }
        }

      }

      public sealed partial class DiagramJunction : pb::IMessage<DiagramJunction>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<DiagramJunction> _parser = new pb::MessageParser<DiagramJunction>(() => new DiagramJunction());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<DiagramJunction> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.NetworkDiagramElementsPbf.Descriptor.NestedTypes[1]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public DiagramJunction() {
          OnConstruction();
        }

        partial void OnConstruction();

        public DiagramJunction(DiagramJunction other) : this() {
          diagramElement_ = other.diagramElement_ != null ? other.diagramElement_.Clone() : null;
          rotation_ = other.rotation_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public DiagramJunction Clone() {
          return new DiagramJunction(this);
        }

        /// <summary>Field number for the "diagram_element" field.</summary>
        public const int DiagramElementFieldNumber = 1;
        private global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramElement diagramElement_;
        public global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramElement DiagramElement {
          get { return diagramElement_; }
          set {
            diagramElement_ = value;
          }
        }

        /// <summary>Field number for the "rotation" field.</summary>
        public const int RotationFieldNumber = 2;
        private double rotation_;
        public double Rotation {
          get { return rotation_; }
          set {
            rotation_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as DiagramJunction);
        }

        public bool Equals(DiagramJunction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(DiagramElement, other.DiagramElement)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rotation, other.Rotation)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (diagramElement_ != null) hash ^= DiagramElement.GetHashCode();
          if (Rotation != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rotation);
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
          if (diagramElement_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(DiagramElement);
          }
          if (Rotation != 0D) {
            output.WriteRawTag(17);
            output.WriteDouble(Rotation);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (diagramElement_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramElement);
          }
          if (Rotation != 0D) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(DiagramJunction other) {
          if (other == null) {
            return;
          }
          if (other.diagramElement_ != null) {
            if (diagramElement_ == null) {
              DiagramElement = new global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramElement();
            }
            DiagramElement.MergeFrom(other.DiagramElement);
          }
          if (other.Rotation != 0D) {
            Rotation = other.Rotation;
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
                if (diagramElement_ == null) {
                  DiagramElement = new global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramElement();
                }
                input.ReadMessage(DiagramElement);
                break;
              }
              case 17: {
                Rotation = input.ReadDouble();
                break;
              }
            }
          }
        }

      }

      public sealed partial class DiagramEdge : pb::IMessage<DiagramEdge>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<DiagramEdge> _parser = new pb::MessageParser<DiagramEdge>(() => new DiagramEdge());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<DiagramEdge> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.NetworkDiagramElementsPbf.Descriptor.NestedTypes[2]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public DiagramEdge() {
          OnConstruction();
        }

        partial void OnConstruction();

        public DiagramEdge(DiagramEdge other) : this() {
          diagramElement_ = other.diagramElement_ != null ? other.diagramElement_.Clone() : null;
          fromId_ = other.fromId_;
          toId_ = other.toId_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public DiagramEdge Clone() {
          return new DiagramEdge(this);
        }

        /// <summary>Field number for the "diagram_element" field.</summary>
        public const int DiagramElementFieldNumber = 1;
        private global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramElement diagramElement_;
        public global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramElement DiagramElement {
          get { return diagramElement_; }
          set {
            diagramElement_ = value;
          }
        }

        /// <summary>Field number for the "from_id" field.</summary>
        public const int FromIdFieldNumber = 2;
        private int fromId_;
        public int FromId {
          get { return fromId_; }
          set {
            fromId_ = value;
          }
        }

        /// <summary>Field number for the "to_id" field.</summary>
        public const int ToIdFieldNumber = 3;
        private int toId_;
        public int ToId {
          get { return toId_; }
          set {
            toId_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as DiagramEdge);
        }

        public bool Equals(DiagramEdge other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(DiagramElement, other.DiagramElement)) return false;
          if (FromId != other.FromId) return false;
          if (ToId != other.ToId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (diagramElement_ != null) hash ^= DiagramElement.GetHashCode();
          if (FromId != 0) hash ^= FromId.GetHashCode();
          if (ToId != 0) hash ^= ToId.GetHashCode();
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
          if (diagramElement_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(DiagramElement);
          }
          if (FromId != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(FromId);
          }
          if (ToId != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(ToId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (diagramElement_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramElement);
          }
          if (FromId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FromId);
          }
          if (ToId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(DiagramEdge other) {
          if (other == null) {
            return;
          }
          if (other.diagramElement_ != null) {
            if (diagramElement_ == null) {
              DiagramElement = new global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramElement();
            }
            DiagramElement.MergeFrom(other.DiagramElement);
          }
          if (other.FromId != 0) {
            FromId = other.FromId;
          }
          if (other.ToId != 0) {
            ToId = other.ToId;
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
                if (diagramElement_ == null) {
                  DiagramElement = new global::PelmeVik.NetworkDiagramElementsPbf.Types.DiagramElement();
                }
                input.ReadMessage(DiagramElement);
                break;
              }
              case 16: {
                FromId = input.ReadInt32();
                break;
              }
              case 24: {
                ToId = input.ReadInt32();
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
