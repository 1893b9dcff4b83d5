#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {

  public sealed partial class FeatureCollectionPBuffer : pb::IMessage<FeatureCollectionPBuffer>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FeatureCollectionPBuffer> _parser = new pb::MessageParser<FeatureCollectionPBuffer>(() => new FeatureCollectionPBuffer());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FeatureCollectionPBuffer> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.FeatureCollectionReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public FeatureCollectionPBuffer() {
      OnConstruction();
    }

    partial void OnConstruction();

    public FeatureCollectionPBuffer(FeatureCollectionPBuffer other) : this() {
      version_ = other.version_;
      queryResult_ = other.queryResult_ != null ? other.queryResult_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public FeatureCollectionPBuffer Clone() {
      return new FeatureCollectionPBuffer(this);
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

    /// <summary>Field number for the "queryResult" field.</summary>
    public const int QueryResultFieldNumber = 2;
    private global::PelmeVik.FeatureCollectionPBuffer.Types.QueryResult queryResult_;
    public global::PelmeVik.FeatureCollectionPBuffer.Types.QueryResult QueryResult {
      get { return queryResult_; }
      set {
        queryResult_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as FeatureCollectionPBuffer);
    }

    public bool Equals(FeatureCollectionPBuffer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if (!object.Equals(QueryResult, other.QueryResult)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      if (queryResult_ != null) hash ^= QueryResult.GetHashCode();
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
      if (queryResult_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(QueryResult);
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
      if (queryResult_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QueryResult);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(FeatureCollectionPBuffer other) {
      if (other == null) {
        return;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      if (other.queryResult_ != null) {
        if (queryResult_ == null) {
          QueryResult = new global::PelmeVik.FeatureCollectionPBuffer.Types.QueryResult();
        }
        QueryResult.MergeFrom(other.QueryResult);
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
            if (queryResult_ == null) {
              QueryResult = new global::PelmeVik.FeatureCollectionPBuffer.Types.QueryResult();
            }
            input.ReadMessage(QueryResult);
            break;
          }
        }
      }
    }

    public static partial class Types {

      public sealed partial class SpatialReference : pb::IMessage<SpatialReference>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<SpatialReference> _parser = new pb::MessageParser<SpatialReference>(() => new SpatialReference());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<SpatialReference> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public SpatialReference() {
          OnConstruction();
        }

        partial void OnConstruction();

        public SpatialReference(SpatialReference other) : this() {
          wkid_ = other.wkid_;
          lastestWkid_ = other.lastestWkid_;
          vcsWkid_ = other.vcsWkid_;
          latestVcsWkid_ = other.latestVcsWkid_;
          wkt_ = other.wkt_;
          wkt2_ = other.wkt2_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SpatialReference Clone() {
          return new SpatialReference(this);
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

        /// <summary>Field number for the "lastestWkid" field.</summary>
        public const int LastestWkidFieldNumber = 2;
        private uint lastestWkid_;
        public uint LastestWkid {
          get { return lastestWkid_; }
          set {
            lastestWkid_ = value;
          }
        }

        /// <summary>Field number for the "vcsWkid" field.</summary>
        public const int VcsWkidFieldNumber = 3;
        private uint vcsWkid_;
        public uint VcsWkid {
          get { return vcsWkid_; }
          set {
            vcsWkid_ = value;
          }
        }

        /// <summary>Field number for the "latestVcsWkid" field.</summary>
        public const int LatestVcsWkidFieldNumber = 4;
        private uint latestVcsWkid_;
        public uint LatestVcsWkid {
          get { return latestVcsWkid_; }
          set {
            latestVcsWkid_ = value;
          }
        }

        /// <summary>Field number for the "wkt" field.</summary>
        public const int WktFieldNumber = 5;
        private string wkt_ = "";
        public string Wkt {
          get { return wkt_; }
          set {
            wkt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "wkt2" field.</summary>
        public const int Wkt2FieldNumber = 6;
        private string wkt2_ = "";
        public string Wkt2 {
          get { return wkt2_; }
          set {
            wkt2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as SpatialReference);
        }

        public bool Equals(SpatialReference other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Wkid != other.Wkid) return false;
          if (LastestWkid != other.LastestWkid) return false;
          if (VcsWkid != other.VcsWkid) return false;
          if (LatestVcsWkid != other.LatestVcsWkid) return false;
          if (Wkt != other.Wkt) return false;
          if (Wkt2 != other.Wkt2) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Wkid != 0) hash ^= Wkid.GetHashCode();
          if (LastestWkid != 0) hash ^= LastestWkid.GetHashCode();
          if (VcsWkid != 0) hash ^= VcsWkid.GetHashCode();
          if (LatestVcsWkid != 0) hash ^= LatestVcsWkid.GetHashCode();
          if (Wkt.Length != 0) hash ^= Wkt.GetHashCode();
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
          if (LastestWkid != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(LastestWkid);
          }
          if (VcsWkid != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(VcsWkid);
          }
          if (LatestVcsWkid != 0) {
            output.WriteRawTag(32);
            output.WriteUInt32(LatestVcsWkid);
          }
          if (Wkt.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(Wkt);
          }
          if (Wkt2.Length != 0) {
            output.WriteRawTag(50);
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
          if (LastestWkid != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastestWkid);
          }
          if (VcsWkid != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VcsWkid);
          }
          if (LatestVcsWkid != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LatestVcsWkid);
          }
          if (Wkt.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Wkt);
          }
          if (Wkt2.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Wkt2);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(SpatialReference other) {
          if (other == null) {
            return;
          }
          if (other.Wkid != 0) {
            Wkid = other.Wkid;
          }
          if (other.LastestWkid != 0) {
            LastestWkid = other.LastestWkid;
          }
          if (other.VcsWkid != 0) {
            VcsWkid = other.VcsWkid;
          }
          if (other.LatestVcsWkid != 0) {
            LatestVcsWkid = other.LatestVcsWkid;
          }
          if (other.Wkt.Length != 0) {
            Wkt = other.Wkt;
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
              case 16: {
                LastestWkid = input.ReadUInt32();
                break;
              }
              case 24: {
                VcsWkid = input.ReadUInt32();
                break;
              }
              case 32: {
                LatestVcsWkid = input.ReadUInt32();
                break;
              }
              case 42: {
                Wkt = input.ReadString();
                break;
              }
              case 50: {
                Wkt2 = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class Field : pb::IMessage<Field>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Field> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[1]; }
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
          domain_ = other.domain_;
          defaultValue_ = other.defaultValue_;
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
        private global::PelmeVik.FeatureCollectionPBuffer.Types.FieldType fieldType_ = global::PelmeVik.FeatureCollectionPBuffer.Types.FieldType.EsriFieldTypeSmallInteger;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.FieldType FieldType {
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
        private global::PelmeVik.FeatureCollectionPBuffer.Types.SQLType sqlType_ = global::PelmeVik.FeatureCollectionPBuffer.Types.SQLType.BigInt;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.SQLType SqlType {
          get { return sqlType_; }
          set {
            sqlType_ = value;
          }
        }

        /// <summary>Field number for the "domain" field.</summary>
        public const int DomainFieldNumber = 5;
        private string domain_ = "";
        public string Domain {
          get { return domain_; }
          set {
            domain_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "defaultValue" field.</summary>
        public const int DefaultValueFieldNumber = 6;
        private string defaultValue_ = "";
        public string DefaultValue {
          get { return defaultValue_; }
          set {
            defaultValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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
          if (Domain != other.Domain) return false;
          if (DefaultValue != other.DefaultValue) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (FieldType != global::PelmeVik.FeatureCollectionPBuffer.Types.FieldType.EsriFieldTypeSmallInteger) hash ^= FieldType.GetHashCode();
          if (Alias.Length != 0) hash ^= Alias.GetHashCode();
          if (SqlType != global::PelmeVik.FeatureCollectionPBuffer.Types.SQLType.BigInt) hash ^= SqlType.GetHashCode();
          if (Domain.Length != 0) hash ^= Domain.GetHashCode();
          if (DefaultValue.Length != 0) hash ^= DefaultValue.GetHashCode();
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
          if (FieldType != global::PelmeVik.FeatureCollectionPBuffer.Types.FieldType.EsriFieldTypeSmallInteger) {
            output.WriteRawTag(16);
            output.WriteEnum((int) FieldType);
          }
          if (Alias.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(Alias);
          }
          if (SqlType != global::PelmeVik.FeatureCollectionPBuffer.Types.SQLType.BigInt) {
            output.WriteRawTag(32);
            output.WriteEnum((int) SqlType);
          }
          if (Domain.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(Domain);
          }
          if (DefaultValue.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(DefaultValue);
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
          if (FieldType != global::PelmeVik.FeatureCollectionPBuffer.Types.FieldType.EsriFieldTypeSmallInteger) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FieldType);
          }
          if (Alias.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Alias);
          }
          if (SqlType != global::PelmeVik.FeatureCollectionPBuffer.Types.SQLType.BigInt) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SqlType);
          }
          if (Domain.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Domain);
          }
          if (DefaultValue.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DefaultValue);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

      }

      public sealed partial class Envelope : pb::IMessage<Envelope>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Envelope> _parser = new pb::MessageParser<Envelope>(() => new Envelope());

        private readonly static double ZMinDefaultValue = 0D;

        private readonly static double MMinDefaultValue = 0D;

        private readonly static double ZMaxDefaultValue = 0D;

        private readonly static double MMaxDefaultValue = 0D;

      }

      public sealed partial class Value : pb::IMessage<Value>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Value> _parser = new pb::MessageParser<Value>(() => new Value());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        public static pb::MessageParser<Value> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[4]; }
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
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[5]; }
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
        private global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType geometryType_ = global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType GeometryType {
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
          if (GeometryType != global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint) hash ^= GeometryType.GetHashCode();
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
          if (GeometryType != global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint) {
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
          if (GeometryType != global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint) {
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
          if (other.GeometryType != global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint) {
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
                GeometryType = (global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType) input.ReadEnum();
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
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[6]; }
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
        private global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType geometryType_ = global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType GeometryType {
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
        private static readonly pb::FieldCodec<global::PelmeVik.FeatureCollectionPBuffer.Types.SegmentSet> _repeated_segmentSets_codec
            = pb::FieldCodec.ForMessage(26, global::PelmeVik.FeatureCollectionPBuffer.Types.SegmentSet.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.SegmentSet> segmentSets_ = new pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.SegmentSet>();
        public pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.SegmentSet> SegmentSets {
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
          if (GeometryType != global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint) hash ^= GeometryType.GetHashCode();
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
          if (GeometryType != global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint) {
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
          if (GeometryType != global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint) {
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
          if (other.GeometryType != global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint) {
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
                GeometryType = (global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType) input.ReadEnum();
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
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[7]; }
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
        private global::PelmeVik.FeatureCollectionPBuffer.Types.SegmentType type_ = global::PelmeVik.FeatureCollectionPBuffer.Types.SegmentType.Line;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.SegmentType Type {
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
          if (Type != global::PelmeVik.FeatureCollectionPBuffer.Types.SegmentType.Line) hash ^= Type.GetHashCode();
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
          if (Type != global::PelmeVik.FeatureCollectionPBuffer.Types.SegmentType.Line) {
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
          if (Type != global::PelmeVik.FeatureCollectionPBuffer.Types.SegmentType.Line) {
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
          if (other.Type != global::PelmeVik.FeatureCollectionPBuffer.Types.SegmentType.Line) {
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
                Type = (global::PelmeVik.FeatureCollectionPBuffer.Types.SegmentType) input.ReadEnum();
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
        private static readonly pb::MessageParser<esriShapeBuffer> _parser = new pb::MessageParser<esriShapeBuffer>(() => new esriShapeBuffer());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<esriShapeBuffer> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[8]; }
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

        public void MergeFrom(esriShapeBuffer other) {
          if (other == null) {
            return;
          }
          if (other.Bytes.Length != 0) {
            Bytes = other.Bytes;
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
                Bytes = input.ReadBytes();
                break;
              }
            }
          }
        }

      }

      public sealed partial class AggregateSingleIds : pb::IMessage<AggregateSingleIds>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<AggregateSingleIds> _parser = new pb::MessageParser<AggregateSingleIds>(() => new AggregateSingleIds());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<AggregateSingleIds> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[9]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public AggregateSingleIds() {
          OnConstruction();
        }

        partial void OnConstruction();

        public AggregateSingleIds(AggregateSingleIds other) : this() {
          values_ = other.values_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public AggregateSingleIds Clone() {
          return new AggregateSingleIds(this);
        }

        /// <summary>Field number for the "values" field.</summary>
        public const int ValuesFieldNumber = 1;
        private static readonly pb::FieldCodec<global::PelmeVik.FeatureCollectionPBuffer.Types.Value> _repeated_values_codec
            = pb::FieldCodec.ForMessage(10, global::PelmeVik.FeatureCollectionPBuffer.Types.Value.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Value> values_ = new pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Value>();
        public pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Value> Values {
          get { return values_; }
        }

        public override bool Equals(object other) {
          return Equals(other as AggregateSingleIds);
        }

        public bool Equals(AggregateSingleIds other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!values_.Equals(other.values_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          hash ^= values_.GetHashCode();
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
          values_.WriteTo(ref output, _repeated_values_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          size += values_.CalculateSize(_repeated_values_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(AggregateSingleIds other) {
          if (other == null) {
            return;
          }
          values_.Add(other.values_);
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
                values_.AddEntriesFrom(ref input, _repeated_values_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class AggregateMultiIds : pb::IMessage<AggregateMultiIds>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<AggregateMultiIds> _parser = new pb::MessageParser<AggregateMultiIds>(() => new AggregateMultiIds());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<AggregateMultiIds> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[10]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public AggregateMultiIds() {
          OnConstruction();
        }

        partial void OnConstruction();

        public AggregateMultiIds(AggregateMultiIds other) : this() {
          arrays_ = other.arrays_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public AggregateMultiIds Clone() {
          return new AggregateMultiIds(this);
        }

        /// <summary>Field number for the "arrays" field.</summary>
        public const int ArraysFieldNumber = 1;
        private static readonly pb::FieldCodec<global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateSingleIds> _repeated_arrays_codec
            = pb::FieldCodec.ForMessage(10, global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateSingleIds.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateSingleIds> arrays_ = new pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateSingleIds>();
        public pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateSingleIds> Arrays {
          get { return arrays_; }
        }

        public override bool Equals(object other) {
          return Equals(other as AggregateMultiIds);
        }

        public bool Equals(AggregateMultiIds other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!arrays_.Equals(other.arrays_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          hash ^= arrays_.GetHashCode();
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
          arrays_.WriteTo(ref output, _repeated_arrays_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          size += arrays_.CalculateSize(_repeated_arrays_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(AggregateMultiIds other) {
          if (other == null) {
            return;
          }
          arrays_.Add(other.arrays_);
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
                arrays_.AddEntriesFrom(ref input, _repeated_arrays_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class AggregateIds : pb::IMessage<AggregateIds>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<AggregateIds> _parser = new pb::MessageParser<AggregateIds>(() => new AggregateIds());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<AggregateIds> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[11]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public AggregateIds() {
          OnConstruction();
        }

        partial void OnConstruction();

        public AggregateIds(AggregateIds other) : this() {
          switch (other.AggregateIdsTypeCase) {
            case AggregateIdsTypeOneofCase.AggregateIds_:
              AggregateIds_ = other.AggregateIds_.Clone();
              break;
            case AggregateIdsTypeOneofCase.AggregateMultiIds:
              AggregateMultiIds = other.AggregateMultiIds.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public AggregateIds Clone() {
          return new AggregateIds(this);
        }

        /// <summary>Field number for the "aggregateIds" field.</summary>
        public const int AggregateIds_FieldNumber = 1;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateSingleIds AggregateIds_ {
          get { return aggregateIdsTypeCase_ == AggregateIdsTypeOneofCase.AggregateIds_ ? (global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateSingleIds) aggregateIdsType_ : null; }
          set {
            aggregateIdsType_ = value;
            aggregateIdsTypeCase_ = value == null ? AggregateIdsTypeOneofCase.None : AggregateIdsTypeOneofCase.AggregateIds_;
          }
        }

        /// <summary>Field number for the "aggregateMultiIds" field.</summary>
        public const int AggregateMultiIdsFieldNumber = 2;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateMultiIds AggregateMultiIds {
          get { return aggregateIdsTypeCase_ == AggregateIdsTypeOneofCase.AggregateMultiIds ? (global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateMultiIds) aggregateIdsType_ : null; }
          set {
            aggregateIdsType_ = value;
            aggregateIdsTypeCase_ = value == null ? AggregateIdsTypeOneofCase.None : AggregateIdsTypeOneofCase.AggregateMultiIds;
          }
        }

        private object aggregateIdsType_;
        /// <summary>Enum of possible cases for the "aggregateIds_type" oneof.</summary>
        public enum AggregateIdsTypeOneofCase {
          None = 0,
          AggregateIds_ = 1,
          AggregateMultiIds = 2,
        }
        private AggregateIdsTypeOneofCase aggregateIdsTypeCase_ = AggregateIdsTypeOneofCase.None;
        public AggregateIdsTypeOneofCase AggregateIdsTypeCase {
          get { return aggregateIdsTypeCase_; }
        }

        public void ClearAggregateIdsType() {
          aggregateIdsTypeCase_ = AggregateIdsTypeOneofCase.None;
          aggregateIdsType_ = null;
        }

        public override bool Equals(object other) {
          return Equals(other as AggregateIds);
        }

        public bool Equals(AggregateIds other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(AggregateIds_, other.AggregateIds_)) return false;
          if (!object.Equals(AggregateMultiIds, other.AggregateMultiIds)) return false;
          if (AggregateIdsTypeCase != other.AggregateIdsTypeCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (aggregateIdsTypeCase_ == AggregateIdsTypeOneofCase.AggregateIds_) hash ^= AggregateIds_.GetHashCode();
          if (aggregateIdsTypeCase_ == AggregateIdsTypeOneofCase.AggregateMultiIds) hash ^= AggregateMultiIds.GetHashCode();
          hash ^= (int) aggregateIdsTypeCase_;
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
          if (aggregateIdsTypeCase_ == AggregateIdsTypeOneofCase.AggregateIds_) {
            output.WriteRawTag(10);
            output.WriteMessage(AggregateIds_);
          }
          if (aggregateIdsTypeCase_ == AggregateIdsTypeOneofCase.AggregateMultiIds) {
            output.WriteRawTag(18);
            output.WriteMessage(AggregateMultiIds);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (aggregateIdsTypeCase_ == AggregateIdsTypeOneofCase.AggregateIds_) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AggregateIds_);
          }
          if (aggregateIdsTypeCase_ == AggregateIdsTypeOneofCase.AggregateMultiIds) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AggregateMultiIds);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(AggregateIds other) {
          if (other == null) {
            return;
          }
          switch (other.AggregateIdsTypeCase) {
            case AggregateIdsTypeOneofCase.AggregateIds_:
              if (AggregateIds_ == null) {
                AggregateIds_ = new global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateSingleIds();
              }
              AggregateIds_.MergeFrom(other.AggregateIds_);
              break;
            case AggregateIdsTypeOneofCase.AggregateMultiIds:
              if (AggregateMultiIds == null) {
                AggregateMultiIds = new global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateMultiIds();
              }
              AggregateMultiIds.MergeFrom(other.AggregateMultiIds);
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
                global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateSingleIds subBuilder = new global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateSingleIds();
                if (aggregateIdsTypeCase_ == AggregateIdsTypeOneofCase.AggregateIds_) {
                  subBuilder.MergeFrom(AggregateIds_);
                }
                input.ReadMessage(subBuilder);
                AggregateIds_ = subBuilder;
                break;
              }
              case 18: {
                global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateMultiIds subBuilder = new global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateMultiIds();
                if (aggregateIdsTypeCase_ == AggregateIdsTypeOneofCase.AggregateMultiIds) {
                  subBuilder.MergeFrom(AggregateMultiIds);
                }
                input.ReadMessage(subBuilder);
                AggregateMultiIds = subBuilder;
                break;
              }
            }
          }
        }

      }

      public sealed partial class StackAttribute : pb::IMessage<StackAttribute>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<StackAttribute> _parser = new pb::MessageParser<StackAttribute>(() => new StackAttribute());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<StackAttribute> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[12]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public StackAttribute() {
          OnConstruction();
        }

        partial void OnConstruction();

        public StackAttribute(StackAttribute other) : this() {
          values_ = other.values_.Clone();
          aggregateIds_ = other.aggregateIds_ != null ? other.aggregateIds_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public StackAttribute Clone() {
          return new StackAttribute(this);
        }

        /// <summary>Field number for the "values" field.</summary>
        public const int ValuesFieldNumber = 1;
        private static readonly pb::FieldCodec<global::PelmeVik.FeatureCollectionPBuffer.Types.Value> _repeated_values_codec
            = pb::FieldCodec.ForMessage(10, global::PelmeVik.FeatureCollectionPBuffer.Types.Value.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Value> values_ = new pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Value>();
        public pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Value> Values {
          get { return values_; }
        }

        /// <summary>Field number for the "aggregateIds" field.</summary>
        public const int AggregateIdsFieldNumber = 2;
        private global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateIds aggregateIds_;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateIds AggregateIds {
          get { return aggregateIds_; }
          set {
            aggregateIds_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as StackAttribute);
        }

        public bool Equals(StackAttribute other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!values_.Equals(other.values_)) return false;
          if (!object.Equals(AggregateIds, other.AggregateIds)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          hash ^= values_.GetHashCode();
          if (aggregateIds_ != null) hash ^= AggregateIds.GetHashCode();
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
          values_.WriteTo(ref output, _repeated_values_codec);
          if (aggregateIds_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(AggregateIds);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          size += values_.CalculateSize(_repeated_values_codec);
          if (aggregateIds_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AggregateIds);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(StackAttribute other) {
          if (other == null) {
            return;
          }
          values_.Add(other.values_);
          if (other.aggregateIds_ != null) {
            if (aggregateIds_ == null) {
              AggregateIds = new global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateIds();
            }
            AggregateIds.MergeFrom(other.AggregateIds);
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
                values_.AddEntriesFrom(ref input, _repeated_values_codec);
                break;
              }
              case 18: {
                if (aggregateIds_ == null) {
                  AggregateIds = new global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateIds();
                }
                input.ReadMessage(AggregateIds);
                break;
              }
            }
          }
        }

      }

      public sealed partial class Feature : pb::IMessage<Feature>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Feature> _parser = new pb::MessageParser<Feature>(() => new Feature());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        public static pb::MessageParser<Feature> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[13]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Feature() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Feature(Feature other) : this() {
          _hasBits0 = other._hasBits0;
          attributes_ = other.attributes_.Clone();
          centroid_ = other.centroid_ != null ? other.centroid_.Clone() : null;
          aggregateGeometries_ = other.aggregateGeometries_.Clone();
          envelope_ = other.envelope_ != null ? other.envelope_.Clone() : null;
          stackedAttributes_ = other.stackedAttributes_.Clone();
          aggregateIds_ = other.aggregateIds_ != null ? other.aggregateIds_.Clone() : null;
          geometryId_ = other.geometryId_;
          switch (other.CompressedGeometryCase) {
            case CompressedGeometryOneofCase.Geometry:
              Geometry = other.Geometry.Clone();
              break;
            case CompressedGeometryOneofCase.ShapeBuffer:
              ShapeBuffer = other.ShapeBuffer.Clone();
              break;
            case CompressedGeometryOneofCase.CurveGeometry:
              CurveGeometry = other.CurveGeometry.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Feature Clone() {
          return new Feature(this);
        }

        /// <summary>Field number for the "attributes" field.</summary>
        public const int AttributesFieldNumber = 1;
        private static readonly pb::FieldCodec<global::PelmeVik.FeatureCollectionPBuffer.Types.Value> _repeated_attributes_codec
            = pb::FieldCodec.ForMessage(10, global::PelmeVik.FeatureCollectionPBuffer.Types.Value.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Value> attributes_ = new pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Value>();
        public pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Value> Attributes {
          get { return attributes_; }
        }

        /// <summary>Field number for the "geometry" field.</summary>
        public const int GeometryFieldNumber = 2;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry Geometry {
          get { return compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry ? (global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry) compressedGeometry_ : null; }
          set {
            compressedGeometry_ = value;
            compressedGeometryCase_ = value == null ? CompressedGeometryOneofCase.None : CompressedGeometryOneofCase.Geometry;
          }
        }

        /// <summary>Field number for the "shapeBuffer" field.</summary>
        public const int ShapeBufferFieldNumber = 3;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.esriShapeBuffer ShapeBuffer {
          get { return compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer ? (global::PelmeVik.FeatureCollectionPBuffer.Types.esriShapeBuffer) compressedGeometry_ : null; }
          set {
            compressedGeometry_ = value;
            compressedGeometryCase_ = value == null ? CompressedGeometryOneofCase.None : CompressedGeometryOneofCase.ShapeBuffer;
          }
        }

        /// <summary>Field number for the "curveGeometry" field.</summary>
        public const int CurveGeometryFieldNumber = 7;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.CurveGeometry CurveGeometry {
          get { return compressedGeometryCase_ == CompressedGeometryOneofCase.CurveGeometry ? (global::PelmeVik.FeatureCollectionPBuffer.Types.CurveGeometry) compressedGeometry_ : null; }
          set {
            compressedGeometry_ = value;
            compressedGeometryCase_ = value == null ? CompressedGeometryOneofCase.None : CompressedGeometryOneofCase.CurveGeometry;
          }
        }

        /// <summary>Field number for the "centroid" field.</summary>
        public const int CentroidFieldNumber = 4;
        private global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry centroid_;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry Centroid {
          get { return centroid_; }
          set {
            centroid_ = value;
          }
        }

        /// <summary>Field number for the "aggregateGeometries" field.</summary>
        public const int AggregateGeometriesFieldNumber = 5;
        private static readonly pb::FieldCodec<global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry> _repeated_aggregateGeometries_codec
            = pb::FieldCodec.ForMessage(42, global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry> aggregateGeometries_ = new pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry>();
        public pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry> AggregateGeometries {
          get { return aggregateGeometries_; }
        }

        /// <summary>Field number for the "envelope" field.</summary>
        public const int EnvelopeFieldNumber = 6;
        private global::PelmeVik.FeatureCollectionPBuffer.Types.Envelope envelope_;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.Envelope Envelope {
          get { return envelope_; }
          set {
            envelope_ = value;
          }
        }

        /// <summary>Field number for the "stackedAttributes" field.</summary>
        public const int StackedAttributesFieldNumber = 8;
        private static readonly pb::FieldCodec<global::PelmeVik.FeatureCollectionPBuffer.Types.StackAttribute> _repeated_stackedAttributes_codec
            = pb::FieldCodec.ForMessage(66, global::PelmeVik.FeatureCollectionPBuffer.Types.StackAttribute.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.StackAttribute> stackedAttributes_ = new pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.StackAttribute>();
        public pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.StackAttribute> StackedAttributes {
          get { return stackedAttributes_; }
        }

        /// <summary>Field number for the "aggregateIds" field.</summary>
        public const int AggregateIdsFieldNumber = 9;
        private global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateIds aggregateIds_;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateIds AggregateIds {
          get { return aggregateIds_; }
          set {
            aggregateIds_ = value;
          }
        }

        /// <summary>Field number for the "geometryId" field.</summary>
        public const int GeometryIdFieldNumber = 10;
        private uint geometryId_;
        public uint GeometryId {
          get { if ((_hasBits0 & 1) != 0) { return geometryId_; } else { return 0; } }
          set {
            _hasBits0 |= 1;
            geometryId_ = value;
          }
        }
        /// <summary>Gets whether the "geometryId" field is set</summary>
        public bool HasGeometryId {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "geometryId" field</summary>
        public void ClearGeometryId() {
          _hasBits0 &= ~1;
        }

        private object compressedGeometry_;
        /// <summary>Enum of possible cases for the "compressed_geometry" oneof.</summary>
        public enum CompressedGeometryOneofCase {
          None = 0,
          Geometry = 2,
          ShapeBuffer = 3,
          CurveGeometry = 7,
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
          return Equals(other as Feature);
        }

        public bool Equals(Feature other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!attributes_.Equals(other.attributes_)) return false;
          if (!object.Equals(Geometry, other.Geometry)) return false;
          if (!object.Equals(ShapeBuffer, other.ShapeBuffer)) return false;
          if (!object.Equals(CurveGeometry, other.CurveGeometry)) return false;
          if (!object.Equals(Centroid, other.Centroid)) return false;
          if(!aggregateGeometries_.Equals(other.aggregateGeometries_)) return false;
          if (!object.Equals(Envelope, other.Envelope)) return false;
          if(!stackedAttributes_.Equals(other.stackedAttributes_)) return false;
          if (!object.Equals(AggregateIds, other.AggregateIds)) return false;
          if (GeometryId != other.GeometryId) return false;
          if (CompressedGeometryCase != other.CompressedGeometryCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          hash ^= attributes_.GetHashCode();
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry) hash ^= Geometry.GetHashCode();
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer) hash ^= ShapeBuffer.GetHashCode();
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.CurveGeometry) hash ^= CurveGeometry.GetHashCode();
          if (centroid_ != null) hash ^= Centroid.GetHashCode();
          hash ^= aggregateGeometries_.GetHashCode();
          if (envelope_ != null) hash ^= Envelope.GetHashCode();
          hash ^= stackedAttributes_.GetHashCode();
          if (aggregateIds_ != null) hash ^= AggregateIds.GetHashCode();
          if (HasGeometryId) hash ^= GeometryId.GetHashCode();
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
          attributes_.WriteTo(ref output, _repeated_attributes_codec);
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry) {
            output.WriteRawTag(18);
            output.WriteMessage(Geometry);
          }
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer) {
            output.WriteRawTag(26);
            output.WriteMessage(ShapeBuffer);
          }
          if (centroid_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Centroid);
          }
          aggregateGeometries_.WriteTo(ref output, _repeated_aggregateGeometries_codec);
          if (envelope_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(Envelope);
          }
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.CurveGeometry) {
            output.WriteRawTag(58);
            output.WriteMessage(CurveGeometry);
          }
          stackedAttributes_.WriteTo(ref output, _repeated_stackedAttributes_codec);
          if (aggregateIds_ != null) {
            output.WriteRawTag(74);
            output.WriteMessage(AggregateIds);
          }
          if (HasGeometryId) {
            output.WriteRawTag(80);
            output.WriteUInt32(GeometryId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          size += attributes_.CalculateSize(_repeated_attributes_codec);
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Geometry);
          }
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShapeBuffer);
          }
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.CurveGeometry) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurveGeometry);
          }
          if (centroid_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Centroid);
          }
          size += aggregateGeometries_.CalculateSize(_repeated_aggregateGeometries_codec);
          if (envelope_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Envelope);
          }
          size += stackedAttributes_.CalculateSize(_repeated_stackedAttributes_codec);
          if (aggregateIds_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AggregateIds);
          }
          if (HasGeometryId) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GeometryId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Feature other) {
          if (other == null) {
            return;
          }
          attributes_.Add(other.attributes_);
          if (other.centroid_ != null) {
            if (centroid_ == null) {
              Centroid = new global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry();
            }
            Centroid.MergeFrom(other.Centroid);
          }
          aggregateGeometries_.Add(other.aggregateGeometries_);
          if (other.envelope_ != null) {
            if (envelope_ == null) {
              Envelope = new global::PelmeVik.FeatureCollectionPBuffer.Types.Envelope();
            }
            Envelope.MergeFrom(other.Envelope);
          }
          stackedAttributes_.Add(other.stackedAttributes_);
          if (other.aggregateIds_ != null) {
            if (aggregateIds_ == null) {
              AggregateIds = new global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateIds();
            }
            AggregateIds.MergeFrom(other.AggregateIds);
          }
          if (other.HasGeometryId) {
            GeometryId = other.GeometryId;
          }
          switch (other.CompressedGeometryCase) {
            case CompressedGeometryOneofCase.Geometry:
              if (Geometry == null) {
                Geometry = new global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry();
              }
              Geometry.MergeFrom(other.Geometry);
              break;
            case CompressedGeometryOneofCase.ShapeBuffer:
              if (ShapeBuffer == null) {
                ShapeBuffer = new global::PelmeVik.FeatureCollectionPBuffer.Types.esriShapeBuffer();
              }
              ShapeBuffer.MergeFrom(other.ShapeBuffer);
              break;
            case CompressedGeometryOneofCase.CurveGeometry:
              if (CurveGeometry == null) {
                CurveGeometry = new global::PelmeVik.FeatureCollectionPBuffer.Types.CurveGeometry();
              }
              CurveGeometry.MergeFrom(other.CurveGeometry);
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
                attributes_.AddEntriesFrom(ref input, _repeated_attributes_codec);
                break;
              }
              case 18: {
                global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry subBuilder = new global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry();
                if (compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry) {
                  subBuilder.MergeFrom(Geometry);
                }
                input.ReadMessage(subBuilder);
                Geometry = subBuilder;
                break;
              }
              case 26: {
                global::PelmeVik.FeatureCollectionPBuffer.Types.esriShapeBuffer subBuilder = new global::PelmeVik.FeatureCollectionPBuffer.Types.esriShapeBuffer();
                if (compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer) {
                  subBuilder.MergeFrom(ShapeBuffer);
                }
                input.ReadMessage(subBuilder);
                ShapeBuffer = subBuilder;
                break;
              }
              case 34: {
                if (centroid_ == null) {
                  Centroid = new global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry();
                }
                input.ReadMessage(Centroid);
                break;
              }
              case 42: {
                aggregateGeometries_.AddEntriesFrom(ref input, _repeated_aggregateGeometries_codec);
                break;
              }
              case 50: {
                if (envelope_ == null) {
                  Envelope = new global::PelmeVik.FeatureCollectionPBuffer.Types.Envelope();
                }
                input.ReadMessage(Envelope);
                break;
              }
              case 58: {
                global::PelmeVik.FeatureCollectionPBuffer.Types.CurveGeometry subBuilder = new global::PelmeVik.FeatureCollectionPBuffer.Types.CurveGeometry();
                if (compressedGeometryCase_ == CompressedGeometryOneofCase.CurveGeometry) {
                  subBuilder.MergeFrom(CurveGeometry);
                }
                input.ReadMessage(subBuilder);
                CurveGeometry = subBuilder;
                break;
              }
              case 66: {
                stackedAttributes_.AddEntriesFrom(ref input, _repeated_stackedAttributes_codec);
                break;
              }
              case 74: {
                if (aggregateIds_ == null) {
                  AggregateIds = new global::PelmeVik.FeatureCollectionPBuffer.Types.AggregateIds();
                }
                input.ReadMessage(AggregateIds);
                break;
              }
              case 80: {
                GeometryId = input.ReadUInt32();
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
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[14]; }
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
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (IsSystemMaintained != false) hash ^= IsSystemMaintained.GetHashCode();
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
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[15]; }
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
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[16]; }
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
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (MinServerGen != 0UL) hash ^= MinServerGen.GetHashCode();
          if (ServerGen != 0UL) hash ^= ServerGen.GetHashCode();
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
            }
          }
        }

      }

      public sealed partial class Scale : pb::IMessage<Scale>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Scale> _parser = new pb::MessageParser<Scale>(() => new Scale());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Scale> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[17]; }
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
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[18]; }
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
        private static readonly pb::MessageParser<Transform> _parser = new pb::MessageParser<Transform>(() => new Transform());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Transform> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[19]; }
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
        private global::PelmeVik.FeatureCollectionPBuffer.Types.QuantizeOriginPostion quantizeOriginPostion_ = global::PelmeVik.FeatureCollectionPBuffer.Types.QuantizeOriginPostion.UpperLeft;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.QuantizeOriginPostion QuantizeOriginPostion {
          get { return quantizeOriginPostion_; }
          set {
            quantizeOriginPostion_ = value;
          }
        }

        /// <summary>Field number for the "scale" field.</summary>
        public const int ScaleFieldNumber = 2;
        private global::PelmeVik.FeatureCollectionPBuffer.Types.Scale scale_;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.Scale Scale {
          get { return scale_; }
          set {
            scale_ = value;
          }
        }

        /// <summary>Field number for the "translate" field.</summary>
        public const int TranslateFieldNumber = 3;
        private global::PelmeVik.FeatureCollectionPBuffer.Types.Translate translate_;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.Translate Translate {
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
          if (QuantizeOriginPostion != global::PelmeVik.FeatureCollectionPBuffer.Types.QuantizeOriginPostion.UpperLeft) hash ^= QuantizeOriginPostion.GetHashCode();
          if (scale_ != null) hash ^= Scale.GetHashCode();
          if (translate_ != null) hash ^= Translate.GetHashCode();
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
          if (QuantizeOriginPostion != global::PelmeVik.FeatureCollectionPBuffer.Types.QuantizeOriginPostion.UpperLeft) {
            output.WriteRawTag(8);
            output.WriteEnum((int) QuantizeOriginPostion);
          }
          if (scale_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Scale);
          }
          if (translate_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(Translate);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (QuantizeOriginPostion != global::PelmeVik.FeatureCollectionPBuffer.Types.QuantizeOriginPostion.UpperLeft) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) QuantizeOriginPostion);
          }
          if (scale_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Scale);
          }
          if (translate_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Translate);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Transform other) {
          if (other == null) {
            return;
          }
          if (other.QuantizeOriginPostion != global::PelmeVik.FeatureCollectionPBuffer.Types.QuantizeOriginPostion.UpperLeft) {
            QuantizeOriginPostion = other.QuantizeOriginPostion;
          }
          if (other.scale_ != null) {
            if (scale_ == null) {
              Scale = new global::PelmeVik.FeatureCollectionPBuffer.Types.Scale();
            }
            Scale.MergeFrom(other.Scale);
          }
          if (other.translate_ != null) {
            if (translate_ == null) {
              Translate = new global::PelmeVik.FeatureCollectionPBuffer.Types.Translate();
            }
            Translate.MergeFrom(other.Translate);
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
                QuantizeOriginPostion = (global::PelmeVik.FeatureCollectionPBuffer.Types.QuantizeOriginPostion) input.ReadEnum();
                break;
              }
              case 18: {
                if (scale_ == null) {
                  Scale = new global::PelmeVik.FeatureCollectionPBuffer.Types.Scale();
                }
                input.ReadMessage(Scale);
                break;
              }
              case 26: {
                if (translate_ == null) {
                  Translate = new global::PelmeVik.FeatureCollectionPBuffer.Types.Translate();
                }
                input.ReadMessage(Translate);
                break;
              }
            }
          }
        }

      }

      public sealed partial class FeatureResult : pb::IMessage<FeatureResult>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<FeatureResult> _parser = new pb::MessageParser<FeatureResult>(() => new FeatureResult());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<FeatureResult> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[20]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public FeatureResult() {
          OnConstruction();
        }

        partial void OnConstruction();

        public FeatureResult(FeatureResult other) : this() {
          objectIdFieldName_ = other.objectIdFieldName_;
          uniqueIdField_ = other.uniqueIdField_ != null ? other.uniqueIdField_.Clone() : null;
          globalIdFieldName_ = other.globalIdFieldName_;
          geohashFieldName_ = other.geohashFieldName_;
          geometryProperties_ = other.geometryProperties_ != null ? other.geometryProperties_.Clone() : null;
          serverGens_ = other.serverGens_ != null ? other.serverGens_.Clone() : null;
          geometryType_ = other.geometryType_;
          spatialReference_ = other.spatialReference_ != null ? other.spatialReference_.Clone() : null;
          exceededTransferLimit_ = other.exceededTransferLimit_;
          hasZ_ = other.hasZ_;
          hasM_ = other.hasM_;
          transform_ = other.transform_ != null ? other.transform_.Clone() : null;
          fields_ = other.fields_.Clone();
          values_ = other.values_.Clone();
          features_ = other.features_.Clone();
          geometryFields_ = other.geometryFields_.Clone();
          stackFieldNames_ = other.stackFieldNames_.Clone();
          geometries_ = other.geometries_.Clone();
          stackValueRange_ = other.stackValueRange_.Clone();
          resultPaginationToken_ = other.resultPaginationToken_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public FeatureResult Clone() {
          return new FeatureResult(this);
        }

        /// <summary>Field number for the "objectIdFieldName" field.</summary>
        public const int ObjectIdFieldNameFieldNumber = 1;
        private string objectIdFieldName_ = "";
        public string ObjectIdFieldName {
          get { return objectIdFieldName_; }
          set {
            objectIdFieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "uniqueIdField" field.</summary>
        public const int UniqueIdFieldFieldNumber = 2;
        private global::PelmeVik.FeatureCollectionPBuffer.Types.UniqueIdField uniqueIdField_;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.UniqueIdField UniqueIdField {
          get { return uniqueIdField_; }
          set {
            uniqueIdField_ = value;
          }
        }

        /// <summary>Field number for the "globalIdFieldName" field.</summary>
        public const int GlobalIdFieldNameFieldNumber = 3;
        private string globalIdFieldName_ = "";
        public string GlobalIdFieldName {
          get { return globalIdFieldName_; }
          set {
            globalIdFieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "geohashFieldName" field.</summary>
        public const int GeohashFieldNameFieldNumber = 4;
        private string geohashFieldName_ = "";
        public string GeohashFieldName {
          get { return geohashFieldName_; }
          set {
            geohashFieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "geometryProperties" field.</summary>
        public const int GeometryPropertiesFieldNumber = 5;
        private global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryProperties geometryProperties_;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryProperties GeometryProperties {
          get { return geometryProperties_; }
          set {
            geometryProperties_ = value;
          }
        }

        /// <summary>Field number for the "serverGens" field.</summary>
        public const int ServerGensFieldNumber = 6;
        private global::PelmeVik.FeatureCollectionPBuffer.Types.ServerGens serverGens_;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.ServerGens ServerGens {
          get { return serverGens_; }
          set {
            serverGens_ = value;
          }
        }

        /// <summary>Field number for the "geometryType" field.</summary>
        public const int GeometryTypeFieldNumber = 7;
        private global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType geometryType_ = global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType GeometryType {
          get { return geometryType_; }
          set {
            geometryType_ = value;
          }
        }

        /// <summary>Field number for the "spatialReference" field.</summary>
        public const int SpatialReferenceFieldNumber = 8;
        private global::PelmeVik.FeatureCollectionPBuffer.Types.SpatialReference spatialReference_;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.SpatialReference SpatialReference {
          get { return spatialReference_; }
          set {
            spatialReference_ = value;
          }
        }

        /// <summary>Field number for the "exceededTransferLimit" field.</summary>
        public const int ExceededTransferLimitFieldNumber = 9;
        private bool exceededTransferLimit_;
        public bool ExceededTransferLimit {
          get { return exceededTransferLimit_; }
          set {
            exceededTransferLimit_ = value;
          }
        }

        /// <summary>Field number for the "hasZ" field.</summary>
        public const int HasZFieldNumber = 10;
        private bool hasZ_;
        public bool HasZ {
          get { return hasZ_; }
          set {
            hasZ_ = value;
          }
        }

        /// <summary>Field number for the "hasM" field.</summary>
        public const int HasMFieldNumber = 11;
        private bool hasM_;
        public bool HasM {
          get { return hasM_; }
          set {
            hasM_ = value;
          }
        }

        /// <summary>Field number for the "transform" field.</summary>
        public const int TransformFieldNumber = 12;
        private global::PelmeVik.FeatureCollectionPBuffer.Types.Transform transform_;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.Transform Transform {
          get { return transform_; }
          set {
            transform_ = value;
          }
        }

        /// <summary>Field number for the "fields" field.</summary>
        public const int FieldsFieldNumber = 13;
        private static readonly pb::FieldCodec<global::PelmeVik.FeatureCollectionPBuffer.Types.Field> _repeated_fields_codec
            = pb::FieldCodec.ForMessage(106, global::PelmeVik.FeatureCollectionPBuffer.Types.Field.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Field> fields_ = new pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Field>();
        public pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Field> Fields {
          get { return fields_; }
        }

        /// <summary>Field number for the "values" field.</summary>
        public const int ValuesFieldNumber = 14;
        private static readonly pb::FieldCodec<global::PelmeVik.FeatureCollectionPBuffer.Types.Value> _repeated_values_codec
            = pb::FieldCodec.ForMessage(114, global::PelmeVik.FeatureCollectionPBuffer.Types.Value.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Value> values_ = new pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Value>();
        public pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Value> Values {
          get { return values_; }
        }

        /// <summary>Field number for the "features" field.</summary>
        public const int FeaturesFieldNumber = 15;
        private static readonly pb::FieldCodec<global::PelmeVik.FeatureCollectionPBuffer.Types.Feature> _repeated_features_codec
            = pb::FieldCodec.ForMessage(122, global::PelmeVik.FeatureCollectionPBuffer.Types.Feature.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Feature> features_ = new pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Feature>();
        public pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Feature> Features {
          get { return features_; }
        }

        /// <summary>Field number for the "geometryFields" field.</summary>
        public const int GeometryFieldsFieldNumber = 16;
        private static readonly pb::FieldCodec<global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryField> _repeated_geometryFields_codec
            = pb::FieldCodec.ForMessage(130, global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryField.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryField> geometryFields_ = new pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryField>();
        public pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryField> GeometryFields {
          get { return geometryFields_; }
        }

        /// <summary>Field number for the "stackFieldNames" field.</summary>
        public const int StackFieldNamesFieldNumber = 17;
        private static readonly pb::FieldCodec<string> _repeated_stackFieldNames_codec
            = pb::FieldCodec.ForString(138);
        private readonly pbc::RepeatedField<string> stackFieldNames_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> StackFieldNames {
          get { return stackFieldNames_; }
        }

        /// <summary>Field number for the "geometries" field.</summary>
        public const int GeometriesFieldNumber = 18;
        private static readonly pb::FieldCodec<global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryEx> _repeated_geometries_codec
            = pb::FieldCodec.ForMessage(146, global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryEx.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryEx> geometries_ = new pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryEx>();
        public pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryEx> Geometries {
          get { return geometries_; }
        }

        /// <summary>Field number for the "stackValueRange" field.</summary>
        public const int StackValueRangeFieldNumber = 19;
        private static readonly pb::FieldCodec<global::PelmeVik.FeatureCollectionPBuffer.Types.Value> _repeated_stackValueRange_codec
            = pb::FieldCodec.ForMessage(154, global::PelmeVik.FeatureCollectionPBuffer.Types.Value.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Value> stackValueRange_ = new pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Value>();
        public pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Value> StackValueRange {
          get { return stackValueRange_; }
        }

        /// <summary>Field number for the "resultPaginationToken" field.</summary>
        public const int ResultPaginationTokenFieldNumber = 20;
        private string resultPaginationToken_ = "";
        public string ResultPaginationToken {
          get { return resultPaginationToken_; }
          set {
            resultPaginationToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as FeatureResult);
        }

        public bool Equals(FeatureResult other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ObjectIdFieldName != other.ObjectIdFieldName) return false;
          if (!object.Equals(UniqueIdField, other.UniqueIdField)) return false;
          if (GlobalIdFieldName != other.GlobalIdFieldName) return false;
          if (GeohashFieldName != other.GeohashFieldName) return false;
          if (!object.Equals(GeometryProperties, other.GeometryProperties)) return false;
          if (!object.Equals(ServerGens, other.ServerGens)) return false;
          if (GeometryType != other.GeometryType) return false;
          if (!object.Equals(SpatialReference, other.SpatialReference)) return false;
          if (ExceededTransferLimit != other.ExceededTransferLimit) return false;
          if (HasZ != other.HasZ) return false;
          if (HasM != other.HasM) return false;
          if (!object.Equals(Transform, other.Transform)) return false;
          if(!fields_.Equals(other.fields_)) return false;
          if(!values_.Equals(other.values_)) return false;
          if(!features_.Equals(other.features_)) return false;
          if(!geometryFields_.Equals(other.geometryFields_)) return false;
          if(!stackFieldNames_.Equals(other.stackFieldNames_)) return false;
          if(!geometries_.Equals(other.geometries_)) return false;
          if(!stackValueRange_.Equals(other.stackValueRange_)) return false;
          if (ResultPaginationToken != other.ResultPaginationToken) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (ObjectIdFieldName.Length != 0) hash ^= ObjectIdFieldName.GetHashCode();
          if (uniqueIdField_ != null) hash ^= UniqueIdField.GetHashCode();
          if (GlobalIdFieldName.Length != 0) hash ^= GlobalIdFieldName.GetHashCode();
          if (GeohashFieldName.Length != 0) hash ^= GeohashFieldName.GetHashCode();
          if (geometryProperties_ != null) hash ^= GeometryProperties.GetHashCode();
          if (serverGens_ != null) hash ^= ServerGens.GetHashCode();
          if (GeometryType != global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint) hash ^= GeometryType.GetHashCode();
          if (spatialReference_ != null) hash ^= SpatialReference.GetHashCode();
          if (ExceededTransferLimit != false) hash ^= ExceededTransferLimit.GetHashCode();
          if (HasZ != false) hash ^= HasZ.GetHashCode();
          if (HasM != false) hash ^= HasM.GetHashCode();
          if (transform_ != null) hash ^= Transform.GetHashCode();
          hash ^= fields_.GetHashCode();
          hash ^= values_.GetHashCode();
          hash ^= features_.GetHashCode();
          hash ^= geometryFields_.GetHashCode();
          hash ^= stackFieldNames_.GetHashCode();
          hash ^= geometries_.GetHashCode();
          hash ^= stackValueRange_.GetHashCode();
          if (ResultPaginationToken.Length != 0) hash ^= ResultPaginationToken.GetHashCode();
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
          if (ObjectIdFieldName.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(ObjectIdFieldName);
          }
          if (uniqueIdField_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(UniqueIdField);
          }
          if (GlobalIdFieldName.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(GlobalIdFieldName);
          }
          if (GeohashFieldName.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(GeohashFieldName);
          }
          if (geometryProperties_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(GeometryProperties);
          }
          if (serverGens_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(ServerGens);
          }
          if (GeometryType != global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint) {
            output.WriteRawTag(56);
            output.WriteEnum((int) GeometryType);
          }
          if (spatialReference_ != null) {
            output.WriteRawTag(66);
            output.WriteMessage(SpatialReference);
          }
          if (ExceededTransferLimit != false) {
            output.WriteRawTag(72);
            output.WriteBool(ExceededTransferLimit);
          }
          if (HasZ != false) {
            output.WriteRawTag(80);
            output.WriteBool(HasZ);
          }
          if (HasM != false) {
            output.WriteRawTag(88);
            output.WriteBool(HasM);
          }
          if (transform_ != null) {
            output.WriteRawTag(98);
            output.WriteMessage(Transform);
          }
          fields_.WriteTo(ref output, _repeated_fields_codec);
          values_.WriteTo(ref output, _repeated_values_codec);
          features_.WriteTo(ref output, _repeated_features_codec);
          geometryFields_.WriteTo(ref output, _repeated_geometryFields_codec);
          stackFieldNames_.WriteTo(ref output, _repeated_stackFieldNames_codec);
          geometries_.WriteTo(ref output, _repeated_geometries_codec);
          stackValueRange_.WriteTo(ref output, _repeated_stackValueRange_codec);
          if (ResultPaginationToken.Length != 0) {
            output.WriteRawTag(162, 1);
            output.WriteString(ResultPaginationToken);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (ObjectIdFieldName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjectIdFieldName);
          }
          if (uniqueIdField_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UniqueIdField);
          }
          if (GlobalIdFieldName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GlobalIdFieldName);
          }
          if (GeohashFieldName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GeohashFieldName);
          }
          if (geometryProperties_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeometryProperties);
          }
          if (serverGens_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerGens);
          }
          if (GeometryType != global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GeometryType);
          }
          if (spatialReference_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpatialReference);
          }
          if (ExceededTransferLimit != false) {
            size += 1 + 1;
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
          size += values_.CalculateSize(_repeated_values_codec);
          size += features_.CalculateSize(_repeated_features_codec);
          size += geometryFields_.CalculateSize(_repeated_geometryFields_codec);
          size += stackFieldNames_.CalculateSize(_repeated_stackFieldNames_codec);
          size += geometries_.CalculateSize(_repeated_geometries_codec);
          size += stackValueRange_.CalculateSize(_repeated_stackValueRange_codec);
          if (ResultPaginationToken.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ResultPaginationToken);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(FeatureResult other) {
          if (other == null) {
            return;
          }
          if (other.ObjectIdFieldName.Length != 0) {
            ObjectIdFieldName = other.ObjectIdFieldName;
          }
          if (other.uniqueIdField_ != null) {
            if (uniqueIdField_ == null) {
              UniqueIdField = new global::PelmeVik.FeatureCollectionPBuffer.Types.UniqueIdField();
            }
            UniqueIdField.MergeFrom(other.UniqueIdField);
          }
          if (other.GlobalIdFieldName.Length != 0) {
            GlobalIdFieldName = other.GlobalIdFieldName;
          }
          if (other.GeohashFieldName.Length != 0) {
            GeohashFieldName = other.GeohashFieldName;
          }
          if (other.geometryProperties_ != null) {
            if (geometryProperties_ == null) {
              GeometryProperties = new global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryProperties();
            }
            GeometryProperties.MergeFrom(other.GeometryProperties);
          }
          if (other.serverGens_ != null) {
            if (serverGens_ == null) {
              ServerGens = new global::PelmeVik.FeatureCollectionPBuffer.Types.ServerGens();
            }
            ServerGens.MergeFrom(other.ServerGens);
          }
          if (other.GeometryType != global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint) {
            GeometryType = other.GeometryType;
          }
          if (other.spatialReference_ != null) {
            if (spatialReference_ == null) {
              SpatialReference = new global::PelmeVik.FeatureCollectionPBuffer.Types.SpatialReference();
            }
            SpatialReference.MergeFrom(other.SpatialReference);
          }
          if (other.ExceededTransferLimit != false) {
            ExceededTransferLimit = other.ExceededTransferLimit;
          }
          if (other.HasZ != false) {
            HasZ = other.HasZ;
          }
          if (other.HasM != false) {
            HasM = other.HasM;
          }
          if (other.transform_ != null) {
            if (transform_ == null) {
              Transform = new global::PelmeVik.FeatureCollectionPBuffer.Types.Transform();
            }
            Transform.MergeFrom(other.Transform);
          }
          fields_.Add(other.fields_);
          values_.Add(other.values_);
          features_.Add(other.features_);
          geometryFields_.Add(other.geometryFields_);
          stackFieldNames_.Add(other.stackFieldNames_);
          geometries_.Add(other.geometries_);
          stackValueRange_.Add(other.stackValueRange_);
          if (other.ResultPaginationToken.Length != 0) {
            ResultPaginationToken = other.ResultPaginationToken;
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
                ObjectIdFieldName = input.ReadString();
                break;
              }
              case 18: {
                if (uniqueIdField_ == null) {
                  UniqueIdField = new global::PelmeVik.FeatureCollectionPBuffer.Types.UniqueIdField();
                }
                input.ReadMessage(UniqueIdField);
                break;
              }
              case 26: {
                GlobalIdFieldName = input.ReadString();
                break;
              }
              case 34: {
                GeohashFieldName = input.ReadString();
                break;
              }
              case 42: {
                if (geometryProperties_ == null) {
                  GeometryProperties = new global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryProperties();
                }
                input.ReadMessage(GeometryProperties);
                break;
              }
              case 50: {
                if (serverGens_ == null) {
                  ServerGens = new global::PelmeVik.FeatureCollectionPBuffer.Types.ServerGens();
                }
                input.ReadMessage(ServerGens);
                break;
              }
              case 56: {
                GeometryType = (global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType) input.ReadEnum();
                break;
              }
              case 66: {
                if (spatialReference_ == null) {
                  SpatialReference = new global::PelmeVik.FeatureCollectionPBuffer.Types.SpatialReference();
                }
                input.ReadMessage(SpatialReference);
                break;
              }
              case 72: {
                ExceededTransferLimit = input.ReadBool();
                break;
              }
              case 80: {
                HasZ = input.ReadBool();
                break;
              }
              case 88: {
                HasM = input.ReadBool();
                break;
              }
              case 98: {
                if (transform_ == null) {
                  Transform = new global::PelmeVik.FeatureCollectionPBuffer.Types.Transform();
                }
                input.ReadMessage(Transform);
                break;
              }
              case 106: {
                fields_.AddEntriesFrom(ref input, _repeated_fields_codec);
                break;
              }
              case 114: {
                values_.AddEntriesFrom(ref input, _repeated_values_codec);
                break;
              }
              case 122: {
                features_.AddEntriesFrom(ref input, _repeated_features_codec);
                break;
              }
              case 130: {
                geometryFields_.AddEntriesFrom(ref input, _repeated_geometryFields_codec);
                break;
              }
              case 138: {
                stackFieldNames_.AddEntriesFrom(ref input, _repeated_stackFieldNames_codec);
                break;
              }
              case 146: {
                geometries_.AddEntriesFrom(ref input, _repeated_geometries_codec);
                break;
              }
              case 154: {
                stackValueRange_.AddEntriesFrom(ref input, _repeated_stackValueRange_codec);
                break;
              }
              case 162: {
                ResultPaginationToken = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class GeometryEx : pb::IMessage<GeometryEx>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<GeometryEx> _parser = new pb::MessageParser<GeometryEx>(() => new GeometryEx());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<GeometryEx> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[21]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public GeometryEx() {
          OnConstruction();
        }

        partial void OnConstruction();

        public GeometryEx(GeometryEx other) : this() {
          switch (other.CompressedGeometryCase) {
            case CompressedGeometryOneofCase.Geometry:
              Geometry = other.Geometry.Clone();
              break;
            case CompressedGeometryOneofCase.ShapeBuffer:
              ShapeBuffer = other.ShapeBuffer.Clone();
              break;
            case CompressedGeometryOneofCase.CurveGeometry:
              CurveGeometry = other.CurveGeometry.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public GeometryEx Clone() {
          return new GeometryEx(this);
        }

        /// <summary>Field number for the "geometry" field.</summary>
        public const int GeometryFieldNumber = 1;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry Geometry {
          get { return compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry ? (global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry) compressedGeometry_ : null; }
          set {
            compressedGeometry_ = value;
            compressedGeometryCase_ = value == null ? CompressedGeometryOneofCase.None : CompressedGeometryOneofCase.Geometry;
          }
        }

        /// <summary>Field number for the "shapeBuffer" field.</summary>
        public const int ShapeBufferFieldNumber = 2;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.esriShapeBuffer ShapeBuffer {
          get { return compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer ? (global::PelmeVik.FeatureCollectionPBuffer.Types.esriShapeBuffer) compressedGeometry_ : null; }
          set {
            compressedGeometry_ = value;
            compressedGeometryCase_ = value == null ? CompressedGeometryOneofCase.None : CompressedGeometryOneofCase.ShapeBuffer;
          }
        }

        /// <summary>Field number for the "curveGeometry" field.</summary>
        public const int CurveGeometryFieldNumber = 3;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.CurveGeometry CurveGeometry {
          get { return compressedGeometryCase_ == CompressedGeometryOneofCase.CurveGeometry ? (global::PelmeVik.FeatureCollectionPBuffer.Types.CurveGeometry) compressedGeometry_ : null; }
          set {
            compressedGeometry_ = value;
            compressedGeometryCase_ = value == null ? CompressedGeometryOneofCase.None : CompressedGeometryOneofCase.CurveGeometry;
          }
        }

        private object compressedGeometry_;
        /// <summary>Enum of possible cases for the "compressed_geometry" oneof.</summary>
        public enum CompressedGeometryOneofCase {
          None = 0,
          Geometry = 1,
          ShapeBuffer = 2,
          CurveGeometry = 3,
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
          if (!object.Equals(CurveGeometry, other.CurveGeometry)) return false;
          if (CompressedGeometryCase != other.CompressedGeometryCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry) hash ^= Geometry.GetHashCode();
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer) hash ^= ShapeBuffer.GetHashCode();
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.CurveGeometry) hash ^= CurveGeometry.GetHashCode();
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
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.CurveGeometry) {
            output.WriteRawTag(26);
            output.WriteMessage(CurveGeometry);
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
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.CurveGeometry) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurveGeometry);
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
          switch (other.CompressedGeometryCase) {
            case CompressedGeometryOneofCase.Geometry:
              if (Geometry == null) {
                Geometry = new global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry();
              }
              Geometry.MergeFrom(other.Geometry);
              break;
            case CompressedGeometryOneofCase.ShapeBuffer:
              if (ShapeBuffer == null) {
                ShapeBuffer = new global::PelmeVik.FeatureCollectionPBuffer.Types.esriShapeBuffer();
              }
              ShapeBuffer.MergeFrom(other.ShapeBuffer);
              break;
            case CompressedGeometryOneofCase.CurveGeometry:
              if (CurveGeometry == null) {
                CurveGeometry = new global::PelmeVik.FeatureCollectionPBuffer.Types.CurveGeometry();
              }
              CurveGeometry.MergeFrom(other.CurveGeometry);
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
                global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry subBuilder = new global::PelmeVik.FeatureCollectionPBuffer.Types.Geometry();
                if (compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry) {
                  subBuilder.MergeFrom(Geometry);
                }
                input.ReadMessage(subBuilder);
                Geometry = subBuilder;
                break;
              }
              case 18: {
                global::PelmeVik.FeatureCollectionPBuffer.Types.esriShapeBuffer subBuilder = new global::PelmeVik.FeatureCollectionPBuffer.Types.esriShapeBuffer();
                if (compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer) {
                  subBuilder.MergeFrom(ShapeBuffer);
                }
                input.ReadMessage(subBuilder);
                ShapeBuffer = subBuilder;
                break;
              }
              case 26: {
                global::PelmeVik.FeatureCollectionPBuffer.Types.CurveGeometry subBuilder = new global::PelmeVik.FeatureCollectionPBuffer.Types.CurveGeometry();
                if (compressedGeometryCase_ == CompressedGeometryOneofCase.CurveGeometry) {
                  subBuilder.MergeFrom(CurveGeometry);
                }
                input.ReadMessage(subBuilder);
                CurveGeometry = subBuilder;
                break;
              }
            }
          }
        }

      }

      public sealed partial class CountResult : pb::IMessage<CountResult>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<CountResult> _parser = new pb::MessageParser<CountResult>(() => new CountResult());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<CountResult> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[22]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public CountResult() {
          OnConstruction();
        }

        partial void OnConstruction();

        public CountResult(CountResult other) : this() {
          count_ = other.count_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public CountResult Clone() {
          return new CountResult(this);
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

        public override bool Equals(object other) {
          return Equals(other as CountResult);
        }

        public bool Equals(CountResult other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Count != other.Count) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Count != 0UL) hash ^= Count.GetHashCode();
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
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Count != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Count);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(CountResult other) {
          if (other == null) {
            return;
          }
          if (other.Count != 0UL) {
            Count = other.Count;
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
                Count = input.ReadUInt64();
                break;
              }
            }
          }
        }

      }

      public sealed partial class ObjectIdsResult : pb::IMessage<ObjectIdsResult>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ObjectIdsResult> _parser = new pb::MessageParser<ObjectIdsResult>(() => new ObjectIdsResult());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ObjectIdsResult> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[23]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ObjectIdsResult() {
          OnConstruction();
        }

        partial void OnConstruction();

        public ObjectIdsResult(ObjectIdsResult other) : this() {
          objectIdFieldName_ = other.objectIdFieldName_;
          serverGens_ = other.serverGens_ != null ? other.serverGens_.Clone() : null;
          objectIds_ = other.objectIds_.Clone();
          exceededTransferLimit_ = other.exceededTransferLimit_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public ObjectIdsResult Clone() {
          return new ObjectIdsResult(this);
        }

        /// <summary>Field number for the "objectIdFieldName" field.</summary>
        public const int ObjectIdFieldNameFieldNumber = 1;
        private string objectIdFieldName_ = "";
        public string ObjectIdFieldName {
          get { return objectIdFieldName_; }
          set {
            objectIdFieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "serverGens" field.</summary>
        public const int ServerGensFieldNumber = 2;
        private global::PelmeVik.FeatureCollectionPBuffer.Types.ServerGens serverGens_;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.ServerGens ServerGens {
          get { return serverGens_; }
          set {
            serverGens_ = value;
          }
        }

        /// <summary>Field number for the "objectIds" field.</summary>
        public const int ObjectIdsFieldNumber = 3;
        private static readonly pb::FieldCodec<ulong> _repeated_objectIds_codec
            = pb::FieldCodec.ForUInt64(26);
        private readonly pbc::RepeatedField<ulong> objectIds_ = new pbc::RepeatedField<ulong>();
        public pbc::RepeatedField<ulong> ObjectIds {
          get { return objectIds_; }
        }

        /// <summary>Field number for the "exceededTransferLimit" field.</summary>
        public const int ExceededTransferLimitFieldNumber = 4;
        private bool exceededTransferLimit_;
        public bool ExceededTransferLimit {
          get { return exceededTransferLimit_; }
          set {
            exceededTransferLimit_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as ObjectIdsResult);
        }

        public bool Equals(ObjectIdsResult other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ObjectIdFieldName != other.ObjectIdFieldName) return false;
          if (!object.Equals(ServerGens, other.ServerGens)) return false;
          if(!objectIds_.Equals(other.objectIds_)) return false;
          if (ExceededTransferLimit != other.ExceededTransferLimit) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (ObjectIdFieldName.Length != 0) hash ^= ObjectIdFieldName.GetHashCode();
          if (serverGens_ != null) hash ^= ServerGens.GetHashCode();
          hash ^= objectIds_.GetHashCode();
          if (ExceededTransferLimit != false) hash ^= ExceededTransferLimit.GetHashCode();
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
          if (ObjectIdFieldName.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(ObjectIdFieldName);
          }
          if (serverGens_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(ServerGens);
          }
          objectIds_.WriteTo(ref output, _repeated_objectIds_codec);
          if (ExceededTransferLimit != false) {
            output.WriteRawTag(32);
            output.WriteBool(ExceededTransferLimit);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (ObjectIdFieldName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjectIdFieldName);
          }
          if (serverGens_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerGens);
          }
          size += objectIds_.CalculateSize(_repeated_objectIds_codec);
          if (ExceededTransferLimit != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(ObjectIdsResult other) {
          if (other == null) {
            return;
          }
          if (other.ObjectIdFieldName.Length != 0) {
            ObjectIdFieldName = other.ObjectIdFieldName;
          }
          if (other.serverGens_ != null) {
            if (serverGens_ == null) {
              ServerGens = new global::PelmeVik.FeatureCollectionPBuffer.Types.ServerGens();
            }
            ServerGens.MergeFrom(other.ServerGens);
          }
          objectIds_.Add(other.objectIds_);
          if (other.ExceededTransferLimit != false) {
            ExceededTransferLimit = other.ExceededTransferLimit;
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
                ObjectIdFieldName = input.ReadString();
                break;
              }
              case 18: {
                if (serverGens_ == null) {
                  ServerGens = new global::PelmeVik.FeatureCollectionPBuffer.Types.ServerGens();
                }
                input.ReadMessage(ServerGens);
                break;
              }
              case 26:
              case 24: {
                objectIds_.AddEntriesFrom(ref input, _repeated_objectIds_codec);
                break;
              }
              case 32: {
                ExceededTransferLimit = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      public sealed partial class ExtentCountResult : pb::IMessage<ExtentCountResult>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ExtentCountResult> _parser = new pb::MessageParser<ExtentCountResult>(() => new ExtentCountResult());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        public static pb::MessageParser<ExtentCountResult> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[24]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ExtentCountResult() {
          OnConstruction();
        }

        partial void OnConstruction();

        public ExtentCountResult(ExtentCountResult other) : this() {
          _hasBits0 = other._hasBits0;
          extent_ = other.extent_ != null ? other.extent_.Clone() : null;
          count_ = other.count_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public ExtentCountResult Clone() {
          return new ExtentCountResult(this);
        }

        /// <summary>Field number for the "extent" field.</summary>
        public const int ExtentFieldNumber = 1;
        private global::PelmeVik.FeatureCollectionPBuffer.Types.Envelope extent_;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.Envelope Extent {
          get { return extent_; }
          set {
            extent_ = value;
          }
        }

        /// <summary>Field number for the "count" field.</summary>
        public const int CountFieldNumber = 2;
        private ulong count_;
        public ulong Count {
          get { if ((_hasBits0 & 1) != 0) { return count_; } else { return 0UL; } }
          set {
            _hasBits0 |= 1;
            count_ = value;
          }
        }
        /// <summary>Gets whether the "count" field is set</summary>
        public bool HasCount {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "count" field</summary>
        public void ClearCount() {
          _hasBits0 &= ~1;
        }

        public override bool Equals(object other) {
          return Equals(other as ExtentCountResult);
        }

        public bool Equals(ExtentCountResult other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Extent, other.Extent)) return false;
          if (Count != other.Count) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (extent_ != null) hash ^= Extent.GetHashCode();
          if (HasCount) hash ^= Count.GetHashCode();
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
          if (extent_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Extent);
          }
          if (HasCount) {
            output.WriteRawTag(16);
            output.WriteUInt64(Count);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (extent_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Extent);
          }
          if (HasCount) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Count);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(ExtentCountResult other) {
          if (other == null) {
            return;
          }
          if (other.extent_ != null) {
            if (extent_ == null) {
              Extent = new global::PelmeVik.FeatureCollectionPBuffer.Types.Envelope();
            }
            Extent.MergeFrom(other.Extent);
          }
          if (other.HasCount) {
            Count = other.Count;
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
                if (extent_ == null) {
                  Extent = new global::PelmeVik.FeatureCollectionPBuffer.Types.Envelope();
                }
                input.ReadMessage(Extent);
                break;
              }
              case 16: {
                Count = input.ReadUInt64();
                break;
              }
            }
          }
        }

      }

      public sealed partial class QueryResult : pb::IMessage<QueryResult>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<QueryResult> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[25]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public QueryResult() {
          OnConstruction();
        }

        partial void OnConstruction();

        public QueryResult(QueryResult other) : this() {
          switch (other.ResultsCase) {
            case ResultsOneofCase.FeatureResult:
              FeatureResult = other.FeatureResult.Clone();
              break;
            case ResultsOneofCase.CountResult:
              CountResult = other.CountResult.Clone();
              break;
            case ResultsOneofCase.IdsResult:
              IdsResult = other.IdsResult.Clone();
              break;
            case ResultsOneofCase.ExtentCountResult:
              ExtentCountResult = other.ExtentCountResult.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public QueryResult Clone() {
          return new QueryResult(this);
        }

        /// <summary>Field number for the "featureResult" field.</summary>
        public const int FeatureResultFieldNumber = 1;
        public global::PelmeVik.FeatureCollectionPBuffer.Types.FeatureResult FeatureResult {
          get { return resultsCase_ == ResultsOneofCase.FeatureResult ? (global::PelmeVik.FeatureCollectionPBuffer.Types.FeatureResult) results_ : null; }
          set {
            results_ = value;
            resultsCase_ = value == null ? ResultsOneofCase.None : ResultsOneofCase.FeatureResult;
          }
        }

        /// <summary>Field number for the "countResult" field.</summary>
        public const int CountResultFieldNumber = 2;

        /// <summary>Field number for the "idsResult" field.</summary>
        public const int IdsResultFieldNumber = 3;

        /// <summary>Field number for the "extentCountResult" field.</summary>
        public const int ExtentCountResultFieldNumber = 4;

        private object results_;
        private ResultsOneofCase resultsCase_ = ResultsOneofCase.None;

      }

    }

  }

}

#endregion Designer generated code
