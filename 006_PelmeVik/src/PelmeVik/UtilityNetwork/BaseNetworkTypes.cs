#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik.UtilityNetwork {
  public sealed partial class BaseNetworkTypes : pb::IMessage<BaseNetworkTypes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<BaseNetworkTypes> _parser = new pb::MessageParser<BaseNetworkTypes>(() => new BaseNetworkTypes());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BaseNetworkTypes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.UtilityNetwork.BaseNetworkTypesReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BaseNetworkTypes() {
      OnConstruction();
    }

    partial void OnConstruction();

    public BaseNetworkTypes(BaseNetworkTypes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public BaseNetworkTypes Clone() {
      return new BaseNetworkTypes(this);
    }

    public override bool Equals(object other) {
      return Equals(other as BaseNetworkTypes);
    }

    public bool Equals(BaseNetworkTypes other) {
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

    public void MergeFrom(BaseNetworkTypes other) {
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

    /// <summary>Container for nested types declared in the BaseNetworkTypes message type.</summary>
    public static partial class Types {
      public enum ConditionType {
        [pbr::OriginalName("esriCT_UNSPECIFIED")] EsriCtUnspecified = 0,
        [pbr::OriginalName("esriCTNetworkAttribute")] EsriCtnetworkAttribute = 1,
        [pbr::OriginalName("esriCTCategory")] EsriCtcategory = 2,
      }

      public enum TraceOperator {
        [pbr::OriginalName("esriTO_UNSPECIFIED")] EsriToUnspecified = 0,
        [pbr::OriginalName("esriTOEqual")] EsriToequal = 1,
        [pbr::OriginalName("esriTONotEqual")] EsriTonotEqual = 2,
        [pbr::OriginalName("esriTOGreaterThan")] EsriTogreaterThan = 3,
        [pbr::OriginalName("esriTOGreaterThanEqual")] EsriTogreaterThanEqual = 4,
        [pbr::OriginalName("esriTOLessThan")] EsriTolessThan = 5,
        [pbr::OriginalName("esriTOLessThanEqual")] EsriTolessThanEqual = 6,
        [pbr::OriginalName("esriTOIncludesTheValues")] EsriToincludesTheValues = 7,
        [pbr::OriginalName("esriTODoesNotIncludeTheValues")] EsriTodoesNotIncludeTheValues = 8,
        [pbr::OriginalName("esriTOIncludesAny")] EsriToincludesAny = 9,
        [pbr::OriginalName("esriTODoesNotIncludeAny")] EsriTodoesNotIncludeAny = 10,
      }

      public enum TraceFunctionType {
        [pbr::OriginalName("esriTFT_UNSPECIFIED")] EsriTftUnspecified = 0,
        [pbr::OriginalName("esriTFTAdd")] EsriTftadd = 1,
        [pbr::OriginalName("esriTFTSubtract")] EsriTftsubtract = 2,
        [pbr::OriginalName("esriTFTAverage")] EsriTftaverage = 3,
        [pbr::OriginalName("esriTFTCount")] EsriTftcount = 4,
        [pbr::OriginalName("esriTFTMin")] EsriTftmin = 5,
        [pbr::OriginalName("esriTFTMax")] EsriTftmax = 6,
      }

      public sealed partial class Condition : pb::IMessage<Condition>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Condition> _parser = new pb::MessageParser<Condition>(() => new Condition());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Condition> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Descriptor.NestedTypes[0]; }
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
        private global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.ConditionType type_ = global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.ConditionType.EsriCtUnspecified;
        public global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.ConditionType Type {
          get { return type_; }
          set {
            type_ = value;
          }
        }

        /// <summary>Field number for the "operator" field.</summary>
        public const int OperatorFieldNumber = 3;
        private global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.TraceOperator operator_ = global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.TraceOperator.EsriToUnspecified;
        public global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.TraceOperator Operator {
          get { return operator_; }
          set {
            operator_ = value;
          }
        }

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 4;
        private global::PelmeVik.EsriTypes.Types.Value value_;
        public global::PelmeVik.EsriTypes.Types.Value Value {
          get { return value_; }
          set {
            value_ = value;
          }
        }

        /// <summary>Field number for the "combine_using_or" field.</summary>
        public const int CombineUsingOrFieldNumber = 5;
        private bool combineUsingOr_;
        public bool CombineUsingOr {
          get { return combineUsingOr_; }
          set {
            combineUsingOr_ = value;
          }
        }

        /// <summary>Field number for the "is_specific_value" field.</summary>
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
          if (Type != global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.ConditionType.EsriCtUnspecified) hash ^= Type.GetHashCode();
          if (Operator != global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.TraceOperator.EsriToUnspecified) hash ^= Operator.GetHashCode();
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
          if (Type != global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.ConditionType.EsriCtUnspecified) {
            output.WriteRawTag(16);
            output.WriteEnum((int) Type);
          }
          if (Operator != global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.TraceOperator.EsriToUnspecified) {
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
          if (Type != global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.ConditionType.EsriCtUnspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (Operator != global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.TraceOperator.EsriToUnspecified) {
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
          if (other.Type != global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.ConditionType.EsriCtUnspecified) {
            Type = other.Type;
          }
          if (other.Operator != global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.TraceOperator.EsriToUnspecified) {
            Operator = other.Operator;
          }
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::PelmeVik.EsriTypes.Types.Value();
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
                Type = (global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.ConditionType) input.ReadEnum();
                break;
              }
              case 24: {
                Operator = (global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.TraceOperator) input.ReadEnum();
                break;
              }
              case 34: {
                if (value_ == null) {
                  Value = new global::PelmeVik.EsriTypes.Types.Value();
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

      public sealed partial class Function : pb::IMessage<Function>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Function> _parser = new pb::MessageParser<Function>(() => new Function());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Function> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Descriptor.NestedTypes[1]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Function() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Function(Function other) : this() {
          functionType_ = other.functionType_;
          networkAttributeName_ = other.networkAttributeName_;
          summaryAttributeName_ = other.summaryAttributeName_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Function Clone() {
          return new Function(this);
        }

        /// <summary>Field number for the "function_type" field.</summary>
        public const int FunctionTypeFieldNumber = 1;
        private global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.TraceFunctionType functionType_ = global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.TraceFunctionType.EsriTftUnspecified;
        public global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.TraceFunctionType FunctionType {
          get { return functionType_; }
          set {
            functionType_ = value;
          }
        }

        /// <summary>Field number for the "network_attribute_name" field.</summary>
        public const int NetworkAttributeNameFieldNumber = 2;
        private string networkAttributeName_ = "";
        public string NetworkAttributeName {
          get { return networkAttributeName_; }
          set {
            networkAttributeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "summary_attribute_name" field.</summary>
        public const int SummaryAttributeNameFieldNumber = 3;
        private string summaryAttributeName_ = "";
        public string SummaryAttributeName {
          get { return summaryAttributeName_; }
          set {
            summaryAttributeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as Function);
        }

        public bool Equals(Function other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (FunctionType != other.FunctionType) return false;
          if (NetworkAttributeName != other.NetworkAttributeName) return false;
          if (SummaryAttributeName != other.SummaryAttributeName) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (FunctionType != global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.TraceFunctionType.EsriTftUnspecified) hash ^= FunctionType.GetHashCode();
          if (NetworkAttributeName.Length != 0) hash ^= NetworkAttributeName.GetHashCode();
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
          if (FunctionType != global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.TraceFunctionType.EsriTftUnspecified) {
            output.WriteRawTag(8);
            output.WriteEnum((int) FunctionType);
          }
          if (NetworkAttributeName.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(NetworkAttributeName);
          }
          if (SummaryAttributeName.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(SummaryAttributeName);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (FunctionType != global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.TraceFunctionType.EsriTftUnspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FunctionType);
          }
          if (NetworkAttributeName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(NetworkAttributeName);
          }
          if (SummaryAttributeName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SummaryAttributeName);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Function other) {
          if (other == null) {
            return;
          }
          if (other.FunctionType != global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.TraceFunctionType.EsriTftUnspecified) {
            FunctionType = other.FunctionType;
          }
          if (other.NetworkAttributeName.Length != 0) {
            NetworkAttributeName = other.NetworkAttributeName;
          }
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
                FunctionType = (global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.TraceFunctionType) input.ReadEnum();
                break;
              }
              case 18: {
                NetworkAttributeName = input.ReadString();
                break;
              }
              case 26: {
                SummaryAttributeName = input.ReadString();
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
          get { return global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Descriptor.NestedTypes[2]; }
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
          assetGroupCode_ = other.assetGroupCode_;
          assetTypeCode_ = other.assetTypeCode_;
          objectId_ = other.objectId_;
          terminalId_ = other.terminalId_;
          positionFrom_ = other.positionFrom_;
          positionTo_ = other.positionTo_;
          geometry_ = other.geometry_;
          networkSourceName_ = other.networkSourceName_;
          assetGroupName_ = other.assetGroupName_;
          assetTypeName_ = other.assetTypeName_;
          terminalName_ = other.terminalName_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public FeatureElement Clone() {
          return new FeatureElement(this);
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

        /// <summary>Field number for the "global_id" field.</summary>
        public const int GlobalIdFieldNumber = 2;
        private pb::ByteString globalId_ = pb::ByteString.Empty;
        public pb::ByteString GlobalId {
          get { return globalId_; }
          set {
            globalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "asset_group_code" field.</summary>
        public const int AssetGroupCodeFieldNumber = 3;
        private long assetGroupCode_;
        public long AssetGroupCode {
          get { return assetGroupCode_; }
          set {
            assetGroupCode_ = value;
          }
        }

        /// <summary>Field number for the "asset_type_code" field.</summary>
        public const int AssetTypeCodeFieldNumber = 4;
        private long assetTypeCode_;
        public long AssetTypeCode {
          get { return assetTypeCode_; }
          set {
            assetTypeCode_ = value;
          }
        }

        /// <summary>Field number for the "object_id" field.</summary>
        public const int ObjectIdFieldNumber = 5;
        private long objectId_;
        public long ObjectId {
          get { return objectId_; }
          set {
            objectId_ = value;
          }
        }

        /// <summary>Field number for the "terminal_id" field.</summary>
        public const int TerminalIdFieldNumber = 6;
        private long terminalId_;
        public long TerminalId {
          get { return terminalId_; }
          set {
            terminalId_ = value;
          }
        }

        /// <summary>Field number for the "position_from" field.</summary>
        public const int PositionFromFieldNumber = 7;
        private double positionFrom_;
        public double PositionFrom {
          get { return positionFrom_; }
          set {
            positionFrom_ = value;
          }
        }

        /// <summary>Field number for the "position_to" field.</summary>
        public const int PositionToFieldNumber = 8;
        private double positionTo_;
        public double PositionTo {
          get { return positionTo_; }
          set {
            positionTo_ = value;
          }
        }

        /// <summary>Field number for the "geometry" field.</summary>
        public const int GeometryFieldNumber = 9;
        private string geometry_ = "";
        public string Geometry {
          get { return geometry_; }
          set {
            geometry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "network_source_name" field.</summary>
        public const int NetworkSourceNameFieldNumber = 10;
        private string networkSourceName_ = "";
        public string NetworkSourceName {
          get { return networkSourceName_; }
          set {
            networkSourceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "asset_group_name" field.</summary>
        public const int AssetGroupNameFieldNumber = 11;
        private string assetGroupName_ = "";
        public string AssetGroupName {
          get { return assetGroupName_; }
          set {
            assetGroupName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "asset_type_name" field.</summary>
        public const int AssetTypeNameFieldNumber = 12;
        private string assetTypeName_ = "";
        public string AssetTypeName {
          get { return assetTypeName_; }
          set {
            assetTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "terminal_name" field.</summary>
        public const int TerminalNameFieldNumber = 13;
        private string terminalName_ = "";
        public string TerminalName {
          get { return terminalName_; }
          set {
            terminalName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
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
          if (AssetGroupCode != other.AssetGroupCode) return false;
          if (AssetTypeCode != other.AssetTypeCode) return false;
          if (ObjectId != other.ObjectId) return false;
          if (TerminalId != other.TerminalId) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PositionFrom, other.PositionFrom)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PositionTo, other.PositionTo)) return false;
          if (Geometry != other.Geometry) return false;
          if (NetworkSourceName != other.NetworkSourceName) return false;
          if (AssetGroupName != other.AssetGroupName) return false;
          if (AssetTypeName != other.AssetTypeName) return false;
          if (TerminalName != other.TerminalName) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (NetworkSourceId != 0L) hash ^= NetworkSourceId.GetHashCode();
          if (GlobalId.Length != 0) hash ^= GlobalId.GetHashCode();
          if (AssetGroupCode != 0L) hash ^= AssetGroupCode.GetHashCode();
          if (AssetTypeCode != 0L) hash ^= AssetTypeCode.GetHashCode();
          if (ObjectId != 0L) hash ^= ObjectId.GetHashCode();
          if (TerminalId != 0L) hash ^= TerminalId.GetHashCode();
          if (PositionFrom != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PositionFrom);
          if (PositionTo != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PositionTo);
          if (Geometry.Length != 0) hash ^= Geometry.GetHashCode();
          if (NetworkSourceName.Length != 0) hash ^= NetworkSourceName.GetHashCode();
          if (AssetGroupName.Length != 0) hash ^= AssetGroupName.GetHashCode();
          if (AssetTypeName.Length != 0) hash ^= AssetTypeName.GetHashCode();
          if (TerminalName.Length != 0) hash ^= TerminalName.GetHashCode();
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
            output.WriteBytes(GlobalId);
          }
          if (AssetGroupCode != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(AssetGroupCode);
          }
          if (AssetTypeCode != 0L) {
            output.WriteRawTag(32);
            output.WriteInt64(AssetTypeCode);
          }
          if (ObjectId != 0L) {
            output.WriteRawTag(40);
            output.WriteInt64(ObjectId);
          }
          if (TerminalId != 0L) {
            output.WriteRawTag(48);
            output.WriteInt64(TerminalId);
          }
          if (PositionFrom != 0D) {
            output.WriteRawTag(57);
            output.WriteDouble(PositionFrom);
          }
          if (PositionTo != 0D) {
            output.WriteRawTag(65);
            output.WriteDouble(PositionTo);
          }
          if (Geometry.Length != 0) {
            output.WriteRawTag(74);
            output.WriteString(Geometry);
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
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(GlobalId);
          }
          if (AssetGroupCode != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(AssetGroupCode);
          }
          if (AssetTypeCode != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(AssetTypeCode);
          }
          if (ObjectId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(ObjectId);
          }
          if (TerminalId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(TerminalId);
          }
          if (PositionFrom != 0D) {
            size += 1 + 8;
          }
          if (PositionTo != 0D) {
            size += 1 + 8;
          }
          if (Geometry.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Geometry);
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
          if (other.AssetGroupCode != 0L) {
            AssetGroupCode = other.AssetGroupCode;
          }
          if (other.AssetTypeCode != 0L) {
            AssetTypeCode = other.AssetTypeCode;
          }
          if (other.ObjectId != 0L) {
            ObjectId = other.ObjectId;
          }
          if (other.TerminalId != 0L) {
            TerminalId = other.TerminalId;
          }
          if (other.PositionFrom != 0D) {
            PositionFrom = other.PositionFrom;
          }
          if (other.PositionTo != 0D) {
            PositionTo = other.PositionTo;
          }
          if (other.Geometry.Length != 0) {
            Geometry = other.Geometry;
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
                GlobalId = input.ReadBytes();
                break;
              }
              case 24: {
                AssetGroupCode = input.ReadInt64();
                break;
              }
              case 32: {
                AssetTypeCode = input.ReadInt64();
                break;
              }
              case 40: {
                ObjectId = input.ReadInt64();
                break;
              }
              case 48: {
                TerminalId = input.ReadInt64();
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
              case 74: {
                Geometry = input.ReadString();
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
          get { return global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Descriptor.NestedTypes[3]; }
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

      public sealed partial class AggregatedGeometry : pb::IMessage<AggregatedGeometry>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<AggregatedGeometry> _parser = new pb::MessageParser<AggregatedGeometry>(() => new AggregatedGeometry());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<AggregatedGeometry> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Descriptor.NestedTypes[4]; }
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

        /// <summary>Field number for the "point_geometry" field.</summary>
        public const int PointGeometryFieldNumber = 1;
        private string pointGeometry_ = "";
        public string PointGeometry {
          get { return pointGeometry_; }
          set {
            pointGeometry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "line_geometry" field.</summary>
        public const int LineGeometryFieldNumber = 2;
        private string lineGeometry_ = "";
        public string LineGeometry {
          get { return lineGeometry_; }
          set {
            lineGeometry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "polygon_geometry" field.</summary>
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
          get { return global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Descriptor.NestedTypes[5]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Connectivity() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Connectivity(Connectivity other) : this() {
          viaFeature_ = other.viaFeature_ != null ? other.viaFeature_.Clone() : null;
          fromFeature_ = other.fromFeature_ != null ? other.fromFeature_.Clone() : null;
          toFeature_ = other.toFeature_ != null ? other.toFeature_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Connectivity Clone() {
          return new Connectivity(this);
        }

        /// <summary>Field number for the "via_feature" field.</summary>
        public const int ViaFeatureFieldNumber = 1;
        private global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement viaFeature_;
        public global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement ViaFeature {
          get { return viaFeature_; }
          set {
            viaFeature_ = value;
          }
        }

        /// <summary>Field number for the "from_feature" field.</summary>
        public const int FromFeatureFieldNumber = 2;
        private global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement fromFeature_;
        public global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement FromFeature {
          get { return fromFeature_; }
          set {
            fromFeature_ = value;
          }
        }

        /// <summary>Field number for the "to_feature" field.</summary>
        public const int ToFeatureFieldNumber = 3;
        private global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement toFeature_;
        public global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement ToFeature {
          get { return toFeature_; }
          set {
            toFeature_ = value;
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
          if (!object.Equals(ViaFeature, other.ViaFeature)) return false;
          if (!object.Equals(FromFeature, other.FromFeature)) return false;
          if (!object.Equals(ToFeature, other.ToFeature)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (viaFeature_ != null) hash ^= ViaFeature.GetHashCode();
          if (fromFeature_ != null) hash ^= FromFeature.GetHashCode();
          if (toFeature_ != null) hash ^= ToFeature.GetHashCode();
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
          if (viaFeature_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(ViaFeature);
          }
          if (fromFeature_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(FromFeature);
          }
          if (toFeature_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(ToFeature);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (viaFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViaFeature);
          }
          if (fromFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromFeature);
          }
          if (toFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToFeature);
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
          if (other.viaFeature_ != null) {
            if (viaFeature_ == null) {
              ViaFeature = new global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement();
            }
            ViaFeature.MergeFrom(other.ViaFeature);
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
                if (viaFeature_ == null) {
                  ViaFeature = new global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement();
                }
                input.ReadMessage(ViaFeature);
                break;
              }
              case 18: {
                if (fromFeature_ == null) {
                  FromFeature = new global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement();
                }
                input.ReadMessage(FromFeature);
                break;
              }
              case 26: {
                if (toFeature_ == null) {
                  ToFeature = new global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement();
                }
                input.ReadMessage(ToFeature);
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
          get { return global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Descriptor.NestedTypes[6]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public GlobalFunctionResult() {
          OnConstruction();
        }

        partial void OnConstruction();

        public GlobalFunctionResult(GlobalFunctionResult other) : this() {
          function_ = other.function_ != null ? other.function_.Clone() : null;
          result_ = other.result_ != null ? other.result_.Clone() : null;
          conditions_ = other.conditions_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public GlobalFunctionResult Clone() {
          return new GlobalFunctionResult(this);
        }

        /// <summary>Field number for the "function" field.</summary>
        public const int FunctionFieldNumber = 1;
        private global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Function function_;
        public global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Function Function {
          get { return function_; }
          set {
            function_ = value;
          }
        }

        /// <summary>Field number for the "result" field.</summary>
        public const int ResultFieldNumber = 2;
        private global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.GlobalFunctionResultField result_;
        public global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.GlobalFunctionResultField Result {
          get { return result_; }
          set {
            result_ = value;
          }
        }

        /// <summary>Field number for the "conditions" field.</summary>
        public const int ConditionsFieldNumber = 3;
        private static readonly pb::FieldCodec<global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Condition> _repeated_conditions_codec
            = pb::FieldCodec.ForMessage(26, global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Condition.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Condition> conditions_ = new pbc::RepeatedField<global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Condition>();
        public pbc::RepeatedField<global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Condition> Conditions {
          get { return conditions_; }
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
          if (!object.Equals(Function, other.Function)) return false;
          if (!object.Equals(Result, other.Result)) return false;
          if(!conditions_.Equals(other.conditions_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (function_ != null) hash ^= Function.GetHashCode();
          if (result_ != null) hash ^= Result.GetHashCode();
          hash ^= conditions_.GetHashCode();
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
          if (function_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Function);
          }
          if (result_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Result);
          }
          conditions_.WriteTo(ref output, _repeated_conditions_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (function_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Function);
          }
          if (result_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
          }
          size += conditions_.CalculateSize(_repeated_conditions_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(GlobalFunctionResult other) {
          if (other == null) {
            return;
          }
          if (other.function_ != null) {
            if (function_ == null) {
              Function = new global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Function();
            }
            Function.MergeFrom(other.Function);
          }
          if (other.result_ != null) {
            if (result_ == null) {
              Result = new global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.GlobalFunctionResultField();
            }
            Result.MergeFrom(other.Result);
          }
          conditions_.Add(other.conditions_);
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
                if (function_ == null) {
                  Function = new global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Function();
                }
                input.ReadMessage(Function);
                break;
              }
              case 18: {
                if (result_ == null) {
                  Result = new global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.GlobalFunctionResultField();
                }
                input.ReadMessage(Result);
                break;
              }
              case 26: {
                conditions_.AddEntriesFrom(ref input, _repeated_conditions_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class SourceMapping : pb::IMessage<SourceMapping>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<SourceMapping> _parser = new pb::MessageParser<SourceMapping>(() => new SourceMapping());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<SourceMapping> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Descriptor.NestedTypes[7]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public SourceMapping() {
          OnConstruction();
        }

        partial void OnConstruction();

        public SourceMapping(SourceMapping other) : this() {
          sourceId_ = other.sourceId_;
          sourceName_ = other.sourceName_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SourceMapping Clone() {
          return new SourceMapping(this);
        }

        /// <summary>Field number for the "source_id" field.</summary>
        public const int SourceIdFieldNumber = 1;
        private long sourceId_;
        public long SourceId {
          get { return sourceId_; }
          set {
            sourceId_ = value;
          }
        }

        /// <summary>Field number for the "source_name" field.</summary>
        public const int SourceNameFieldNumber = 2;
        private string sourceName_ = "";
        public string SourceName {
          get { return sourceName_; }
          set {
            sourceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as SourceMapping);
        }

        public bool Equals(SourceMapping other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (SourceId != other.SourceId) return false;
          if (SourceName != other.SourceName) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (SourceId != 0L) hash ^= SourceId.GetHashCode();
          if (SourceName.Length != 0) hash ^= SourceName.GetHashCode();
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
          if (SourceId != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(SourceId);
          }
          if (SourceName.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(SourceName);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (SourceId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SourceId);
          }
          if (SourceName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceName);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(SourceMapping other) {
          if (other == null) {
            return;
          }
          if (other.SourceId != 0L) {
            SourceId = other.SourceId;
          }
          if (other.SourceName.Length != 0) {
            SourceName = other.SourceName;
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
                SourceId = input.ReadInt64();
                break;
              }
              case 18: {
                SourceName = input.ReadString();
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
