#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik.UtilityNetwork {
  public sealed partial class ExportSubnetworkFile : pb::IMessage<ExportSubnetworkFile>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExportSubnetworkFile> _parser = new pb::MessageParser<ExportSubnetworkFile>(() => new ExportSubnetworkFile());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ExportSubnetworkFile> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.UtilityNetwork.ExportSubnetworkFileReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ExportSubnetworkFile() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ExportSubnetworkFile(ExportSubnetworkFile other) : this() {
      version_ = other.version_;
      exportSubnetwork_ = other.exportSubnetwork_ != null ? other.exportSubnetwork_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ExportSubnetworkFile Clone() {
      return new ExportSubnetworkFile(this);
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

    /// <summary>Field number for the "export_subnetwork" field.</summary>
    public const int ExportSubnetworkFieldNumber = 2;
    private global::PelmeVik.UtilityNetwork.ExportSubnetworkFile.Types.ExportSubnetwork exportSubnetwork_;
    public global::PelmeVik.UtilityNetwork.ExportSubnetworkFile.Types.ExportSubnetwork ExportSubnetwork {
      get { return exportSubnetwork_; }
      set {
        exportSubnetwork_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ExportSubnetworkFile);
    }

    public bool Equals(ExportSubnetworkFile other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if (!object.Equals(ExportSubnetwork, other.ExportSubnetwork)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      if (exportSubnetwork_ != null) hash ^= ExportSubnetwork.GetHashCode();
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
      if (exportSubnetwork_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ExportSubnetwork);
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
      if (exportSubnetwork_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExportSubnetwork);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ExportSubnetworkFile other) {
      if (other == null) {
        return;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      if (other.exportSubnetwork_ != null) {
        if (exportSubnetwork_ == null) {
          ExportSubnetwork = new global::PelmeVik.UtilityNetwork.ExportSubnetworkFile.Types.ExportSubnetwork();
        }
        ExportSubnetwork.MergeFrom(other.ExportSubnetwork);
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
            if (exportSubnetwork_ == null) {
              ExportSubnetwork = new global::PelmeVik.UtilityNetwork.ExportSubnetworkFile.Types.ExportSubnetwork();
            }
            input.ReadMessage(ExportSubnetwork);
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the ExportSubnetworkFile message type.</summary>
    public static partial class Types {
      public sealed partial class ExportSubnetwork : pb::IMessage<ExportSubnetwork>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ExportSubnetwork> _parser = new pb::MessageParser<ExportSubnetwork>(() => new ExportSubnetwork());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ExportSubnetwork> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.UtilityNetwork.ExportSubnetworkFile.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ExportSubnetwork() {
          OnConstruction();
        }

        partial void OnConstruction();

        public ExportSubnetwork(ExportSubnetwork other) : this() {
          controllers_ = other.controllers_.Clone();
          featureElements_ = other.featureElements_.Clone();
          connections_ = other.connections_.Clone();
          associations_ = other.associations_.Clone();
          sourceMappings_ = other.sourceMappings_.Clone();
          resultTypes_ = other.resultTypes_.Clone();
          spatialReference_ = other.spatialReference_ != null ? other.spatialReference_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public ExportSubnetwork Clone() {
          return new ExportSubnetwork(this);
        }

        /// <summary>Field number for the "controllers" field.</summary>
        public const int ControllersFieldNumber = 1;
        private static readonly pb::FieldCodec<global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement> _repeated_controllers_codec
            = pb::FieldCodec.ForMessage(10, global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement> controllers_ = new pbc::RepeatedField<global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement>();
        public pbc::RepeatedField<global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.FeatureElement> Controllers {
          get { return controllers_; }
        }

        /// <summary>Field number for the "feature_elements" field.</summary>
        public const int FeatureElementsFieldNumber = 2;
        private static readonly pb::FieldCodec<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.FeatureElementWithNetworkAttributesAndFields> _repeated_featureElements_codec
            = pb::FieldCodec.ForMessage(18, global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.FeatureElementWithNetworkAttributesAndFields.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.FeatureElementWithNetworkAttributesAndFields> featureElements_ = new pbc::RepeatedField<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.FeatureElementWithNetworkAttributesAndFields>();
        public pbc::RepeatedField<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.FeatureElementWithNetworkAttributesAndFields> FeatureElements {
          get { return featureElements_; }
        }

        /// <summary>Field number for the "connections" field.</summary>
        public const int ConnectionsFieldNumber = 3;
        private static readonly pb::FieldCodec<global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Connectivity> _repeated_connections_codec
            = pb::FieldCodec.ForMessage(26, global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Connectivity.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Connectivity> connections_ = new pbc::RepeatedField<global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Connectivity>();
        public pbc::RepeatedField<global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.Connectivity> Connections {
          get { return connections_; }
        }

        /// <summary>Field number for the "associations" field.</summary>
        public const int AssociationsFieldNumber = 4;
        private static readonly pb::FieldCodec<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.Association> _repeated_associations_codec
            = pb::FieldCodec.ForMessage(34, global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.Association.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.Association> associations_ = new pbc::RepeatedField<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.Association>();
        public pbc::RepeatedField<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.Association> Associations {
          get { return associations_; }
        }

        /// <summary>Field number for the "source_mappings" field.</summary>
        public const int SourceMappingsFieldNumber = 5;
        private static readonly pb::FieldCodec<global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.SourceMapping> _repeated_sourceMappings_codec
            = pb::FieldCodec.ForMessage(42, global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.SourceMapping.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.SourceMapping> sourceMappings_ = new pbc::RepeatedField<global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.SourceMapping>();
        public pbc::RepeatedField<global::PelmeVik.UtilityNetwork.BaseNetworkTypes.Types.SourceMapping> SourceMappings {
          get { return sourceMappings_; }
        }

        /// <summary>Field number for the "result_types" field.</summary>
        public const int ResultTypesFieldNumber = 6;
        private static readonly pb::FieldCodec<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.ResultType> _repeated_resultTypes_codec
            = pb::FieldCodec.ForMessage(50, global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.ResultType.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.ResultType> resultTypes_ = new pbc::RepeatedField<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.ResultType>();
        public pbc::RepeatedField<global::PelmeVik.UtilityNetwork.UtilityNetworkTypes.Types.ResultType> ResultTypes {
          get { return resultTypes_; }
        }

        /// <summary>Field number for the "spatial_reference" field.</summary>
        public const int SpatialReferenceFieldNumber = 7;
        private global::PelmeVik.EsriTypes.Types.SpatialReference spatialReference_;
        public global::PelmeVik.EsriTypes.Types.SpatialReference SpatialReference {
          get { return spatialReference_; }
          set {
            spatialReference_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as ExportSubnetwork);
        }

        public bool Equals(ExportSubnetwork other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!controllers_.Equals(other.controllers_)) return false;
          if(!featureElements_.Equals(other.featureElements_)) return false;
          if(!connections_.Equals(other.connections_)) return false;
          if(!associations_.Equals(other.associations_)) return false;
          if(!sourceMappings_.Equals(other.sourceMappings_)) return false;
          if(!resultTypes_.Equals(other.resultTypes_)) return false;
          if (!object.Equals(SpatialReference, other.SpatialReference)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          hash ^= controllers_.GetHashCode();
          hash ^= featureElements_.GetHashCode();
          hash ^= connections_.GetHashCode();
          hash ^= associations_.GetHashCode();
          hash ^= sourceMappings_.GetHashCode();
          hash ^= resultTypes_.GetHashCode();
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
          controllers_.WriteTo(ref output, _repeated_controllers_codec);
          featureElements_.WriteTo(ref output, _repeated_featureElements_codec);
          connections_.WriteTo(ref output, _repeated_connections_codec);
          associations_.WriteTo(ref output, _repeated_associations_codec);
          sourceMappings_.WriteTo(ref output, _repeated_sourceMappings_codec);
          resultTypes_.WriteTo(ref output, _repeated_resultTypes_codec);
          if (spatialReference_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(SpatialReference);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          size += controllers_.CalculateSize(_repeated_controllers_codec);
          size += featureElements_.CalculateSize(_repeated_featureElements_codec);
          size += connections_.CalculateSize(_repeated_connections_codec);
          size += associations_.CalculateSize(_repeated_associations_codec);
          size += sourceMappings_.CalculateSize(_repeated_sourceMappings_codec);
          size += resultTypes_.CalculateSize(_repeated_resultTypes_codec);
          if (spatialReference_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpatialReference);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(ExportSubnetwork other) {
          if (other == null) {
            return;
          }
          controllers_.Add(other.controllers_);
          featureElements_.Add(other.featureElements_);
          connections_.Add(other.connections_);
          associations_.Add(other.associations_);
          sourceMappings_.Add(other.sourceMappings_);
          resultTypes_.Add(other.resultTypes_);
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
                controllers_.AddEntriesFrom(ref input, _repeated_controllers_codec);
                break;
              }
              case 18: {
                featureElements_.AddEntriesFrom(ref input, _repeated_featureElements_codec);
                break;
              }
              case 26: {
                connections_.AddEntriesFrom(ref input, _repeated_connections_codec);
                break;
              }
              case 34: {
                associations_.AddEntriesFrom(ref input, _repeated_associations_codec);
                break;
              }
              case 42: {
                sourceMappings_.AddEntriesFrom(ref input, _repeated_sourceMappings_codec);
                break;
              }
              case 50: {
                resultTypes_.AddEntriesFrom(ref input, _repeated_resultTypes_codec);
                break;
              }
              case 58: {
                if (spatialReference_ == null) {
                  SpatialReference = new global::PelmeVik.EsriTypes.Types.SpatialReference();
                }
                input.ReadMessage(SpatialReference);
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
