#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik.UtilityNetwork {
  public sealed partial class UtilityNetworkTypes : pb::IMessage<UtilityNetworkTypes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UtilityNetworkTypes> _parser = new pb::MessageParser<UtilityNetworkTypes>(() => new UtilityNetworkTypes());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UtilityNetworkTypes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.UtilityNetwork.UtilityNetworkTypesReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UtilityNetworkTypes() {
      OnConstruction();
    }

    partial void OnConstruction();

    public UtilityNetworkTypes(UtilityNetworkTypes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UtilityNetworkTypes Clone() {
      return new UtilityNetworkTypes(this);
    }

    public override bool Equals(object other) {
      return Equals(other as UtilityNetworkTypes);
    }

    public bool Equals(UtilityNetworkTypes other) {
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

    public void MergeFrom(UtilityNetworkTypes other) {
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

    /// <summary>Container for nested types declared in the UtilityNetworkTypes message type.</summary>
    public static partial class Types {
      public enum UtilityNetworkAssociationType {
        [pbr::OriginalName("esriUNAT_UNSPECIFIED")] EsriUnatUnspecified = 0,
        [pbr::OriginalName("esriUNATJunctionJunctionConnectivity")] EsriUnatjunctionJunctionConnectivity = 1,
        [pbr::OriginalName("esriUNATContainment")] EsriUnatcontainment = 2,
        [pbr::OriginalName("esriUNATAttachment")] EsriUnatattachment = 3,
        [pbr::OriginalName("esriUNATJunctionEdgeFromConnectivity")] EsriUnatjunctionEdgeFromConnectivity = 4,
        [pbr::OriginalName("esriUNATJunctionEdgeMidspanConnectivity")] EsriUnatjunctionEdgeMidspanConnectivity = 5,
        [pbr::OriginalName("esriUNATJunctionEdgeToConnectivity")] EsriUnatjunctionEdgeToConnectivity = 6,
      }

      public enum UtilityNetworkTraceResultType {
        [pbr::OriginalName("esriUNTRT_UNSPECIFIED")] EsriUntrtUnspecified = 0,
        [pbr::OriginalName("esriUNTRTFeatures")] EsriUntrtfeatures = 1,
        [pbr::OriginalName("esriUNTRTGeometries")] EsriUntrtgeometries = 2,
        [pbr::OriginalName("esriUNTRTNetwork")] EsriUntrtnetwork = 3,
        [pbr::OriginalName("esriUNTRTDiagram")] EsriUntrtdiagram = 4,
        [pbr::OriginalName("esriUNTRTControllers")] EsriUntrtcontrollers = 5,
        [pbr::OriginalName("esriUNTRTConnectivity")] EsriUntrtconnectivity = 6,
        [pbr::OriginalName("esriUNTRTAssociations")] EsriUntrtassociations = 7,
        [pbr::OriginalName("esriUNTRTElements")] EsriUntrtelements = 8,
        [pbr::OriginalName("esriUNTRTAggregatedGeometry")] EsriUntrtaggregatedGeometry = 9,
      }

      public sealed partial class ErrorDetails : pb::IMessage<ErrorDetails>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ErrorDetails> _parser = new pb::MessageParser<ErrorDetails>(() => new ErrorDetails());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ErrorDetails> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ErrorDetails() {
          OnConstruction();
        }

        partial void OnConstruction();

        public ErrorDetails(ErrorDetails other) : this() {
          code_ = other.code_;
          message_ = other.message_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public ErrorDetails Clone() {
          return new ErrorDetails(this);
        }

        /// <summary>Field number for the "code" field.</summary>
        public const int CodeFieldNumber = 1;
        private long code_;
        public long Code {
          get { return code_; }
          set {
            code_ = value;
          }
        }

        /// <summary>Field number for the "message" field.</summary>
        public const int MessageFieldNumber = 2;
        private string message_ = "";
        public string Message {
          get { return message_; }
          set {
            message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as ErrorDetails);
        }

        public bool Equals(ErrorDetails other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Code != other.Code) return false;
          if (Message != other.Message) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Code != 0L) hash ^= Code.GetHashCode();
          if (Message.Length != 0) hash ^= Message.GetHashCode();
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
          if (Code != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(Code);
          }
          if (Message.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Message);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Code != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Code);
          }
          if (Message.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(ErrorDetails other) {
          if (other == null) {
            return;
          }
          if (other.Code != 0L) {
            Code = other.Code;
          }
          if (other.Message.Length != 0) {
            Message = other.Message;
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
                Code = input.ReadInt64();
                break;
              }
              case 18: {
                Message = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class FieldData : pb::IMessage<FieldData>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<FieldData> _parser = new pb::MessageParser<FieldData>(() => new FieldData());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<FieldData> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Descriptor.NestedTypes[1]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public FieldData() {
          OnConstruction();
        }

        partial void OnConstruction();

        public FieldData(FieldData other) : this() {
          name_ = other.name_;
          value_ = other.value_ != null ? other.value_.Clone() : null;
          description_ = other.description_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public FieldData Clone() {
          return new FieldData(this);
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

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 2;
        private global::PelmeVik.EsriTypes.Types.Value value_;
        public global::PelmeVik.EsriTypes.Types.Value Value {
          get { return value_; }
          set {
            value_ = value;
          }
        }

        /// <summary>Field number for the "description" field.</summary>
        public const int DescriptionFieldNumber = 3;
        private string description_ = "";
        public string Description {
          get { return description_; }
          set {
            description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as FieldData);
        }

        public bool Equals(FieldData other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (!object.Equals(Value, other.Value)) return false;
          if (Description != other.Description) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (value_ != null) hash ^= Value.GetHashCode();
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
          if (value_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Value);
          }
          if (Description.Length != 0) {
            output.WriteRawTag(26);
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
          if (value_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          if (Description.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(FieldData other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::PelmeVik.EsriTypes.Types.Value();
            }
            Value.MergeFrom(other.Value);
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
                if (value_ == null) {
                  Value = new global::PelmeVik.EsriTypes.Types.Value();
                }
                input.ReadMessage(Value);
                break;
              }
              case 26: {
                Description = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class ResultTypeField : pb::IMessage<ResultTypeField>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ResultTypeField> _parser = new pb::MessageParser<ResultTypeField>(() => new ResultTypeField());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ResultTypeField> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Descriptor.NestedTypes[2]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ResultTypeField() {
          OnConstruction();
        }

        partial void OnConstruction();

        public ResultTypeField(ResultTypeField other) : this() {
          networkSourceId_ = other.networkSourceId_;
          fieldName_ = other.fieldName_;
          schemaGeneration_ = other.schemaGeneration_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public ResultTypeField Clone() {
          return new ResultTypeField(this);
        }

        /// <summary>Field number for the "network_source_id" field.</summary>
        public const int NetworkSourceIdFieldNumber = 1;
        private long networkSourceId_;
        public long NetworkSourceId {
          get { return networkSourceId_; }
          set {
            networkSourceId_ = value;
          }
        }

        /// <summary>Field number for the "field_name" field.</summary>
        public const int FieldNameFieldNumber = 2;
        private string fieldName_ = "";
        public string FieldName {
          get { return fieldName_; }
          set {
            fieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "schema_generation" field.</summary>
        public const int SchemaGenerationFieldNumber = 3;
        private long schemaGeneration_;
        public long SchemaGeneration {
          get { return schemaGeneration_; }
          set {
            schemaGeneration_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as ResultTypeField);
        }

        public bool Equals(ResultTypeField other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (NetworkSourceId != other.NetworkSourceId) return false;
          if (FieldName != other.FieldName) return false;
          if (SchemaGeneration != other.SchemaGeneration) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (NetworkSourceId != 0L) hash ^= NetworkSourceId.GetHashCode();
          if (FieldName.Length != 0) hash ^= FieldName.GetHashCode();
          if (SchemaGeneration != 0L) hash ^= SchemaGeneration.GetHashCode();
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
          if (NetworkSourceId != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(NetworkSourceId);
          }
          if (FieldName.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(FieldName);
          }
          if (SchemaGeneration != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(SchemaGeneration);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (NetworkSourceId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(NetworkSourceId);
          }
          if (FieldName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FieldName);
          }
          if (SchemaGeneration != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SchemaGeneration);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(ResultTypeField other) {
          if (other == null) {
            return;
          }
          if (other.NetworkSourceId != 0L) {
            NetworkSourceId = other.NetworkSourceId;
          }
          if (other.FieldName.Length != 0) {
            FieldName = other.FieldName;
          }
          if (other.SchemaGeneration != 0L) {
            SchemaGeneration = other.SchemaGeneration;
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
                NetworkSourceId = input.ReadInt64();
                break;
              }
              case 18: {
                FieldName = input.ReadString();
                break;
              }
              case 24: {
                SchemaGeneration = input.ReadInt64();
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
        public static pb::MessageParser<Association> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Descriptor.NestedTypes[3]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Association() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Association(Association other) : this() {
          globalId_ = other.globalId_;
          objectId_ = other.objectId_;
          fromFeature_ = other.fromFeature_ != null ? other.fromFeature_.Clone() : null;
          toFeature_ = other.toFeature_ != null ? other.toFeature_.Clone() : null;
          associationType_ = other.associationType_;
          geometry_ = other.geometry_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Association Clone() {
          return new Association(this);
        }

        /// <summary>Field number for the "global_id" field.</summary>
        public const int GlobalIdFieldNumber = 1;
        private pb::ByteString globalId_ = pb::ByteString.Empty;
        public pb::ByteString GlobalId {
          get { return globalId_; }
          set {
            globalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "object_id" field.</summary>
        public const int ObjectIdFieldNumber = 2;
        private long objectId_;
        public long ObjectId {
          get { return objectId_; }
          set {
            objectId_ = value;
          }
        }

        /// <summary>Field number for the "from_feature" field.</summary>
        public const int FromFeatureFieldNumber = 3;
        private global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement fromFeature_;
        public global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement FromFeature {
          get { return fromFeature_; }
          set {
            fromFeature_ = value;
          }
        }

        /// <summary>Field number for the "to_feature" field.</summary>
        public const int ToFeatureFieldNumber = 4;
        private global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement toFeature_;
        public global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement ToFeature {
          get { return toFeature_; }
          set {
            toFeature_ = value;
          }
        }

        /// <summary>Field number for the "association_type" field.</summary>
        public const int AssociationTypeFieldNumber = 5;
        private global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkAssociationType associationType_ = global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkAssociationType.EsriUnatUnspecified;
        public global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkAssociationType AssociationType {
          get { return associationType_; }
          set {
            associationType_ = value;
          }
        }

        /// <summary>Field number for the "geometry" field.</summary>
        public const int GeometryFieldNumber = 6;
        private string geometry_ = "";
        public string Geometry {
          get { return geometry_; }
          set {
            geometry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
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
          if (GlobalId != other.GlobalId) return false;
          if (ObjectId != other.ObjectId) return false;
          if (!object.Equals(FromFeature, other.FromFeature)) return false;
          if (!object.Equals(ToFeature, other.ToFeature)) return false;
          if (AssociationType != other.AssociationType) return false;
          if (Geometry != other.Geometry) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (GlobalId.Length != 0) hash ^= GlobalId.GetHashCode();
          if (ObjectId != 0L) hash ^= ObjectId.GetHashCode();
          if (fromFeature_ != null) hash ^= FromFeature.GetHashCode();
          if (toFeature_ != null) hash ^= ToFeature.GetHashCode();
          if (AssociationType != global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkAssociationType.EsriUnatUnspecified) hash ^= AssociationType.GetHashCode();
          if (Geometry.Length != 0) hash ^= Geometry.GetHashCode();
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
          if (GlobalId.Length != 0) {
            output.WriteRawTag(10);
            output.WriteBytes(GlobalId);
          }
          if (ObjectId != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(ObjectId);
          }
          if (fromFeature_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(FromFeature);
          }
          if (toFeature_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(ToFeature);
          }
          if (AssociationType != global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkAssociationType.EsriUnatUnspecified) {
            output.WriteRawTag(40);
            output.WriteEnum((int) AssociationType);
          }
          if (Geometry.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(Geometry);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (GlobalId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(GlobalId);
          }
          if (ObjectId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(ObjectId);
          }
          if (fromFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromFeature);
          }
          if (toFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToFeature);
          }
          if (AssociationType != global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkAssociationType.EsriUnatUnspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AssociationType);
          }
          if (Geometry.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Geometry);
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
          if (other.GlobalId.Length != 0) {
            GlobalId = other.GlobalId;
          }
          if (other.ObjectId != 0L) {
            ObjectId = other.ObjectId;
          }
          if (other.fromFeature_ != null) {
            if (fromFeature_ == null) {
              FromFeature = new global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement();
            }
            FromFeature.MergeFrom(other.FromFeature);
          }
          if (other.toFeature_ != null) {
            if (toFeature_ == null) {
              ToFeature = new global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement();
            }
            ToFeature.MergeFrom(other.ToFeature);
          }
          if (other.AssociationType != global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkAssociationType.EsriUnatUnspecified) {
            AssociationType = other.AssociationType;
          }
          if (other.Geometry.Length != 0) {
            Geometry = other.Geometry;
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
                GlobalId = input.ReadBytes();
                break;
              }
              case 16: {
                ObjectId = input.ReadInt64();
                break;
              }
              case 26: {
                if (fromFeature_ == null) {
                  FromFeature = new global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement();
                }
                input.ReadMessage(FromFeature);
                break;
              }
              case 34: {
                if (toFeature_ == null) {
                  ToFeature = new global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement();
                }
                input.ReadMessage(ToFeature);
                break;
              }
              case 40: {
                AssociationType = (global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkAssociationType) input.ReadEnum();
                break;
              }
              case 50: {
                Geometry = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class FeatureElementWithNetworkAttributesAndFields : pb::IMessage<FeatureElementWithNetworkAttributesAndFields>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<FeatureElementWithNetworkAttributesAndFields> _parser = new pb::MessageParser<FeatureElementWithNetworkAttributesAndFields>(() => new FeatureElementWithNetworkAttributesAndFields());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<FeatureElementWithNetworkAttributesAndFields> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Descriptor.NestedTypes[4]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public FeatureElementWithNetworkAttributesAndFields() {
          OnConstruction();
        }

        partial void OnConstruction();

        public FeatureElementWithNetworkAttributesAndFields(FeatureElementWithNetworkAttributesAndFields other) : this() {
          featureInfo_ = other.featureInfo_ != null ? other.featureInfo_.Clone() : null;
          networkAttributes_ = other.networkAttributes_.Clone();
          fields_ = other.fields_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public FeatureElementWithNetworkAttributesAndFields Clone() {
          return new FeatureElementWithNetworkAttributesAndFields(this);
        }

        /// <summary>Field number for the "feature_info" field.</summary>
        public const int FeatureInfoFieldNumber = 1;
        private global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement featureInfo_;
        public global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement FeatureInfo {
          get { return featureInfo_; }
          set {
            featureInfo_ = value;
          }
        }

        /// <summary>Field number for the "network_attributes" field.</summary>
        public const int NetworkAttributesFieldNumber = 2;
        private static readonly pb::FieldCodec<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.FieldData> _repeated_networkAttributes_codec
            = pb::FieldCodec.ForMessage(18, global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.FieldData.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.FieldData> networkAttributes_ = new pbc::RepeatedField<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.FieldData>();
        public pbc::RepeatedField<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.FieldData> NetworkAttributes {
          get { return networkAttributes_; }
        }

        /// <summary>Field number for the "fields" field.</summary>
        public const int FieldsFieldNumber = 3;
        private static readonly pb::FieldCodec<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.FieldData> _repeated_fields_codec
            = pb::FieldCodec.ForMessage(26, global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.FieldData.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.FieldData> fields_ = new pbc::RepeatedField<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.FieldData>();
        public pbc::RepeatedField<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.FieldData> Fields {
          get { return fields_; }
        }

        public override bool Equals(object other) {
          return Equals(other as FeatureElementWithNetworkAttributesAndFields);
        }

        public bool Equals(FeatureElementWithNetworkAttributesAndFields other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(FeatureInfo, other.FeatureInfo)) return false;
          if(!networkAttributes_.Equals(other.networkAttributes_)) return false;
          if(!fields_.Equals(other.fields_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (featureInfo_ != null) hash ^= FeatureInfo.GetHashCode();
          hash ^= networkAttributes_.GetHashCode();
          hash ^= fields_.GetHashCode();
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
          if (featureInfo_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(FeatureInfo);
          }
          networkAttributes_.WriteTo(ref output, _repeated_networkAttributes_codec);
          fields_.WriteTo(ref output, _repeated_fields_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (featureInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FeatureInfo);
          }
          size += networkAttributes_.CalculateSize(_repeated_networkAttributes_codec);
          size += fields_.CalculateSize(_repeated_fields_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(FeatureElementWithNetworkAttributesAndFields other) {
          if (other == null) {
            return;
          }
          if (other.featureInfo_ != null) {
            if (featureInfo_ == null) {
              FeatureInfo = new global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement();
            }
            FeatureInfo.MergeFrom(other.FeatureInfo);
          }
          networkAttributes_.Add(other.networkAttributes_);
          fields_.Add(other.fields_);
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
                if (featureInfo_ == null) {
                  FeatureInfo = new global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement();
                }
                input.ReadMessage(FeatureInfo);
                break;
              }
              case 18: {
                networkAttributes_.AddEntriesFrom(ref input, _repeated_networkAttributes_codec);
                break;
              }
              case 26: {
                fields_.AddEntriesFrom(ref input, _repeated_fields_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class ResultType : pb::IMessage<ResultType>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ResultType> _parser = new pb::MessageParser<ResultType>(() => new ResultType());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ResultType> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Descriptor.NestedTypes[5]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ResultType() {
          OnConstruction();
        }

        partial void OnConstruction();

        public ResultType(ResultType other) : this() {
          type_ = other.type_;
          includeGeometry_ = other.includeGeometry_;
          includeDomainDescriptions_ = other.includeDomainDescriptions_;
          includePropagatedValues_ = other.includePropagatedValues_;
          diagramTemplateName_ = other.diagramTemplateName_;
          schemaGeneration_ = other.schemaGeneration_;
          networkAttributeNames_ = other.networkAttributeNames_.Clone();
          resultTypeFields_ = other.resultTypeFields_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public ResultType Clone() {
          return new ResultType(this);
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        private global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkTraceResultType type_ = global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkTraceResultType.EsriUntrtUnspecified;
        public global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkTraceResultType Type {
          get { return type_; }
          set {
            type_ = value;
          }
        }

        /// <summary>Field number for the "include_geometry" field.</summary>
        public const int IncludeGeometryFieldNumber = 2;
        private bool includeGeometry_;
        public bool IncludeGeometry {
          get { return includeGeometry_; }
          set {
            includeGeometry_ = value;
          }
        }

        /// <summary>Field number for the "include_domain_descriptions" field.</summary>
        public const int IncludeDomainDescriptionsFieldNumber = 3;
        private bool includeDomainDescriptions_;
        public bool IncludeDomainDescriptions {
          get { return includeDomainDescriptions_; }
          set {
            includeDomainDescriptions_ = value;
          }
        }

        /// <summary>Field number for the "include_propagated_values" field.</summary>
        public const int IncludePropagatedValuesFieldNumber = 4;
        private bool includePropagatedValues_;
        public bool IncludePropagatedValues {
          get { return includePropagatedValues_; }
          set {
            includePropagatedValues_ = value;
          }
        }

        /// <summary>Field number for the "diagram_template_name" field.</summary>
        public const int DiagramTemplateNameFieldNumber = 5;
        private string diagramTemplateName_ = "";
        public string DiagramTemplateName {
          get { return diagramTemplateName_; }
          set {
            diagramTemplateName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "schema_generation" field.</summary>
        public const int SchemaGenerationFieldNumber = 6;
        private long schemaGeneration_;
        public long SchemaGeneration {
          get { return schemaGeneration_; }
          set {
            schemaGeneration_ = value;
          }
        }

        /// <summary>Field number for the "network_attribute_names" field.</summary>
        public const int NetworkAttributeNamesFieldNumber = 7;
        private static readonly pb::FieldCodec<string> _repeated_networkAttributeNames_codec
            = pb::FieldCodec.ForString(58);
        private readonly pbc::RepeatedField<string> networkAttributeNames_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> NetworkAttributeNames {
          get { return networkAttributeNames_; }
        }

        /// <summary>Field number for the "result_type_fields" field.</summary>
        public const int ResultTypeFieldsFieldNumber = 8;
        private static readonly pb::FieldCodec<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.ResultTypeField> _repeated_resultTypeFields_codec
            = pb::FieldCodec.ForMessage(66, global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.ResultTypeField.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.ResultTypeField> resultTypeFields_ = new pbc::RepeatedField<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.ResultTypeField>();
        public pbc::RepeatedField<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.ResultTypeField> ResultTypeFields {
          get { return resultTypeFields_; }
        }

        public override bool Equals(object other) {
          return Equals(other as ResultType);
        }

        public bool Equals(ResultType other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Type != other.Type) return false;
          if (IncludeGeometry != other.IncludeGeometry) return false;
          if (IncludeDomainDescriptions != other.IncludeDomainDescriptions) return false;
          if (IncludePropagatedValues != other.IncludePropagatedValues) return false;
          if (DiagramTemplateName != other.DiagramTemplateName) return false;
          if (SchemaGeneration != other.SchemaGeneration) return false;
          if(!networkAttributeNames_.Equals(other.networkAttributeNames_)) return false;
          if(!resultTypeFields_.Equals(other.resultTypeFields_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Type != global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkTraceResultType.EsriUntrtUnspecified) hash ^= Type.GetHashCode();
          if (IncludeGeometry != false) hash ^= IncludeGeometry.GetHashCode();
          if (IncludeDomainDescriptions != false) hash ^= IncludeDomainDescriptions.GetHashCode();
          if (IncludePropagatedValues != false) hash ^= IncludePropagatedValues.GetHashCode();
          if (DiagramTemplateName.Length != 0) hash ^= DiagramTemplateName.GetHashCode();
          if (SchemaGeneration != 0L) hash ^= SchemaGeneration.GetHashCode();
          hash ^= networkAttributeNames_.GetHashCode();
          hash ^= resultTypeFields_.GetHashCode();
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
          if (Type != global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkTraceResultType.EsriUntrtUnspecified) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Type);
          }
          if (IncludeGeometry != false) {
            output.WriteRawTag(16);
            output.WriteBool(IncludeGeometry);
          }
          if (IncludeDomainDescriptions != false) {
            output.WriteRawTag(24);
            output.WriteBool(IncludeDomainDescriptions);
          }
          if (IncludePropagatedValues != false) {
            output.WriteRawTag(32);
            output.WriteBool(IncludePropagatedValues);
          }
          if (DiagramTemplateName.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(DiagramTemplateName);
          }
          if (SchemaGeneration != 0L) {
            output.WriteRawTag(48);
            output.WriteInt64(SchemaGeneration);
          }
          networkAttributeNames_.WriteTo(ref output, _repeated_networkAttributeNames_codec);
          resultTypeFields_.WriteTo(ref output, _repeated_resultTypeFields_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Type != global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkTraceResultType.EsriUntrtUnspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (IncludeGeometry != false) {
            size += 1 + 1;
          }
          if (IncludeDomainDescriptions != false) {
            size += 1 + 1;
          }
          if (IncludePropagatedValues != false) {
            size += 1 + 1;
          }
          if (DiagramTemplateName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DiagramTemplateName);
          }
          if (SchemaGeneration != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SchemaGeneration);
          }
          size += networkAttributeNames_.CalculateSize(_repeated_networkAttributeNames_codec);
          size += resultTypeFields_.CalculateSize(_repeated_resultTypeFields_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(ResultType other) {
          if (other == null) {
            return;
          }
          if (other.Type != global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkTraceResultType.EsriUntrtUnspecified) {
            Type = other.Type;
          }
          if (other.IncludeGeometry != false) {
            IncludeGeometry = other.IncludeGeometry;
          }
          if (other.IncludeDomainDescriptions != false) {
            IncludeDomainDescriptions = other.IncludeDomainDescriptions;
          }
          if (other.IncludePropagatedValues != false) {
            IncludePropagatedValues = other.IncludePropagatedValues;
          }
          if (other.DiagramTemplateName.Length != 0) {
            DiagramTemplateName = other.DiagramTemplateName;
          }
          if (other.SchemaGeneration != 0L) {
            SchemaGeneration = other.SchemaGeneration;
          }
          networkAttributeNames_.Add(other.networkAttributeNames_);
          resultTypeFields_.Add(other.resultTypeFields_);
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
                Type = (global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.UtilityNetworkTraceResultType) input.ReadEnum();
                break;
              }
              case 16: {
                IncludeGeometry = input.ReadBool();
                break;
              }
              case 24: {
                IncludeDomainDescriptions = input.ReadBool();
                break;
              }
              case 32: {
                IncludePropagatedValues = input.ReadBool();
                break;
              }
              case 42: {
                DiagramTemplateName = input.ReadString();
                break;
              }
              case 48: {
                SchemaGeneration = input.ReadInt64();
                break;
              }
              case 58: {
                networkAttributeNames_.AddEntriesFrom(ref input, _repeated_networkAttributeNames_codec);
                break;
              }
              case 66: {
                resultTypeFields_.AddEntriesFrom(ref input, _repeated_resultTypeFields_codec);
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
