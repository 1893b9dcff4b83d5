#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {

  public sealed partial class TraceResultsPbf : pb::IMessage<TraceResultsPbf>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<TraceResultsPbf> _parser = new pb::MessageParser<TraceResultsPbf>(() => new TraceResultsPbf());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<TraceResultsPbf> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.TraceResultsReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public TraceResultsPbf() {
      OnConstruction();
    }

    partial void OnConstruction();

    public TraceResultsPbf(TraceResultsPbf other) : this() {
      version_ = other.version_;
      traceResult_ = other.traceResult_ != null ? other.traceResult_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public TraceResultsPbf Clone() {
      return new TraceResultsPbf(this);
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

    /// <summary>Field number for the "traceResult" field.</summary>
    public const int TraceResultFieldNumber = 2;
    private global::PelmeVik.TraceResultsPbf.Types.TraceResult traceResult_;
    public global::PelmeVik.TraceResultsPbf.Types.TraceResult TraceResult {
      get { return traceResult_; }
      set {
        traceResult_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as TraceResultsPbf);
    }

    public bool Equals(TraceResultsPbf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if (!object.Equals(TraceResult, other.TraceResult)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      if (traceResult_ != null) hash ^= TraceResult.GetHashCode();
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
      if (traceResult_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(TraceResult);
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
      if (traceResult_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TraceResult);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(TraceResultsPbf other) {
      if (other == null) {
        return;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      if (other.traceResult_ != null) {
        if (traceResult_ == null) {
          TraceResult = new global::PelmeVik.TraceResultsPbf.Types.TraceResult();
        }
        TraceResult.MergeFrom(other.TraceResult);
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
            if (traceResult_ == null) {
              TraceResult = new global::PelmeVik.TraceResultsPbf.Types.TraceResult();
            }
            input.ReadMessage(TraceResult);
            break;
          }
        }
      }
    }

    public static partial class Types {

      public sealed partial class Value : pb::IMessage<Value>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Value> _parser = new pb::MessageParser<Value>(() => new Value());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Value> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.TraceResultsPbf.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Value() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Value(Value other) : this() {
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
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Value other) {
          if (other == null) {
            return;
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
            }
          }
        }

      }

      public sealed partial class NetworkAttributeValue : pb::IMessage<NetworkAttributeValue>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<NetworkAttributeValue> _parser = new pb::MessageParser<NetworkAttributeValue>(() => new NetworkAttributeValue());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<NetworkAttributeValue> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.TraceResultsPbf.Descriptor.NestedTypes[1]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public NetworkAttributeValue() {
          OnConstruction();
        }

        partial void OnConstruction();

        public NetworkAttributeValue(NetworkAttributeValue other) : this() {
          name_ = other.name_;
          value_ = other.value_ != null ? other.value_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public NetworkAttributeValue Clone() {
          return new NetworkAttributeValue(this);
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
        private global::PelmeVik.TraceResultsPbf.Types.Value value_;
        public global::PelmeVik.TraceResultsPbf.Types.Value Value {
          get { return value_; }
          set {
            value_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as NetworkAttributeValue);
        }

        public bool Equals(NetworkAttributeValue other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (!object.Equals(Value, other.Value)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (value_ != null) hash ^= Value.GetHashCode();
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
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(NetworkAttributeValue other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::PelmeVik.TraceResultsPbf.Types.Value();
            }
            Value.MergeFrom(other.Value);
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
                  Value = new global::PelmeVik.TraceResultsPbf.Types.Value();
                }
                input.ReadMessage(Value);
                break;
              }
            }
          }
        }

      }

      public sealed partial class NetworkAttributeDescription : pb::IMessage<NetworkAttributeDescription>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<NetworkAttributeDescription> _parser = new pb::MessageParser<NetworkAttributeDescription>(() => new NetworkAttributeDescription());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<NetworkAttributeDescription> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.TraceResultsPbf.Descriptor.NestedTypes[2]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public NetworkAttributeDescription() {
          OnConstruction();
        }

        partial void OnConstruction();

        public NetworkAttributeDescription(NetworkAttributeDescription other) : this() {
          description_ = other.description_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public NetworkAttributeDescription Clone() {
          return new NetworkAttributeDescription(this);
        }

        /// <summary>Field number for the "description" field.</summary>
        public const int DescriptionFieldNumber = 1;
        private string description_ = "";
        public string Description {
          get { return description_; }
          set {
            description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as NetworkAttributeDescription);
        }

        public bool Equals(NetworkAttributeDescription other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Description != other.Description) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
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
          if (Description.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Description);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Description.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(NetworkAttributeDescription other) {
          if (other == null) {
            return;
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
                Description = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class FieldValue : pb::IMessage<FieldValue>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<FieldValue> _parser = new pb::MessageParser<FieldValue>(() => new FieldValue());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<FieldValue> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.TraceResultsPbf.Descriptor.NestedTypes[3]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public FieldValue() {
          OnConstruction();
        }

        partial void OnConstruction();

        public FieldValue(FieldValue other) : this() {
          fieldName_ = other.fieldName_;
          value_ = other.value_ != null ? other.value_.Clone() : null;
          description_ = other.description_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public FieldValue Clone() {
          return new FieldValue(this);
        }

        /// <summary>Field number for the "fieldName" field.</summary>
        public const int FieldNameFieldNumber = 1;
        private string fieldName_ = "";
        public string FieldName {
          get { return fieldName_; }
          set {
            fieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 2;
        private global::PelmeVik.TraceResultsPbf.Types.Value value_;
        public global::PelmeVik.TraceResultsPbf.Types.Value Value {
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
          return Equals(other as FieldValue);
        }

        public bool Equals(FieldValue other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (FieldName != other.FieldName) return false;
          if (!object.Equals(Value, other.Value)) return false;
          if (Description != other.Description) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (FieldName.Length != 0) hash ^= FieldName.GetHashCode();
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
          if (FieldName.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(FieldName);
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
          if (FieldName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FieldName);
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

        public void MergeFrom(FieldValue other) {
          if (other == null) {
            return;
          }
          if (other.FieldName.Length != 0) {
            FieldName = other.FieldName;
          }
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::PelmeVik.TraceResultsPbf.Types.Value();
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
                FieldName = input.ReadString();
                break;
              }
              case 18: {
                if (value_ == null) {
                  Value = new global::PelmeVik.TraceResultsPbf.Types.Value();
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

      public sealed partial class GlobalFunctionResultField : pb::IMessage<GlobalFunctionResultField>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<GlobalFunctionResultField> _parser = new pb::MessageParser<GlobalFunctionResultField>(() => new GlobalFunctionResultField());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<GlobalFunctionResultField> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.TraceResultsPbf.Descriptor.NestedTypes[4]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public GlobalFunctionResultField() {
          OnConstruction();
        }

        partial void OnConstruction();

        public GlobalFunctionResultField(GlobalFunctionResultField other) : this() {
          switch (other.ResultTypeCase) {
            case ResultTypeOneofCase.DoubleValue:
              DoubleValue = other.DoubleValue;
              break;
            case ResultTypeOneofCase.Int64Value:
              Int64Value = other.Int64Value;
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public GlobalFunctionResultField Clone() {
          return new GlobalFunctionResultField(this);
        }

        /// <summary>Field number for the "double_value" field.</summary>
        public const int DoubleValueFieldNumber = 1;
        public double DoubleValue {
          get { return resultTypeCase_ == ResultTypeOneofCase.DoubleValue ? (double) resultType_ : 0D; }
          set {
            resultType_ = value;
            resultTypeCase_ = ResultTypeOneofCase.DoubleValue;
          }
        }

        /// <summary>Field number for the "int64_value" field.</summary>
        public const int Int64ValueFieldNumber = 2;
        public long Int64Value {
          get { return resultTypeCase_ == ResultTypeOneofCase.Int64Value ? (long) resultType_ : 0L; }
          set {
            resultType_ = value;
            resultTypeCase_ = ResultTypeOneofCase.Int64Value;
          }
        }

        private object resultType_;
        /// <summary>Enum of possible cases for the "resultType" oneof.</summary>
        public enum ResultTypeOneofCase {
          None = 0,
          DoubleValue = 1,
          Int64Value = 2,
        }
        private ResultTypeOneofCase resultTypeCase_ = ResultTypeOneofCase.None;
        public ResultTypeOneofCase ResultTypeCase {
          get { return resultTypeCase_; }
        }

        public void ClearResultType() {
          resultTypeCase_ = ResultTypeOneofCase.None;
          resultType_ = null;
        }

        public override bool Equals(object other) {
          return Equals(other as GlobalFunctionResultField);
        }

        public bool Equals(GlobalFunctionResultField other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DoubleValue, other.DoubleValue)) return false;
          if (Int64Value != other.Int64Value) return false;
          if (ResultTypeCase != other.ResultTypeCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (resultTypeCase_ == ResultTypeOneofCase.DoubleValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DoubleValue);
          if (resultTypeCase_ == ResultTypeOneofCase.Int64Value) hash ^= Int64Value.GetHashCode();
          hash ^= (int) resultTypeCase_;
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
          if (resultTypeCase_ == ResultTypeOneofCase.DoubleValue) {
            output.WriteRawTag(9);
            output.WriteDouble(DoubleValue);
          }
          if (resultTypeCase_ == ResultTypeOneofCase.Int64Value) {
            output.WriteRawTag(16);
            output.WriteInt64(Int64Value);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (resultTypeCase_ == ResultTypeOneofCase.DoubleValue) {
            size += 1 + 8;
          }
          if (resultTypeCase_ == ResultTypeOneofCase.Int64Value) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Int64Value);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(GlobalFunctionResultField other) {
          if (other == null) {
            return;
          }
          switch (other.ResultTypeCase) {
            case ResultTypeOneofCase.DoubleValue:
              DoubleValue = other.DoubleValue;
              break;
            case ResultTypeOneofCase.Int64Value:
              Int64Value = other.Int64Value;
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
              case 9: {
                DoubleValue = input.ReadDouble();
                break;
              }
              case 16: {
                Int64Value = input.ReadInt64();
                break;
              }
            }
          }
        }

      }

      public sealed partial class Condition : pb::IMessage<Condition>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Condition> _parser = new pb::MessageParser<Condition>(() => new Condition());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Condition> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.TraceResultsPbf.Descriptor.NestedTypes[5]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Condition() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Condition(Condition other) : this() {
          name_ = other.name_;
          type_ = other.type_;
          operator_ = other.operator_;
          value_ = other.value_ != null ? other.value_.Clone() : null;
          combineUsingOr_ = other.combineUsingOr_;
          isSpecificValue_ = other.isSpecificValue_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Condition Clone() {
          return new Condition(this);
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

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 2;
        private global::PelmeVik.TraceResultsPbf.Types.ConditionType type_ = global::PelmeVik.TraceResultsPbf.Types.ConditionType.EsriCtnetworkAttribute;
        public global::PelmeVik.TraceResultsPbf.Types.ConditionType Type {
          get { return type_; }
          set {
            type_ = value;
          }
        }

        /// <summary>Field number for the "operator" field.</summary>
        public const int OperatorFieldNumber = 3;
        private global::PelmeVik.TraceResultsPbf.Types.TraceOperator operator_ = global::PelmeVik.TraceResultsPbf.Types.TraceOperator.EsriToequal;
        public global::PelmeVik.TraceResultsPbf.Types.TraceOperator Operator {
          get { return operator_; }
          set {
            operator_ = value;
          }
        }

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 4;
        private global::PelmeVik.TraceResultsPbf.Types.Value value_;
        public global::PelmeVik.TraceResultsPbf.Types.Value Value {
          get { return value_; }
          set {
            value_ = value;
          }
        }

        /// <summary>Field number for the "combineUsingOr" field.</summary>
        public const int CombineUsingOrFieldNumber = 5;
        private bool combineUsingOr_;
        public bool CombineUsingOr {
          get { return combineUsingOr_; }
          set {
            combineUsingOr_ = value;
          }
        }

        /// <summary>Field number for the "isSpecificValue" field.</summary>
        public const int IsSpecificValueFieldNumber = 6;
        private bool isSpecificValue_;
        public bool IsSpecificValue {
          get { return isSpecificValue_; }
          set {
            isSpecificValue_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as Condition);
        }

        public bool Equals(Condition other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (Type != other.Type) return false;
          if (Operator != other.Operator) return false;
          if (!object.Equals(Value, other.Value)) return false;
          if (CombineUsingOr != other.CombineUsingOr) return false;
          if (IsSpecificValue != other.IsSpecificValue) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (Type != global::PelmeVik.TraceResultsPbf.Types.ConditionType.EsriCtnetworkAttribute) hash ^= Type.GetHashCode();
          if (Operator != global::PelmeVik.TraceResultsPbf.Types.TraceOperator.EsriToequal) hash ^= Operator.GetHashCode();
          if (value_ != null) hash ^= Value.GetHashCode();
          if (CombineUsingOr != false) hash ^= CombineUsingOr.GetHashCode();
          if (IsSpecificValue != false) hash ^= IsSpecificValue.GetHashCode();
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
          if (Type != global::PelmeVik.TraceResultsPbf.Types.ConditionType.EsriCtnetworkAttribute) {
            output.WriteRawTag(16);
            output.WriteEnum((int) Type);
          }
          if (Operator != global::PelmeVik.TraceResultsPbf.Types.TraceOperator.EsriToequal) {
            output.WriteRawTag(24);
            output.WriteEnum((int) Operator);
          }
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (CombineUsingOr != false) {
            output.WriteRawTag(40);
            output.WriteBool(CombineUsingOr);
          }
          if (IsSpecificValue != false) {
            output.WriteRawTag(48);
            output.WriteBool(IsSpecificValue);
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
          if (Type != global::PelmeVik.TraceResultsPbf.Types.ConditionType.EsriCtnetworkAttribute) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (Operator != global::PelmeVik.TraceResultsPbf.Types.TraceOperator.EsriToequal) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Operator);
          }
          if (value_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          if (CombineUsingOr != false) {
            size += 1 + 1;
          }
          if (IsSpecificValue != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Condition other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.Type != global::PelmeVik.TraceResultsPbf.Types.ConditionType.EsriCtnetworkAttribute) {
            Type = other.Type;
          }
          if (other.Operator != global::PelmeVik.TraceResultsPbf.Types.TraceOperator.EsriToequal) {
            Operator = other.Operator;
          }
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::PelmeVik.TraceResultsPbf.Types.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.CombineUsingOr != false) {
            CombineUsingOr = other.CombineUsingOr;
          }
          if (other.IsSpecificValue != false) {
            IsSpecificValue = other.IsSpecificValue;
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
                Type = (global::PelmeVik.TraceResultsPbf.Types.ConditionType) input.ReadEnum();
                break;
              }
              case 24: {
                Operator = (global::PelmeVik.TraceResultsPbf.Types.TraceOperator) input.ReadEnum();
                break;
              }
              case 34: {
                if (value_ == null) {
                  Value = new global::PelmeVik.TraceResultsPbf.Types.Value();
                }
                input.ReadMessage(Value);
                break;
              }
              case 40: {
                CombineUsingOr = input.ReadBool();
                break;
              }
              case 48: {
                IsSpecificValue = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      public sealed partial class Element : pb::IMessage<Element>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Element> _parser = new pb::MessageParser<Element>(() => new Element());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        public static pb::MessageParser<Element> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.TraceResultsPbf.Descriptor.NestedTypes[6]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Element() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Element(Element other) : this() {
          _hasBits0 = other._hasBits0;
          networkSourceId_ = other.networkSourceId_;
          globalId_ = other.globalId_;
          objectId_ = other.objectId_;
          assetGroupCode_ = other.assetGroupCode_;
          assetTypeCode_ = other.assetTypeCode_;
          terminalID_ = other.terminalID_;
          positionFrom_ = other.positionFrom_;
          positionTo_ = other.positionTo_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Element Clone() {
          return new Element(this);
        }

        /// <summary>Field number for the "networkSourceId" field.</summary>
        public const int NetworkSourceIdFieldNumber = 1;
        private long networkSourceId_;
        public long NetworkSourceId {
          get { return networkSourceId_; }
          set {
            networkSourceId_ = value;
          }
        }

        /// <summary>Field number for the "globalId" field.</summary>
        public const int GlobalIdFieldNumber = 2;
        private string globalId_ = "";
        public string GlobalId {
          get { return globalId_; }
          set {
            globalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "objectId" field.</summary>
        public const int ObjectIdFieldNumber = 3;
        private long objectId_;
        public long ObjectId {
          get { return objectId_; }
          set {
            objectId_ = value;
          }
        }

        /// <summary>Field number for the "assetGroupCode" field.</summary>
        public const int AssetGroupCodeFieldNumber = 4;
        private long assetGroupCode_;
        public long AssetGroupCode {
          get { return assetGroupCode_; }
          set {
            assetGroupCode_ = value;
          }
        }

        /// <summary>Field number for the "assetTypeCode" field.</summary>
        public const int AssetTypeCodeFieldNumber = 5;
        private long assetTypeCode_;
        public long AssetTypeCode {
          get { return assetTypeCode_; }
          set {
            assetTypeCode_ = value;
          }
        }

        /// <summary>Field number for the "terminalID" field.</summary>
        public const int TerminalIDFieldNumber = 6;
        private long terminalID_;
        public long TerminalID {
          get { if ((_hasBits0 & 1) != 0) { return terminalID_; } else { return 0L; } }
          set {
            _hasBits0 |= 1;
            terminalID_ = value;
          }
        }
        /// <summary>Gets whether the "terminalID" field is set</summary>
        public bool HasTerminalID {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "terminalID" field</summary>
        public void ClearTerminalID() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "positionFrom" field.</summary>
        public const int PositionFromFieldNumber = 7;
        private double positionFrom_;
        public double PositionFrom {
          get { if ((_hasBits0 & 2) != 0) { return positionFrom_; } else { return 0D; } }
          set {
            _hasBits0 |= 2;
            positionFrom_ = value;
          }
        }
        /// <summary>Gets whether the "positionFrom" field is set</summary>
        public bool HasPositionFrom {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "positionFrom" field</summary>
        public void ClearPositionFrom() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "positionTo" field.</summary>
        public const int PositionToFieldNumber = 8;
        private double positionTo_;
        public double PositionTo {
          get { if ((_hasBits0 & 4) != 0) { return positionTo_; } else { return 0D; } }
          set {
            _hasBits0 |= 4;
            positionTo_ = value;
          }
        }
        /// <summary>Gets whether the "positionTo" field is set</summary>
        public bool HasPositionTo {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "positionTo" field</summary>
        public void ClearPositionTo() {
          _hasBits0 &= ~4;
        }

        public override bool Equals(object other) {
          return Equals(other as Element);
        }

        public bool Equals(Element other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (NetworkSourceId != other.NetworkSourceId) return false;
          if (GlobalId != other.GlobalId) return false;
          if (ObjectId != other.ObjectId) return false;
          if (AssetGroupCode != other.AssetGroupCode) return false;
          if (AssetTypeCode != other.AssetTypeCode) return false;
          if (TerminalID != other.TerminalID) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PositionFrom, other.PositionFrom)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PositionTo, other.PositionTo)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (NetworkSourceId != 0L) hash ^= NetworkSourceId.GetHashCode();
          if (GlobalId.Length != 0) hash ^= GlobalId.GetHashCode();
          if (ObjectId != 0L) hash ^= ObjectId.GetHashCode();
          if (AssetGroupCode != 0L) hash ^= AssetGroupCode.GetHashCode();
          if (AssetTypeCode != 0L) hash ^= AssetTypeCode.GetHashCode();
          if (HasTerminalID) hash ^= TerminalID.GetHashCode();
          if (HasPositionFrom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PositionFrom);
          if (HasPositionTo) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PositionTo);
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
          if (GlobalId.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(GlobalId);
          }
          if (ObjectId != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(ObjectId);
          }
          if (AssetGroupCode != 0L) {
            output.WriteRawTag(32);
            output.WriteInt64(AssetGroupCode);
          }
          if (AssetTypeCode != 0L) {
            output.WriteRawTag(40);
            output.WriteInt64(AssetTypeCode);
          }
          if (HasTerminalID) {
            output.WriteRawTag(48);
            output.WriteInt64(TerminalID);
          }
          if (HasPositionFrom) {
            output.WriteRawTag(57);
            output.WriteDouble(PositionFrom);
          }
          if (HasPositionTo) {
            output.WriteRawTag(65);
            output.WriteDouble(PositionTo);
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
          if (GlobalId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GlobalId);
          }
          if (ObjectId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(ObjectId);
          }
          if (AssetGroupCode != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(AssetGroupCode);
          }
          if (AssetTypeCode != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(AssetTypeCode);
          }
          if (HasTerminalID) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(TerminalID);
          }
          if (HasPositionFrom) {
            size += 1 + 8;
          }
          if (HasPositionTo) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Element other) {
          if (other == null) {
            return;
          }
          if (other.NetworkSourceId != 0L) {
            NetworkSourceId = other.NetworkSourceId;
          }
          if (other.GlobalId.Length != 0) {
            GlobalId = other.GlobalId;
          }
          if (other.ObjectId != 0L) {
            ObjectId = other.ObjectId;
          }
          if (other.AssetGroupCode != 0L) {
            AssetGroupCode = other.AssetGroupCode;
          }
          if (other.AssetTypeCode != 0L) {
            AssetTypeCode = other.AssetTypeCode;
          }
          if (other.HasTerminalID) {
            TerminalID = other.TerminalID;
          }
          if (other.HasPositionFrom) {
            PositionFrom = other.PositionFrom;
          }
          if (other.HasPositionTo) {
            PositionTo = other.PositionTo;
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
                GlobalId = input.ReadString();
                break;
              }
              case 24: {
                ObjectId = input.ReadInt64();
                break;
              }
              case 32: {
                AssetGroupCode = input.ReadInt64();
                break;
              }
              case 40: {
                AssetTypeCode = input.ReadInt64();
                break;
              }
              case 48: {
                TerminalID = input.ReadInt64();
                break;
              }
              case 57: {
                PositionFrom = input.ReadDouble();
                break;
              }
              case 65: {
                PositionTo = input.ReadDouble();
                break;
              }
            }
          }
        }

      }

      public sealed partial class GlobalFunctionResult : pb::IMessage<GlobalFunctionResult>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<GlobalFunctionResult> _parser = new pb::MessageParser<GlobalFunctionResult>(() => new GlobalFunctionResult());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<GlobalFunctionResult> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.TraceResultsPbf.Descriptor.NestedTypes[7]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public GlobalFunctionResult() {
          OnConstruction();
        }

        partial void OnConstruction();

        public GlobalFunctionResult(GlobalFunctionResult other) : this() {
          functionType_ = other.functionType_;
          networkAttributeName_ = other.networkAttributeName_;
          result_ = other.result_ != null ? other.result_.Clone() : null;
          conditions_ = other.conditions_.Clone();
          summaryAttributeName_ = other.summaryAttributeName_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public GlobalFunctionResult Clone() {
          return new GlobalFunctionResult(this);
        }

        /// <summary>Field number for the "functionType" field.</summary>
        public const int FunctionTypeFieldNumber = 1;
        private global::PelmeVik.TraceResultsPbf.Types.TraceFunctionType functionType_ = global::PelmeVik.TraceResultsPbf.Types.TraceFunctionType.EsriTftadd;
        public global::PelmeVik.TraceResultsPbf.Types.TraceFunctionType FunctionType {
          get { return functionType_; }
          set {
            functionType_ = value;
          }
        }

        /// <summary>Field number for the "networkAttributeName" field.</summary>
        public const int NetworkAttributeNameFieldNumber = 2;
        private string networkAttributeName_ = "";
        public string NetworkAttributeName {
          get { return networkAttributeName_; }
          set {
            networkAttributeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "result" field.</summary>
        public const int ResultFieldNumber = 3;
        private global::PelmeVik.TraceResultsPbf.Types.GlobalFunctionResultField result_;
        public global::PelmeVik.TraceResultsPbf.Types.GlobalFunctionResultField Result {
          get { return result_; }
          set {
            result_ = value;
          }
        }

        /// <summary>Field number for the "conditions" field.</summary>
        public const int ConditionsFieldNumber = 4;
        private static readonly pb::FieldCodec<global::PelmeVik.TraceResultsPbf.Types.Condition> _repeated_conditions_codec
            = pb::FieldCodec.ForMessage(34, global::PelmeVik.TraceResultsPbf.Types.Condition.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.Condition> conditions_ = new pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.Condition>();
        public pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.Condition> Conditions {
          get { return conditions_; }
        }

        /// <summary>Field number for the "summaryAttributeName" field.</summary>
        public const int SummaryAttributeNameFieldNumber = 5;
        private string summaryAttributeName_ = "";
        public string SummaryAttributeName {
          get { return summaryAttributeName_; }
          set {
            summaryAttributeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as GlobalFunctionResult);
        }

        public bool Equals(GlobalFunctionResult other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (FunctionType != other.FunctionType) return false;
          if (NetworkAttributeName != other.NetworkAttributeName) return false;
          if (!object.Equals(Result, other.Result)) return false;
          if(!conditions_.Equals(other.conditions_)) return false;
          if (SummaryAttributeName != other.SummaryAttributeName) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (FunctionType != global::PelmeVik.TraceResultsPbf.Types.TraceFunctionType.EsriTftadd) hash ^= FunctionType.GetHashCode();
          if (NetworkAttributeName.Length != 0) hash ^= NetworkAttributeName.GetHashCode();
          if (result_ != null) hash ^= Result.GetHashCode();
          hash ^= conditions_.GetHashCode();
          if (SummaryAttributeName.Length != 0) hash ^= SummaryAttributeName.GetHashCode();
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
          if (FunctionType != global::PelmeVik.TraceResultsPbf.Types.TraceFunctionType.EsriTftadd) {
            output.WriteRawTag(8);
            output.WriteEnum((int) FunctionType);
          }
          if (NetworkAttributeName.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(NetworkAttributeName);
          }
          if (result_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(Result);
          }
          conditions_.WriteTo(ref output, _repeated_conditions_codec);
          if (SummaryAttributeName.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(SummaryAttributeName);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (FunctionType != global::PelmeVik.TraceResultsPbf.Types.TraceFunctionType.EsriTftadd) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FunctionType);
          }
          if (NetworkAttributeName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(NetworkAttributeName);
          }
          if (result_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
          }
          size += conditions_.CalculateSize(_repeated_conditions_codec);
          if (SummaryAttributeName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SummaryAttributeName);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(GlobalFunctionResult other) {
          if (other == null) {
            return;
          }
          if (other.FunctionType != global::PelmeVik.TraceResultsPbf.Types.TraceFunctionType.EsriTftadd) {
            FunctionType = other.FunctionType;
          }
          if (other.NetworkAttributeName.Length != 0) {
            NetworkAttributeName = other.NetworkAttributeName;
          }
          if (other.result_ != null) {
            if (result_ == null) {
              Result = new global::PelmeVik.TraceResultsPbf.Types.GlobalFunctionResultField();
            }
            Result.MergeFrom(other.Result);
          }
          conditions_.Add(other.conditions_);
          if (other.SummaryAttributeName.Length != 0) {
            SummaryAttributeName = other.SummaryAttributeName;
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
                FunctionType = (global::PelmeVik.TraceResultsPbf.Types.TraceFunctionType) input.ReadEnum();
                break;
              }
              case 18: {
                NetworkAttributeName = input.ReadString();
                break;
              }
              case 26: {
                if (result_ == null) {
                  Result = new global::PelmeVik.TraceResultsPbf.Types.GlobalFunctionResultField();
                }
                input.ReadMessage(Result);
                break;
              }
              case 34: {
                conditions_.AddEntriesFrom(ref input, _repeated_conditions_codec);
                break;
              }
              case 42: {
                SummaryAttributeName = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class AggregatedGeometry : pb::IMessage<AggregatedGeometry>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<AggregatedGeometry> _parser = new pb::MessageParser<AggregatedGeometry>(() => new AggregatedGeometry());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<AggregatedGeometry> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.TraceResultsPbf.Descriptor.NestedTypes[8]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public AggregatedGeometry() {
          OnConstruction();
        }

        partial void OnConstruction();

        public AggregatedGeometry(AggregatedGeometry other) : this() {
          pointGeometry_ = other.pointGeometry_;
          lineGeometry_ = other.lineGeometry_;
          polygonGeometry_ = other.polygonGeometry_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public AggregatedGeometry Clone() {
          return new AggregatedGeometry(this);
        }

        /// <summary>Field number for the "pointGeometry" field.</summary>
        public const int PointGeometryFieldNumber = 1;
        private string pointGeometry_ = "";
        public string PointGeometry {
          get { return pointGeometry_; }
          set {
            pointGeometry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "lineGeometry" field.</summary>
        public const int LineGeometryFieldNumber = 2;
        private string lineGeometry_ = "";
        public string LineGeometry {
          get { return lineGeometry_; }
          set {
            lineGeometry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "polygonGeometry" field.</summary>
        public const int PolygonGeometryFieldNumber = 3;
        private string polygonGeometry_ = "";
        public string PolygonGeometry {
          get { return polygonGeometry_; }
          set {
            polygonGeometry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as AggregatedGeometry);
        }

        public bool Equals(AggregatedGeometry other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (PointGeometry != other.PointGeometry) return false;
          if (LineGeometry != other.LineGeometry) return false;
          if (PolygonGeometry != other.PolygonGeometry) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (PointGeometry.Length != 0) hash ^= PointGeometry.GetHashCode();
          if (LineGeometry.Length != 0) hash ^= LineGeometry.GetHashCode();
          if (PolygonGeometry.Length != 0) hash ^= PolygonGeometry.GetHashCode();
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
          if (PointGeometry.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(PointGeometry);
          }
          if (LineGeometry.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(LineGeometry);
          }
          if (PolygonGeometry.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(PolygonGeometry);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (PointGeometry.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PointGeometry);
          }
          if (LineGeometry.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(LineGeometry);
          }
          if (PolygonGeometry.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PolygonGeometry);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(AggregatedGeometry other) {
          if (other == null) {
            return;
          }
          if (other.PointGeometry.Length != 0) {
            PointGeometry = other.PointGeometry;
          }
          if (other.LineGeometry.Length != 0) {
            LineGeometry = other.LineGeometry;
          }
          if (other.PolygonGeometry.Length != 0) {
            PolygonGeometry = other.PolygonGeometry;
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
                PointGeometry = input.ReadString();
                break;
              }
              case 18: {
                LineGeometry = input.ReadString();
                break;
              }
              case 26: {
                PolygonGeometry = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class Connectivity : pb::IMessage<Connectivity>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Connectivity> _parser = new pb::MessageParser<Connectivity>(() => new Connectivity());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Connectivity> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.TraceResultsPbf.Descriptor.NestedTypes[9]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Connectivity() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Connectivity(Connectivity other) : this() {
          viaNetworkSourceId_ = other.viaNetworkSourceId_;
          viaGlobalId_ = other.viaGlobalId_;
          viaObjectId_ = other.viaObjectId_;
          viaPositionFrom_ = other.viaPositionFrom_;
          viaPositionTo_ = other.viaPositionTo_;
          viaGeometry_ = other.viaGeometry_;
          viaNetworkSourceName_ = other.viaNetworkSourceName_;
          fromNetworkSourceId_ = other.fromNetworkSourceId_;
          fromGlobalId_ = other.fromGlobalId_;
          fromObjectId_ = other.fromObjectId_;
          fromTerminalId_ = other.fromTerminalId_;
          fromGeometry_ = other.fromGeometry_;
          fromNetworkSourceName_ = other.fromNetworkSourceName_;
          fromTerminalName_ = other.fromTerminalName_;
          toNetworkSourceId_ = other.toNetworkSourceId_;
          toGlobalId_ = other.toGlobalId_;
          toObjectId_ = other.toObjectId_;
          toTerminalId_ = other.toTerminalId_;
          toGeometry_ = other.toGeometry_;
          toNetworkSourceName_ = other.toNetworkSourceName_;
          toTerminalName_ = other.toTerminalName_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Connectivity Clone() {
          return new Connectivity(this);
        }

        /// <summary>Field number for the "viaNetworkSourceId" field.</summary>
        public const int ViaNetworkSourceIdFieldNumber = 1;
        private long viaNetworkSourceId_;
        public long ViaNetworkSourceId {
          get { return viaNetworkSourceId_; }
          set {
            viaNetworkSourceId_ = value;
          }
        }

        /// <summary>Field number for the "viaGlobalId" field.</summary>
        public const int ViaGlobalIdFieldNumber = 2;
        private string viaGlobalId_ = "";
        public string ViaGlobalId {
          get { return viaGlobalId_; }
          set {
            viaGlobalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "viaObjectId" field.</summary>
        public const int ViaObjectIdFieldNumber = 3;
        private long viaObjectId_;
        public long ViaObjectId {
          get { return viaObjectId_; }
          set {
            viaObjectId_ = value;
          }
        }

        /// <summary>Field number for the "viaPositionFrom" field.</summary>
        public const int ViaPositionFromFieldNumber = 4;
        private double viaPositionFrom_;
        public double ViaPositionFrom {
          get { return viaPositionFrom_; }
          set {
            viaPositionFrom_ = value;
          }
        }

        /// <summary>Field number for the "viaPositionTo" field.</summary>
        public const int ViaPositionToFieldNumber = 5;
        private double viaPositionTo_;
        public double ViaPositionTo {
          get { return viaPositionTo_; }
          set {
            viaPositionTo_ = value;
          }
        }

        /// <summary>Field number for the "viaGeometry" field.</summary>
        public const int ViaGeometryFieldNumber = 6;
        private string viaGeometry_ = "";
        public string ViaGeometry {
          get { return viaGeometry_; }
          set {
            viaGeometry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "viaNetworkSourceName" field.</summary>
        public const int ViaNetworkSourceNameFieldNumber = 7;
        private string viaNetworkSourceName_ = "";
        public string ViaNetworkSourceName {
          get { return viaNetworkSourceName_; }
          set {
            viaNetworkSourceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "fromNetworkSourceId" field.</summary>
        public const int FromNetworkSourceIdFieldNumber = 8;
        private long fromNetworkSourceId_;
        public long FromNetworkSourceId {
          get { return fromNetworkSourceId_; }
          set {
            fromNetworkSourceId_ = value;
          }
        }

        /// <summary>Field number for the "fromGlobalId" field.</summary>
        public const int FromGlobalIdFieldNumber = 9;
        private string fromGlobalId_ = "";
        public string FromGlobalId {
          get { return fromGlobalId_; }
          set {
            fromGlobalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "fromObjectId" field.</summary>
        public const int FromObjectIdFieldNumber = 10;
        private long fromObjectId_;
        public long FromObjectId {
          get { return fromObjectId_; }
          set {
            fromObjectId_ = value;
          }
        }

        /// <summary>Field number for the "fromTerminalId" field.</summary>
        public const int FromTerminalIdFieldNumber = 11;
        private long fromTerminalId_;
        public long FromTerminalId {
          get { return fromTerminalId_; }
          set {
            fromTerminalId_ = value;
          }
        }

        /// <summary>Field number for the "fromGeometry" field.</summary>
        public const int FromGeometryFieldNumber = 12;
        private string fromGeometry_ = "";
        public string FromGeometry {
          get { return fromGeometry_; }
          set {
            fromGeometry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "fromNetworkSourceName" field.</summary>
        public const int FromNetworkSourceNameFieldNumber = 13;
        private string fromNetworkSourceName_ = "";
        public string FromNetworkSourceName {
          get { return fromNetworkSourceName_; }
          set {
            fromNetworkSourceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "fromTerminalName" field.</summary>
        public const int FromTerminalNameFieldNumber = 14;
        private string fromTerminalName_ = "";
        public string FromTerminalName {
          get { return fromTerminalName_; }
          set {
            fromTerminalName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "toNetworkSourceId" field.</summary>
        public const int ToNetworkSourceIdFieldNumber = 15;
        private long toNetworkSourceId_;
        public long ToNetworkSourceId {
          get { return toNetworkSourceId_; }
          set {
            toNetworkSourceId_ = value;
          }
        }

        /// <summary>Field number for the "toGlobalId" field.</summary>
        public const int ToGlobalIdFieldNumber = 16;
        private string toGlobalId_ = "";
        public string ToGlobalId {
          get { return toGlobalId_; }
          set {
            toGlobalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "toObjectId" field.</summary>
        public const int ToObjectIdFieldNumber = 17;
        private long toObjectId_;
        public long ToObjectId {
          get { return toObjectId_; }
          set {
            toObjectId_ = value;
          }
        }

        /// <summary>Field number for the "toTerminalId" field.</summary>
        public const int ToTerminalIdFieldNumber = 18;
        private long toTerminalId_;
        public long ToTerminalId {
          get { return toTerminalId_; }
          set {
            toTerminalId_ = value;
          }
        }

        /// <summary>Field number for the "toGeometry" field.</summary>
        public const int ToGeometryFieldNumber = 19;
        private string toGeometry_ = "";
        public string ToGeometry {
          get { return toGeometry_; }
          set {
            toGeometry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "toNetworkSourceName" field.</summary>
        public const int ToNetworkSourceNameFieldNumber = 20;
        private string toNetworkSourceName_ = "";
        public string ToNetworkSourceName {
          get { return toNetworkSourceName_; }
          set {
            toNetworkSourceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "toTerminalName" field.</summary>
        public const int ToTerminalNameFieldNumber = 21;
        private string toTerminalName_ = "";
        public string ToTerminalName {
          get { return toTerminalName_; }
          set {
            toTerminalName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as Connectivity);
        }

        public bool Equals(Connectivity other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ViaNetworkSourceId != other.ViaNetworkSourceId) return false;
          if (ViaGlobalId != other.ViaGlobalId) return false;
          if (ViaObjectId != other.ViaObjectId) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ViaPositionFrom, other.ViaPositionFrom)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ViaPositionTo, other.ViaPositionTo)) return false;
          if (ViaGeometry != other.ViaGeometry) return false;
          if (ViaNetworkSourceName != other.ViaNetworkSourceName) return false;
          if (FromNetworkSourceId != other.FromNetworkSourceId) return false;
          if (FromGlobalId != other.FromGlobalId) return false;
          if (FromObjectId != other.FromObjectId) return false;
          if (FromTerminalId != other.FromTerminalId) return false;
          if (FromGeometry != other.FromGeometry) return false;
          if (FromNetworkSourceName != other.FromNetworkSourceName) return false;
          if (FromTerminalName != other.FromTerminalName) return false;
          if (ToNetworkSourceId != other.ToNetworkSourceId) return false;
          if (ToGlobalId != other.ToGlobalId) return false;
          if (ToObjectId != other.ToObjectId) return false;
          if (ToTerminalId != other.ToTerminalId) return false;
          if (ToGeometry != other.ToGeometry) return false;
          if (ToNetworkSourceName != other.ToNetworkSourceName) return false;
          if (ToTerminalName != other.ToTerminalName) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (ViaNetworkSourceId != 0L) hash ^= ViaNetworkSourceId.GetHashCode();
          if (ViaGlobalId.Length != 0) hash ^= ViaGlobalId.GetHashCode();
          if (ViaObjectId != 0L) hash ^= ViaObjectId.GetHashCode();
          if (ViaPositionFrom != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ViaPositionFrom);
          if (ViaPositionTo != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ViaPositionTo);
          if (ViaGeometry.Length != 0) hash ^= ViaGeometry.GetHashCode();
          if (ViaNetworkSourceName.Length != 0) hash ^= ViaNetworkSourceName.GetHashCode();
          if (FromNetworkSourceId != 0L) hash ^= FromNetworkSourceId.GetHashCode();
          if (FromGlobalId.Length != 0) hash ^= FromGlobalId.GetHashCode();
          if (FromObjectId != 0L) hash ^= FromObjectId.GetHashCode();
          if (FromTerminalId != 0L) hash ^= FromTerminalId.GetHashCode();
          if (FromGeometry.Length != 0) hash ^= FromGeometry.GetHashCode();
          if (FromNetworkSourceName.Length != 0) hash ^= FromNetworkSourceName.GetHashCode();
          if (FromTerminalName.Length != 0) hash ^= FromTerminalName.GetHashCode();
          if (ToNetworkSourceId != 0L) hash ^= ToNetworkSourceId.GetHashCode();
          if (ToGlobalId.Length != 0) hash ^= ToGlobalId.GetHashCode();
          if (ToObjectId != 0L) hash ^= ToObjectId.GetHashCode();
          if (ToTerminalId != 0L) hash ^= ToTerminalId.GetHashCode();
          if (ToGeometry.Length != 0) hash ^= ToGeometry.GetHashCode();
          if (ToNetworkSourceName.Length != 0) hash ^= ToNetworkSourceName.GetHashCode();
          if (ToTerminalName.Length != 0) hash ^= ToTerminalName.GetHashCode();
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
          if (ViaNetworkSourceId != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(ViaNetworkSourceId);
          }
          if (ViaGlobalId.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(ViaGlobalId);
          }
          if (ViaObjectId != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(ViaObjectId);
          }
          if (ViaPositionFrom != 0D) {
            output.WriteRawTag(33);
            output.WriteDouble(ViaPositionFrom);
          }
          if (ViaPositionTo != 0D) {
            output.WriteRawTag(41);
            output.WriteDouble(ViaPositionTo);
          }
          if (ViaGeometry.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(ViaGeometry);
          }
          if (ViaNetworkSourceName.Length != 0) {
            output.WriteRawTag(58);
            output.WriteString(ViaNetworkSourceName);
          }
          if (FromNetworkSourceId != 0L) {
            output.WriteRawTag(64);
            output.WriteInt64(FromNetworkSourceId);
          }
          if (FromGlobalId.Length != 0) {
            output.WriteRawTag(74);
            output.WriteString(FromGlobalId);
          }
          if (FromObjectId != 0L) {
            output.WriteRawTag(80);
            output.WriteInt64(FromObjectId);
          }
          if (FromTerminalId != 0L) {
            output.WriteRawTag(88);
            output.WriteInt64(FromTerminalId);
          }
          if (FromGeometry.Length != 0) {
            output.WriteRawTag(98);
            output.WriteString(FromGeometry);
          }
          if (FromNetworkSourceName.Length != 0) {
            output.WriteRawTag(106);
            output.WriteString(FromNetworkSourceName);
          }
          if (FromTerminalName.Length != 0) {
            output.WriteRawTag(114);
            output.WriteString(FromTerminalName);
          }
          if (ToNetworkSourceId != 0L) {
            output.WriteRawTag(120);
            output.WriteInt64(ToNetworkSourceId);
          }
          if (ToGlobalId.Length != 0) {
            output.WriteRawTag(130, 1);
            output.WriteString(ToGlobalId);
          }
          if (ToObjectId != 0L) {
            output.WriteRawTag(136, 1);
            output.WriteInt64(ToObjectId);
          }
          if (ToTerminalId != 0L) {
            output.WriteRawTag(144, 1);
            output.WriteInt64(ToTerminalId);
          }
          if (ToGeometry.Length != 0) {
            output.WriteRawTag(154, 1);
            output.WriteString(ToGeometry);
          }
          if (ToNetworkSourceName.Length != 0) {
            output.WriteRawTag(162, 1);
            output.WriteString(ToNetworkSourceName);
          }
          if (ToTerminalName.Length != 0) {
            output.WriteRawTag(170, 1);
            output.WriteString(ToTerminalName);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (ViaNetworkSourceId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(ViaNetworkSourceId);
          }
          if (ViaGlobalId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ViaGlobalId);
          }
          if (ViaObjectId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(ViaObjectId);
          }
          if (ViaPositionFrom != 0D) {
            size += 1 + 8;
          }
          if (ViaPositionTo != 0D) {
            size += 1 + 8;
          }
          if (ViaGeometry.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ViaGeometry);
          }
          if (ViaNetworkSourceName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ViaNetworkSourceName);
          }
          if (FromNetworkSourceId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(FromNetworkSourceId);
          }
          if (FromGlobalId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FromGlobalId);
          }
          if (FromObjectId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(FromObjectId);
          }
          if (FromTerminalId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(FromTerminalId);
          }
          if (FromGeometry.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FromGeometry);
          }
          if (FromNetworkSourceName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FromNetworkSourceName);
          }
          if (FromTerminalName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FromTerminalName);
          }
          if (ToNetworkSourceId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(ToNetworkSourceId);
          }
          if (ToGlobalId.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ToGlobalId);
          }
          if (ToObjectId != 0L) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(ToObjectId);
          }
          if (ToTerminalId != 0L) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(ToTerminalId);
          }
          if (ToGeometry.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ToGeometry);
          }
          if (ToNetworkSourceName.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ToNetworkSourceName);
          }
          if (ToTerminalName.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ToTerminalName);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Connectivity other) {
          if (other == null) {
            return;
          }
          if (other.ViaNetworkSourceId != 0L) {
            ViaNetworkSourceId = other.ViaNetworkSourceId;
          }
          if (other.ViaGlobalId.Length != 0) {
            ViaGlobalId = other.ViaGlobalId;
          }
          if (other.ViaObjectId != 0L) {
            ViaObjectId = other.ViaObjectId;
          }
          if (other.ViaPositionFrom != 0D) {
            ViaPositionFrom = other.ViaPositionFrom;
          }
          if (other.ViaPositionTo != 0D) {
            ViaPositionTo = other.ViaPositionTo;
          }
          if (other.ViaGeometry.Length != 0) {
            ViaGeometry = other.ViaGeometry;
          }
          if (other.ViaNetworkSourceName.Length != 0) {
            ViaNetworkSourceName = other.ViaNetworkSourceName;
          }
          if (other.FromNetworkSourceId != 0L) {
            FromNetworkSourceId = other.FromNetworkSourceId;
          }
          if (other.FromGlobalId.Length != 0) {
            FromGlobalId = other.FromGlobalId;
          }
          if (other.FromObjectId != 0L) {
            FromObjectId = other.FromObjectId;
          }
          if (other.FromTerminalId != 0L) {
            FromTerminalId = other.FromTerminalId;
          }
          if (other.FromGeometry.Length != 0) {
            FromGeometry = other.FromGeometry;
          }
          if (other.FromNetworkSourceName.Length != 0) {
            FromNetworkSourceName = other.FromNetworkSourceName;
          }
          if (other.FromTerminalName.Length != 0) {
            FromTerminalName = other.FromTerminalName;
          }
          if (other.ToNetworkSourceId != 0L) {
            ToNetworkSourceId = other.ToNetworkSourceId;
          }
          if (other.ToGlobalId.Length != 0) {
            ToGlobalId = other.ToGlobalId;
          }
          if (other.ToObjectId != 0L) {
            ToObjectId = other.ToObjectId;
          }
          if (other.ToTerminalId != 0L) {
            ToTerminalId = other.ToTerminalId;
          }
          if (other.ToGeometry.Length != 0) {
            ToGeometry = other.ToGeometry;
          }
          if (other.ToNetworkSourceName.Length != 0) {
            ToNetworkSourceName = other.ToNetworkSourceName;
          }
          if (other.ToTerminalName.Length != 0) {
            ToTerminalName = other.ToTerminalName;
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
                ViaNetworkSourceId = input.ReadInt64();
                break;
              }
              case 18: {
                ViaGlobalId = input.ReadString();
                break;
              }
              case 24: {
                ViaObjectId = input.ReadInt64();
                break;
              }
              case 33: {
                ViaPositionFrom = input.ReadDouble();
                break;
              }
              case 41: {
                ViaPositionTo = input.ReadDouble();
                break;
              }
              case 50: {
                ViaGeometry = input.ReadString();
                break;
              }
              case 58: {
                ViaNetworkSourceName = input.ReadString();
                break;
              }
              case 64: {
                FromNetworkSourceId = input.ReadInt64();
                break;
              }
              case 74: {
                FromGlobalId = input.ReadString();
                break;
              }
              case 80: {
                FromObjectId = input.ReadInt64();
                break;
              }
              case 88: {
                FromTerminalId = input.ReadInt64();
                break;
              }
              case 98: {
                FromGeometry = input.ReadString();
                break;
              }
              case 106: {
                FromNetworkSourceName = input.ReadString();
                break;
              }
              case 114: {
                FromTerminalName = input.ReadString();
                break;
              }
              case 120: {
                ToNetworkSourceId = input.ReadInt64();
                break;
              }
              case 130: {
                ToGlobalId = input.ReadString();
                break;
              }
              case 136: {
                ToObjectId = input.ReadInt64();
                break;
              }
              case 144: {
                ToTerminalId = input.ReadInt64();
                break;
              }
              case 154: {
                ToGeometry = input.ReadString();
                break;
              }
              case 162: {
                ToNetworkSourceName = input.ReadString();
                break;
              }
              case 170: {
                ToTerminalName = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class FeatureElement : pb::IMessage<FeatureElement>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<FeatureElement> _parser = new pb::MessageParser<FeatureElement>(() => new FeatureElement());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<FeatureElement> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.TraceResultsPbf.Descriptor.NestedTypes[10]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public FeatureElement() {
          OnConstruction();
        }

        partial void OnConstruction();

        public FeatureElement(FeatureElement other) : this() {
          networkSourceId_ = other.networkSourceId_;
          globalId_ = other.globalId_;
          objectId_ = other.objectId_;
          assetGroupCode_ = other.assetGroupCode_;
          assetTypeCode_ = other.assetTypeCode_;
          geometry_ = other.geometry_;
          terminalID_ = other.terminalID_;
          positionFrom_ = other.positionFrom_;
          positionTo_ = other.positionTo_;
          networkSourceName_ = other.networkSourceName_;
          assetGroupName_ = other.assetGroupName_;
          assetTypeName_ = other.assetTypeName_;
          terminalName_ = other.terminalName_;
          networkAttributeValues_ = other.networkAttributeValues_.Clone();
          networkAttributeDescriptions_ = other.networkAttributeDescriptions_.Clone();
          fieldValues_ = other.fieldValues_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public FeatureElement Clone() {
          return new FeatureElement(this);
        }

        /// <summary>Field number for the "networkSourceId" field.</summary>
        public const int NetworkSourceIdFieldNumber = 1;
        private long networkSourceId_;
        public long NetworkSourceId {
          get { return networkSourceId_; }
          set {
            networkSourceId_ = value;
          }
        }

        /// <summary>Field number for the "globalId" field.</summary>
        public const int GlobalIdFieldNumber = 2;
        private string globalId_ = "";
        public string GlobalId {
          get { return globalId_; }
          set {
            globalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "objectId" field.</summary>
        public const int ObjectIdFieldNumber = 3;
        private long objectId_;
        public long ObjectId {
          get { return objectId_; }
          set {
            objectId_ = value;
          }
        }

        /// <summary>Field number for the "assetGroupCode" field.</summary>
        public const int AssetGroupCodeFieldNumber = 4;
        private long assetGroupCode_;
        public long AssetGroupCode {
          get { return assetGroupCode_; }
          set {
            assetGroupCode_ = value;
          }
        }

        /// <summary>Field number for the "assetTypeCode" field.</summary>
        public const int AssetTypeCodeFieldNumber = 5;
        private long assetTypeCode_;
        public long AssetTypeCode {
          get { return assetTypeCode_; }
          set {
            assetTypeCode_ = value;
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

        /// <summary>Field number for the "terminalID" field.</summary>
        public const int TerminalIDFieldNumber = 7;
        private long terminalID_;
        public long TerminalID {
          get { return terminalID_; }
          set {
            terminalID_ = value;
          }
        }

        /// <summary>Field number for the "positionFrom" field.</summary>
        public const int PositionFromFieldNumber = 8;
        private double positionFrom_;
        public double PositionFrom {
          get { return positionFrom_; }
          set {
            positionFrom_ = value;
          }
        }

        /// <summary>Field number for the "positionTo" field.</summary>
        public const int PositionToFieldNumber = 9;
        private double positionTo_;
        public double PositionTo {
          get { return positionTo_; }
          set {
            positionTo_ = value;
          }
        }

        /// <summary>Field number for the "networkSourceName" field.</summary>
        public const int NetworkSourceNameFieldNumber = 10;
        private string networkSourceName_ = "";
        public string NetworkSourceName {
          get { return networkSourceName_; }
          set {
            networkSourceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "assetGroupName" field.</summary>
        public const int AssetGroupNameFieldNumber = 11;
        private string assetGroupName_ = "";
        public string AssetGroupName {
          get { return assetGroupName_; }
          set {
            assetGroupName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "assetTypeName" field.</summary>
        public const int AssetTypeNameFieldNumber = 12;
        private string assetTypeName_ = "";
        public string AssetTypeName {
          get { return assetTypeName_; }
          set {
            assetTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "terminalName" field.</summary>
        public const int TerminalNameFieldNumber = 13;
        private string terminalName_ = "";
        public string TerminalName {
          get { return terminalName_; }
          set {
            terminalName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "networkAttributeValues" field.</summary>
        public const int NetworkAttributeValuesFieldNumber = 14;
        private static readonly pb::FieldCodec<global::PelmeVik.TraceResultsPbf.Types.NetworkAttributeValue> _repeated_networkAttributeValues_codec
            = pb::FieldCodec.ForMessage(114, global::PelmeVik.TraceResultsPbf.Types.NetworkAttributeValue.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.NetworkAttributeValue> networkAttributeValues_ = new pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.NetworkAttributeValue>();
        public pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.NetworkAttributeValue> NetworkAttributeValues {
          get { return networkAttributeValues_; }
        }

        /// <summary>Field number for the "networkAttributeDescriptions" field.</summary>
        public const int NetworkAttributeDescriptionsFieldNumber = 15;
        private static readonly pb::FieldCodec<global::PelmeVik.TraceResultsPbf.Types.NetworkAttributeDescription> _repeated_networkAttributeDescriptions_codec
            = pb::FieldCodec.ForMessage(122, global::PelmeVik.TraceResultsPbf.Types.NetworkAttributeDescription.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.NetworkAttributeDescription> networkAttributeDescriptions_ = new pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.NetworkAttributeDescription>();
        public pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.NetworkAttributeDescription> NetworkAttributeDescriptions {
          get { return networkAttributeDescriptions_; }
        }

        /// <summary>Field number for the "fieldValues" field.</summary>
        public const int FieldValuesFieldNumber = 16;
        private static readonly pb::FieldCodec<global::PelmeVik.TraceResultsPbf.Types.FieldValue> _repeated_fieldValues_codec
            = pb::FieldCodec.ForMessage(130, global::PelmeVik.TraceResultsPbf.Types.FieldValue.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.FieldValue> fieldValues_ = new pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.FieldValue>();
        public pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.FieldValue> FieldValues {
          get { return fieldValues_; }
        }

        public override bool Equals(object other) {
          return Equals(other as FeatureElement);
        }

        public bool Equals(FeatureElement other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (NetworkSourceId != other.NetworkSourceId) return false;
          if (GlobalId != other.GlobalId) return false;
          if (ObjectId != other.ObjectId) return false;
          if (AssetGroupCode != other.AssetGroupCode) return false;
          if (AssetTypeCode != other.AssetTypeCode) return false;
          if (Geometry != other.Geometry) return false;
          if (TerminalID != other.TerminalID) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PositionFrom, other.PositionFrom)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PositionTo, other.PositionTo)) return false;
          if (NetworkSourceName != other.NetworkSourceName) return false;
          if (AssetGroupName != other.AssetGroupName) return false;
          if (AssetTypeName != other.AssetTypeName) return false;
          if (TerminalName != other.TerminalName) return false;
          if(!networkAttributeValues_.Equals(other.networkAttributeValues_)) return false;
          if(!networkAttributeDescriptions_.Equals(other.networkAttributeDescriptions_)) return false;
          if(!fieldValues_.Equals(other.fieldValues_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (NetworkSourceId != 0L) hash ^= NetworkSourceId.GetHashCode();
          if (GlobalId.Length != 0) hash ^= GlobalId.GetHashCode();
          if (ObjectId != 0L) hash ^= ObjectId.GetHashCode();
          if (AssetGroupCode != 0L) hash ^= AssetGroupCode.GetHashCode();
          if (AssetTypeCode != 0L) hash ^= AssetTypeCode.GetHashCode();
          if (Geometry.Length != 0) hash ^= Geometry.GetHashCode();
          if (TerminalID != 0L) hash ^= TerminalID.GetHashCode();
          if (PositionFrom != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PositionFrom);
          if (PositionTo != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PositionTo);
          if (NetworkSourceName.Length != 0) hash ^= NetworkSourceName.GetHashCode();
          if (AssetGroupName.Length != 0) hash ^= AssetGroupName.GetHashCode();
          if (AssetTypeName.Length != 0) hash ^= AssetTypeName.GetHashCode();
          if (TerminalName.Length != 0) hash ^= TerminalName.GetHashCode();
          hash ^= networkAttributeValues_.GetHashCode();
          hash ^= networkAttributeDescriptions_.GetHashCode();
          hash ^= fieldValues_.GetHashCode();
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
          if (GlobalId.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(GlobalId);
          }
          if (ObjectId != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(ObjectId);
          }
          if (AssetGroupCode != 0L) {
            output.WriteRawTag(32);
            output.WriteInt64(AssetGroupCode);
          }
          if (AssetTypeCode != 0L) {
            output.WriteRawTag(40);
            output.WriteInt64(AssetTypeCode);
          }
          if (Geometry.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(Geometry);
          }
          if (TerminalID != 0L) {
            output.WriteRawTag(56);
            output.WriteInt64(TerminalID);
          }
          if (PositionFrom != 0D) {
            output.WriteRawTag(65);
            output.WriteDouble(PositionFrom);
          }
          if (PositionTo != 0D) {
            output.WriteRawTag(73);
            output.WriteDouble(PositionTo);
          }
          if (NetworkSourceName.Length != 0) {
            output.WriteRawTag(82);
            output.WriteString(NetworkSourceName);
          }
          if (AssetGroupName.Length != 0) {
            output.WriteRawTag(90);
            output.WriteString(AssetGroupName);
          }
          if (AssetTypeName.Length != 0) {
            output.WriteRawTag(98);
            output.WriteString(AssetTypeName);
          }
          if (TerminalName.Length != 0) {
            output.WriteRawTag(106);
            output.WriteString(TerminalName);
          }
          networkAttributeValues_.WriteTo(ref output, _repeated_networkAttributeValues_codec);
          networkAttributeDescriptions_.WriteTo(ref output, _repeated_networkAttributeDescriptions_codec);
          fieldValues_.WriteTo(ref output, _repeated_fieldValues_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (NetworkSourceId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(NetworkSourceId);
          }
          if (GlobalId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GlobalId);
          }
          if (ObjectId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(ObjectId);
          }
          if (AssetGroupCode != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(AssetGroupCode);
          }
          if (AssetTypeCode != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(AssetTypeCode);
          }
          if (Geometry.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Geometry);
          }
          if (TerminalID != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(TerminalID);
          }
          if (PositionFrom != 0D) {
            size += 1 + 8;
          }
          if (PositionTo != 0D) {
            size += 1 + 8;
          }
          if (NetworkSourceName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(NetworkSourceName);
          }
          if (AssetGroupName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AssetGroupName);
          }
          if (AssetTypeName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AssetTypeName);
          }
          if (TerminalName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TerminalName);
          }
          size += networkAttributeValues_.CalculateSize(_repeated_networkAttributeValues_codec);
          size += networkAttributeDescriptions_.CalculateSize(_repeated_networkAttributeDescriptions_codec);
          size += fieldValues_.CalculateSize(_repeated_fieldValues_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(FeatureElement other) {
          if (other == null) {
            return;
          }
          if (other.NetworkSourceId != 0L) {
            NetworkSourceId = other.NetworkSourceId;
          }
          if (other.GlobalId.Length != 0) {
            GlobalId = other.GlobalId;
          }
          if (other.ObjectId != 0L) {
            ObjectId = other.ObjectId;
          }
          if (other.AssetGroupCode != 0L) {
            AssetGroupCode = other.AssetGroupCode;
          }
          if (other.AssetTypeCode != 0L) {
            AssetTypeCode = other.AssetTypeCode;
          }
          if (other.Geometry.Length != 0) {
            Geometry = other.Geometry;
          }
          if (other.TerminalID != 0L) {
            TerminalID = other.TerminalID;
          }
          if (other.PositionFrom != 0D) {
            PositionFrom = other.PositionFrom;
          }
          if (other.PositionTo != 0D) {
            PositionTo = other.PositionTo;
          }
          if (other.NetworkSourceName.Length != 0) {
            NetworkSourceName = other.NetworkSourceName;
          }
          if (other.AssetGroupName.Length != 0) {
            AssetGroupName = other.AssetGroupName;
          }
          if (other.AssetTypeName.Length != 0) {
            AssetTypeName = other.AssetTypeName;
          }
          if (other.TerminalName.Length != 0) {
            TerminalName = other.TerminalName;
          }
          networkAttributeValues_.Add(other.networkAttributeValues_);
          networkAttributeDescriptions_.Add(other.networkAttributeDescriptions_);
          fieldValues_.Add(other.fieldValues_);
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
                GlobalId = input.ReadString();
                break;
              }
              case 24: {
                ObjectId = input.ReadInt64();
                break;
              }
              case 32: {
                AssetGroupCode = input.ReadInt64();
                break;
              }
              case 40: {
                AssetTypeCode = input.ReadInt64();
                break;
              }
              case 50: {
                Geometry = input.ReadString();
                break;
              }
              case 56: {
                TerminalID = input.ReadInt64();
                break;
              }
              case 65: {
                PositionFrom = input.ReadDouble();
                break;
              }
              case 73: {
                PositionTo = input.ReadDouble();
                break;
              }
              case 82: {
                NetworkSourceName = input.ReadString();
                break;
              }
              case 90: {
                AssetGroupName = input.ReadString();
                break;
              }
              case 98: {
                AssetTypeName = input.ReadString();
                break;
              }
              case 106: {
                TerminalName = input.ReadString();
                break;
              }
              case 114: {
                networkAttributeValues_.AddEntriesFrom(ref input, _repeated_networkAttributeValues_codec);
                break;
              }
              case 122: {
                networkAttributeDescriptions_.AddEntriesFrom(ref input, _repeated_networkAttributeDescriptions_codec);
                break;
              }
              case 130: {
                fieldValues_.AddEntriesFrom(ref input, _repeated_fieldValues_codec);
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

      public sealed partial class ResultType : pb::IMessage<ResultType>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ResultType> _parser = new pb::MessageParser<ResultType>(() => new ResultType());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ResultType> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.TraceResultsPbf.Descriptor.NestedTypes[14]; }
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
        private global::PelmeVik.TraceResultsPbf.Types.UtilityNetworkTraceResultType type_ = global::PelmeVik.TraceResultsPbf.Types.UtilityNetworkTraceResultType.EsriUntrtfeatures;
        public global::PelmeVik.TraceResultsPbf.Types.UtilityNetworkTraceResultType Type {
          get { return type_; }
          set {
            type_ = value;
          }
        }

        /// <summary>Field number for the "includeGeometry" field.</summary>
        public const int IncludeGeometryFieldNumber = 2;
        private bool includeGeometry_;
        public bool IncludeGeometry {
          get { return includeGeometry_; }
          set {
            includeGeometry_ = value;
          }
        }

        /// <summary>Field number for the "includeDomainDescriptions" field.</summary>
        public const int IncludeDomainDescriptionsFieldNumber = 3;
        private bool includeDomainDescriptions_;
        public bool IncludeDomainDescriptions {
          get { return includeDomainDescriptions_; }
          set {
            includeDomainDescriptions_ = value;
          }
        }

        /// <summary>Field number for the "includePropagatedValues" field.</summary>
        public const int IncludePropagatedValuesFieldNumber = 4;
        private bool includePropagatedValues_;
        public bool IncludePropagatedValues {
          get { return includePropagatedValues_; }
          set {
            includePropagatedValues_ = value;
          }
        }

        /// <summary>Field number for the "diagramTemplateName" field.</summary>
        public const int DiagramTemplateNameFieldNumber = 5;
        private string diagramTemplateName_ = "";
        public string DiagramTemplateName {
          get { return diagramTemplateName_; }
          set {
            diagramTemplateName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "schemaGeneration" field.</summary>
        public const int SchemaGenerationFieldNumber = 6;
        private long schemaGeneration_;
        public long SchemaGeneration {
          get { return schemaGeneration_; }
          set {
            schemaGeneration_ = value;
          }
        }

        /// <summary>Field number for the "networkAttributeNames" field.</summary>
        public const int NetworkAttributeNamesFieldNumber = 7;
        private static readonly pb::FieldCodec<string> _repeated_networkAttributeNames_codec
            = pb::FieldCodec.ForString(58);
        private readonly pbc::RepeatedField<string> networkAttributeNames_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> NetworkAttributeNames {
          get { return networkAttributeNames_; }
        }

        /// <summary>Field number for the "resultTypeFields" field.</summary>
        public const int ResultTypeFieldsFieldNumber = 8;
        private static readonly pb::FieldCodec<global::PelmeVik.TraceResultsPbf.Types.ResultTypeField> _repeated_resultTypeFields_codec
            = pb::FieldCodec.ForMessage(66, global::PelmeVik.TraceResultsPbf.Types.ResultTypeField.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.ResultTypeField> resultTypeFields_ = new pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.ResultTypeField>();
        public pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.ResultTypeField> ResultTypeFields {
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
          if (Type != global::PelmeVik.TraceResultsPbf.Types.UtilityNetworkTraceResultType.EsriUntrtfeatures) hash ^= Type.GetHashCode();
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
          if (Type != global::PelmeVik.TraceResultsPbf.Types.UtilityNetworkTraceResultType.EsriUntrtfeatures) {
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
          if (Type != global::PelmeVik.TraceResultsPbf.Types.UtilityNetworkTraceResultType.EsriUntrtfeatures) {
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
          if (other.Type != global::PelmeVik.TraceResultsPbf.Types.UtilityNetworkTraceResultType.EsriUntrtfeatures) {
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
                Type = (global::PelmeVik.TraceResultsPbf.Types.UtilityNetworkTraceResultType) input.ReadEnum();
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

      public sealed partial class TraceResult : pb::IMessage<TraceResult>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<TraceResult> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.TraceResultsPbf.Descriptor.NestedTypes[15]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public TraceResult() {
          OnConstruction();
        }

        partial void OnConstruction();

        public TraceResult(TraceResult other) : this() {
          elements_ = other.elements_.Clone();
          diagramName_ = other.diagramName_;
          globalFunctionResults_ = other.globalFunctionResults_.Clone();
          kFeaturesForKNNFound_ = other.kFeaturesForKNNFound_;
          startingPointsIgnored_ = other.startingPointsIgnored_;
          warnings_ = other.warnings_.Clone();
          aggregatedGeometry_ = other.aggregatedGeometry_ != null ? other.aggregatedGeometry_.Clone() : null;
          connectivity_ = other.connectivity_.Clone();
          featureElements_ = other.featureElements_.Clone();
          associations_ = other.associations_.Clone();
          sourceMapping_ = other.sourceMapping_.Clone();
          resultTypes_ = other.resultTypes_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public TraceResult Clone() {
          return new TraceResult(this);
        }

        /// <summary>Field number for the "elements" field.</summary>
        public const int ElementsFieldNumber = 1;
        private readonly pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.Element> elements_ = new pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.Element>();
        public pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.Element> Elements {
          get { return elements_; }
        }

        /// <summary>Field number for the "diagramName" field.</summary>
        public const int DiagramNameFieldNumber = 2;
        private string diagramName_ = "";
        public string DiagramName {
          get { return diagramName_; }
          set {
            diagramName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "globalFunctionResults" field.</summary>
        public const int GlobalFunctionResultsFieldNumber = 3;
        private readonly pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.GlobalFunctionResult> globalFunctionResults_ = new pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.GlobalFunctionResult>();
        public pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.GlobalFunctionResult> GlobalFunctionResults {
          get { return globalFunctionResults_; }
        }

        /// <summary>Field number for the "kFeaturesForKNNFound" field.</summary>
        public const int KFeaturesForKNNFoundFieldNumber = 4;
        private bool kFeaturesForKNNFound_;
        public bool KFeaturesForKNNFound {
          get { return kFeaturesForKNNFound_; }
          set {
            kFeaturesForKNNFound_ = value;
          }
        }

        /// <summary>Field number for the "startingPointsIgnored" field.</summary>
        public const int StartingPointsIgnoredFieldNumber = 5;
        private bool startingPointsIgnored_;
        public bool StartingPointsIgnored {
          get { return startingPointsIgnored_; }
          set {
            startingPointsIgnored_ = value;
          }
        }

        /// <summary>Field number for the "warnings" field.</summary>
        public const int WarningsFieldNumber = 6;
        private readonly pbc::RepeatedField<string> warnings_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> Warnings {
          get { return warnings_; }
        }

        /// <summary>Field number for the "aggregatedGeometry" field.</summary>
        public const int AggregatedGeometryFieldNumber = 7;
        private global::PelmeVik.TraceResultsPbf.Types.AggregatedGeometry aggregatedGeometry_;
        public global::PelmeVik.TraceResultsPbf.Types.AggregatedGeometry AggregatedGeometry {
          get { return aggregatedGeometry_; }
          set {
            aggregatedGeometry_ = value;
          }
        }

        /// <summary>Field number for the "connectivity" field.</summary>
        public const int ConnectivityFieldNumber = 8;
        private readonly pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.Connectivity> connectivity_ = new pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.Connectivity>();
        public pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.Connectivity> Connectivity {
          get { return connectivity_; }
        }

        /// <summary>Field number for the "featureElements" field.</summary>
        public const int FeatureElementsFieldNumber = 9;
        private readonly pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.FeatureElement> featureElements_ = new pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.FeatureElement>();
        public pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.FeatureElement> FeatureElements {
          get { return featureElements_; }
        }

        /// <summary>Field number for the "associations" field.</summary>
        public const int AssociationsFieldNumber = 10;
        private readonly pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.Association> associations_ = new pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.Association>();

        /// <summary>Field number for the "sourceMapping" field.</summary>
        public const int SourceMappingFieldNumber = 11;
        private readonly pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.SourceMapping> sourceMapping_ = new pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.SourceMapping>();

        /// <summary>Field number for the "resultTypes" field.</summary>
        public const int ResultTypesFieldNumber = 12;
        private readonly pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.ResultType> resultTypes_ = new pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.ResultType>();

      }

    }

  }

}

#endregion Designer generated code
