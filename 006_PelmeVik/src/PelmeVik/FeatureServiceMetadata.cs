#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {
  public sealed partial class ServiceMetadataPBuffer : pb::IMessage<ServiceMetadataPBuffer>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ServiceMetadataPBuffer> _parser = new pb::MessageParser<ServiceMetadataPBuffer>(() => new ServiceMetadataPBuffer());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ServiceMetadataPBuffer> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.FeatureServiceMetadataReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ServiceMetadataPBuffer() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ServiceMetadataPBuffer(ServiceMetadataPBuffer other) : this() {
      version_ = other.version_;
      featureServiceMetadata_ = other.featureServiceMetadata_ != null ? other.featureServiceMetadata_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ServiceMetadataPBuffer Clone() {
      return new ServiceMetadataPBuffer(this);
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

    /// <summary>Field number for the "featureServiceMetadata" field.</summary>
    public const int FeatureServiceMetadataFieldNumber = 2;
    private global::PelmeVik.ServiceMetadataPBuffer.Types.FeatureServiceMetadata featureServiceMetadata_;
    public global::PelmeVik.ServiceMetadataPBuffer.Types.FeatureServiceMetadata FeatureServiceMetadata {
      get { return featureServiceMetadata_; }
      set {
        featureServiceMetadata_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ServiceMetadataPBuffer);
    }

    public bool Equals(ServiceMetadataPBuffer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if (!object.Equals(FeatureServiceMetadata, other.FeatureServiceMetadata)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      if (featureServiceMetadata_ != null) hash ^= FeatureServiceMetadata.GetHashCode();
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
      if (featureServiceMetadata_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(FeatureServiceMetadata);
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
      if (featureServiceMetadata_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FeatureServiceMetadata);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ServiceMetadataPBuffer other) {
      if (other == null) {
        return;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      if (other.featureServiceMetadata_ != null) {
        if (featureServiceMetadata_ == null) {
          FeatureServiceMetadata = new global::PelmeVik.ServiceMetadataPBuffer.Types.FeatureServiceMetadata();
        }
        FeatureServiceMetadata.MergeFrom(other.FeatureServiceMetadata);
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
            if (featureServiceMetadata_ == null) {
              FeatureServiceMetadata = new global::PelmeVik.ServiceMetadataPBuffer.Types.FeatureServiceMetadata();
            }
            input.ReadMessage(FeatureServiceMetadata);
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the ServiceMetadataPBuffer message type.</summary>
    public static partial class Types {
      public sealed partial class Database : pb::IMessage<Database>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Database> _parser = new pb::MessageParser<Database>(() => new Database());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Database> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.ServiceMetadataPBuffer.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Database() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Database(Database other) : this() {
          datasource_ = other.datasource_ != null ? other.datasource_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Database Clone() {
          return new Database(this);
        }

        /// <summary>Field number for the "datasource" field.</summary>
        public const int DatasourceFieldNumber = 1;
        private global::PelmeVik.ServiceMetadataPBuffer.Types.Datasource datasource_;
        public global::PelmeVik.ServiceMetadataPBuffer.Types.Datasource Datasource {
          get { return datasource_; }
          set {
            datasource_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as Database);
        }

        public bool Equals(Database other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Datasource, other.Datasource)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (datasource_ != null) hash ^= Datasource.GetHashCode();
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
          if (datasource_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Datasource);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (datasource_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Datasource);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Database other) {
          if (other == null) {
            return;
          }
          if (other.datasource_ != null) {
            if (datasource_ == null) {
              Datasource = new global::PelmeVik.ServiceMetadataPBuffer.Types.Datasource();
            }
            Datasource.MergeFrom(other.Datasource);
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
                if (datasource_ == null) {
                  Datasource = new global::PelmeVik.ServiceMetadataPBuffer.Types.Datasource();
                }
                input.ReadMessage(Datasource);
                break;
              }
            }
          }
        }

      }

      public sealed partial class Datasource : pb::IMessage<Datasource>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Datasource> _parser = new pb::MessageParser<Datasource>(() => new Datasource());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Datasource> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.ServiceMetadataPBuffer.Descriptor.NestedTypes[1]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Datasource() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Datasource(Datasource other) : this() {
          name_ = other.name_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Datasource Clone() {
          return new Datasource(this);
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

        public override bool Equals(object other) {
          return Equals(other as Datasource);
        }

        public bool Equals(Datasource other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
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
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Datasource other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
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
            }
          }
        }

      }

      public sealed partial class AdminServiceInfo : pb::IMessage<AdminServiceInfo>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<AdminServiceInfo> _parser = new pb::MessageParser<AdminServiceInfo>(() => new AdminServiceInfo());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<AdminServiceInfo> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.ServiceMetadataPBuffer.Descriptor.NestedTypes[2]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public AdminServiceInfo() {
          OnConstruction();
        }

        partial void OnConstruction();

        public AdminServiceInfo(AdminServiceInfo other) : this() {
          name_ = other.name_;
          type_ = other.type_;
          cacheMaxAge_ = other.cacheMaxAge_;
          status_ = other.status_;
          database_ = other.database_ != null ? other.database_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public AdminServiceInfo Clone() {
          return new AdminServiceInfo(this);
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
        private string type_ = "";
        public string Type {
          get { return type_; }
          set {
            type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "cacheMaxAge" field.</summary>
        public const int CacheMaxAgeFieldNumber = 3;
        private uint cacheMaxAge_;
        public uint CacheMaxAge {
          get { return cacheMaxAge_; }
          set {
            cacheMaxAge_ = value;
          }
        }

        /// <summary>Field number for the "status" field.</summary>
        public const int StatusFieldNumber = 4;
        private string status_ = "";
        public string Status {
          get { return status_; }
          set {
            status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "database" field.</summary>
        public const int DatabaseFieldNumber = 5;
        private global::PelmeVik.ServiceMetadataPBuffer.Types.Database database_;
        public global::PelmeVik.ServiceMetadataPBuffer.Types.Database Database {
          get { return database_; }
          set {
            database_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as AdminServiceInfo);
        }

        public bool Equals(AdminServiceInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (Type != other.Type) return false;
          if (CacheMaxAge != other.CacheMaxAge) return false;
          if (Status != other.Status) return false;
          if (!object.Equals(Database, other.Database)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (Type.Length != 0) hash ^= Type.GetHashCode();
          if (CacheMaxAge != 0) hash ^= CacheMaxAge.GetHashCode();
          if (Status.Length != 0) hash ^= Status.GetHashCode();
          if (database_ != null) hash ^= Database.GetHashCode();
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
          if (Type.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Type);
          }
          if (CacheMaxAge != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(CacheMaxAge);
          }
          if (Status.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(Status);
          }
          if (database_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(Database);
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
          if (Type.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
          }
          if (CacheMaxAge != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CacheMaxAge);
          }
          if (Status.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
          }
          if (database_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Database);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(AdminServiceInfo other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.Type.Length != 0) {
            Type = other.Type;
          }
          if (other.CacheMaxAge != 0) {
            CacheMaxAge = other.CacheMaxAge;
          }
          if (other.Status.Length != 0) {
            Status = other.Status;
          }
          if (other.database_ != null) {
            if (database_ == null) {
              Database = new global::PelmeVik.ServiceMetadataPBuffer.Types.Database();
            }
            Database.MergeFrom(other.Database);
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
                Type = input.ReadString();
                break;
              }
              case 24: {
                CacheMaxAge = input.ReadUInt32();
                break;
              }
              case 34: {
                Status = input.ReadString();
                break;
              }
              case 42: {
                if (database_ == null) {
                  Database = new global::PelmeVik.ServiceMetadataPBuffer.Types.Database();
                }
                input.ReadMessage(Database);
                break;
              }
            }
          }
        }

      }

      public sealed partial class SyncCapabilities : pb::IMessage<SyncCapabilities>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<SyncCapabilities> _parser = new pb::MessageParser<SyncCapabilities>(() => new SyncCapabilities());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<SyncCapabilities> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.ServiceMetadataPBuffer.Descriptor.NestedTypes[3]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public SyncCapabilities() {
          OnConstruction();
        }

        partial void OnConstruction();

        public SyncCapabilities(SyncCapabilities other) : this() {
          supportsAsync_ = other.supportsAsync_;
          supportsRegisteringExistingData_ = other.supportsRegisteringExistingData_;
          supportsSyncDirectionControl_ = other.supportsSyncDirectionControl_;
          supportsPerLayerSync_ = other.supportsPerLayerSync_;
          supportsPerReplicaSync_ = other.supportsPerReplicaSync_;
          supportsSyncModelNone_ = other.supportsSyncModelNone_;
          supportsRollbackOnFailure_ = other.supportsRollbackOnFailure_;
          supportsAttachmentsSyncDirection_ = other.supportsAttachmentsSyncDirection_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SyncCapabilities Clone() {
          return new SyncCapabilities(this);
        }

        /// <summary>Field number for the "supportsAsync" field.</summary>
        public const int SupportsAsyncFieldNumber = 1;
        private bool supportsAsync_;
        public bool SupportsAsync {
          get { return supportsAsync_; }
          set {
            supportsAsync_ = value;
          }
        }

        /// <summary>Field number for the "supportsRegisteringExistingData" field.</summary>
        public const int SupportsRegisteringExistingDataFieldNumber = 2;
        private bool supportsRegisteringExistingData_;
        public bool SupportsRegisteringExistingData {
          get { return supportsRegisteringExistingData_; }
          set {
            supportsRegisteringExistingData_ = value;
          }
        }

        /// <summary>Field number for the "supportsSyncDirectionControl" field.</summary>
        public const int SupportsSyncDirectionControlFieldNumber = 3;
        private bool supportsSyncDirectionControl_;
        public bool SupportsSyncDirectionControl {
          get { return supportsSyncDirectionControl_; }
          set {
            supportsSyncDirectionControl_ = value;
          }
        }

        /// <summary>Field number for the "supportsPerLayerSync" field.</summary>
        public const int SupportsPerLayerSyncFieldNumber = 4;
        private bool supportsPerLayerSync_;
        public bool SupportsPerLayerSync {
          get { return supportsPerLayerSync_; }
          set {
            supportsPerLayerSync_ = value;
          }
        }

        /// <summary>Field number for the "supportsPerReplicaSync" field.</summary>
        public const int SupportsPerReplicaSyncFieldNumber = 5;
        private bool supportsPerReplicaSync_;
        public bool SupportsPerReplicaSync {
          get { return supportsPerReplicaSync_; }
          set {
            supportsPerReplicaSync_ = value;
          }
        }

        /// <summary>Field number for the "supportsSyncModelNone" field.</summary>
        public const int SupportsSyncModelNoneFieldNumber = 6;
        private bool supportsSyncModelNone_;
        public bool SupportsSyncModelNone {
          get { return supportsSyncModelNone_; }
          set {
            supportsSyncModelNone_ = value;
          }
        }

        /// <summary>Field number for the "supportsRollbackOnFailure" field.</summary>
        public const int SupportsRollbackOnFailureFieldNumber = 7;
        private bool supportsRollbackOnFailure_;
        public bool SupportsRollbackOnFailure {
          get { return supportsRollbackOnFailure_; }
          set {
            supportsRollbackOnFailure_ = value;
          }
        }

        /// <summary>Field number for the "supportsAttachmentsSyncDirection" field.</summary>
        public const int SupportsAttachmentsSyncDirectionFieldNumber = 8;
        private bool supportsAttachmentsSyncDirection_;
        public bool SupportsAttachmentsSyncDirection {
          get { return supportsAttachmentsSyncDirection_; }
          set {
            supportsAttachmentsSyncDirection_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as SyncCapabilities);
        }

        public bool Equals(SyncCapabilities other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (SupportsAsync != other.SupportsAsync) return false;
          if (SupportsRegisteringExistingData != other.SupportsRegisteringExistingData) return false;
          if (SupportsSyncDirectionControl != other.SupportsSyncDirectionControl) return false;
          if (SupportsPerLayerSync != other.SupportsPerLayerSync) return false;
          if (SupportsPerReplicaSync != other.SupportsPerReplicaSync) return false;
          if (SupportsSyncModelNone != other.SupportsSyncModelNone) return false;
          if (SupportsRollbackOnFailure != other.SupportsRollbackOnFailure) return false;
          if (SupportsAttachmentsSyncDirection != other.SupportsAttachmentsSyncDirection) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (SupportsAsync != false) hash ^= SupportsAsync.GetHashCode();
          if (SupportsRegisteringExistingData != false) hash ^= SupportsRegisteringExistingData.GetHashCode();
          if (SupportsSyncDirectionControl != false) hash ^= SupportsSyncDirectionControl.GetHashCode();
          if (SupportsPerLayerSync != false) hash ^= SupportsPerLayerSync.GetHashCode();
          if (SupportsPerReplicaSync != false) hash ^= SupportsPerReplicaSync.GetHashCode();
          if (SupportsSyncModelNone != false) hash ^= SupportsSyncModelNone.GetHashCode();
          if (SupportsRollbackOnFailure != false) hash ^= SupportsRollbackOnFailure.GetHashCode();
          if (SupportsAttachmentsSyncDirection != false) hash ^= SupportsAttachmentsSyncDirection.GetHashCode();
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
          if (SupportsAsync != false) {
            output.WriteRawTag(8);
            output.WriteBool(SupportsAsync);
          }
          if (SupportsRegisteringExistingData != false) {
            output.WriteRawTag(16);
            output.WriteBool(SupportsRegisteringExistingData);
          }
          if (SupportsSyncDirectionControl != false) {
            output.WriteRawTag(24);
            output.WriteBool(SupportsSyncDirectionControl);
          }
          if (SupportsPerLayerSync != false) {
            output.WriteRawTag(32);
            output.WriteBool(SupportsPerLayerSync);
          }
          if (SupportsPerReplicaSync != false) {
            output.WriteRawTag(40);
            output.WriteBool(SupportsPerReplicaSync);
          }
          if (SupportsSyncModelNone != false) {
            output.WriteRawTag(48);
            output.WriteBool(SupportsSyncModelNone);
          }
          if (SupportsRollbackOnFailure != false) {
            output.WriteRawTag(56);
            output.WriteBool(SupportsRollbackOnFailure);
          }
          if (SupportsAttachmentsSyncDirection != false) {
            output.WriteRawTag(64);
            output.WriteBool(SupportsAttachmentsSyncDirection);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (SupportsAsync != false) {
            size += 1 + 1;
          }
          if (SupportsRegisteringExistingData != false) {
            size += 1 + 1;
          }
          if (SupportsSyncDirectionControl != false) {
            size += 1 + 1;
          }
          if (SupportsPerLayerSync != false) {
            size += 1 + 1;
          }
          if (SupportsPerReplicaSync != false) {
            size += 1 + 1;
          }
          if (SupportsSyncModelNone != false) {
            size += 1 + 1;
          }
          if (SupportsRollbackOnFailure != false) {
            size += 1 + 1;
          }
          if (SupportsAttachmentsSyncDirection != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(SyncCapabilities other) {
          if (other == null) {
            return;
          }
          if (other.SupportsAsync != false) {
            SupportsAsync = other.SupportsAsync;
          }
          if (other.SupportsRegisteringExistingData != false) {
            SupportsRegisteringExistingData = other.SupportsRegisteringExistingData;
          }
          if (other.SupportsSyncDirectionControl != false) {
            SupportsSyncDirectionControl = other.SupportsSyncDirectionControl;
          }
          if (other.SupportsPerLayerSync != false) {
            SupportsPerLayerSync = other.SupportsPerLayerSync;
          }
          if (other.SupportsPerReplicaSync != false) {
            SupportsPerReplicaSync = other.SupportsPerReplicaSync;
          }
          if (other.SupportsSyncModelNone != false) {
            SupportsSyncModelNone = other.SupportsSyncModelNone;
          }
          if (other.SupportsRollbackOnFailure != false) {
            SupportsRollbackOnFailure = other.SupportsRollbackOnFailure;
          }
          if (other.SupportsAttachmentsSyncDirection != false) {
            SupportsAttachmentsSyncDirection = other.SupportsAttachmentsSyncDirection;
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
                SupportsAsync = input.ReadBool();
                break;
              }
              case 16: {
                SupportsRegisteringExistingData = input.ReadBool();
                break;
              }
              case 24: {
                SupportsSyncDirectionControl = input.ReadBool();
                break;
              }
              case 32: {
                SupportsPerLayerSync = input.ReadBool();
                break;
              }
              case 40: {
                SupportsPerReplicaSync = input.ReadBool();
                break;
              }
              case 48: {
                SupportsSyncModelNone = input.ReadBool();
                break;
              }
              case 56: {
                SupportsRollbackOnFailure = input.ReadBool();
                break;
              }
              case 64: {
                SupportsAttachmentsSyncDirection = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      public sealed partial class ExtractChangesCapabilities : pb::IMessage<ExtractChangesCapabilities>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ExtractChangesCapabilities> _parser = new pb::MessageParser<ExtractChangesCapabilities>(() => new ExtractChangesCapabilities());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ExtractChangesCapabilities> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.ServiceMetadataPBuffer.Descriptor.NestedTypes[4]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ExtractChangesCapabilities() {
          OnConstruction();
        }

        partial void OnConstruction();

        public ExtractChangesCapabilities(ExtractChangesCapabilities other) : this() {
          supportsReturnIdsOnly_ = other.supportsReturnIdsOnly_;
          supportsReturnExtentOnly_ = other.supportsReturnExtentOnly_;
          supportsReturnAttachments_ = other.supportsReturnAttachments_;
          supportsLayerQueries_ = other.supportsLayerQueries_;
          supportsGeometry_ = other.supportsGeometry_;
          supportsFeatureReturn_ = other.supportsFeatureReturn_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public ExtractChangesCapabilities Clone() {
          return new ExtractChangesCapabilities(this);
        }

        /// <summary>Field number for the "supportsReturnIdsOnly" field.</summary>
        public const int SupportsReturnIdsOnlyFieldNumber = 1;
        private bool supportsReturnIdsOnly_;
        public bool SupportsReturnIdsOnly {
          get { return supportsReturnIdsOnly_; }
          set {
            supportsReturnIdsOnly_ = value;
          }
        }

        /// <summary>Field number for the "supportsReturnExtentOnly" field.</summary>
        public const int SupportsReturnExtentOnlyFieldNumber = 2;
        private bool supportsReturnExtentOnly_;
        public bool SupportsReturnExtentOnly {
          get { return supportsReturnExtentOnly_; }
          set {
            supportsReturnExtentOnly_ = value;
          }
        }

        /// <summary>Field number for the "supportsReturnAttachments" field.</summary>
        public const int SupportsReturnAttachmentsFieldNumber = 3;
        private bool supportsReturnAttachments_;
        public bool SupportsReturnAttachments {
          get { return supportsReturnAttachments_; }
          set {
            supportsReturnAttachments_ = value;
          }
        }

        /// <summary>Field number for the "supportsLayerQueries" field.</summary>
        public const int SupportsLayerQueriesFieldNumber = 4;
        private bool supportsLayerQueries_;
        public bool SupportsLayerQueries {
          get { return supportsLayerQueries_; }
          set {
            supportsLayerQueries_ = value;
          }
        }

        /// <summary>Field number for the "supportsGeometry" field.</summary>
        public const int SupportsGeometryFieldNumber = 5;
        private bool supportsGeometry_;
        public bool SupportsGeometry {
          get { return supportsGeometry_; }
          set {
            supportsGeometry_ = value;
          }
        }

        /// <summary>Field number for the "supportsFeatureReturn" field.</summary>
        public const int SupportsFeatureReturnFieldNumber = 6;
        private bool supportsFeatureReturn_;
        public bool SupportsFeatureReturn {
          get { return supportsFeatureReturn_; }
          set {
            supportsFeatureReturn_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as ExtractChangesCapabilities);
        }

        public bool Equals(ExtractChangesCapabilities other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (SupportsReturnIdsOnly != other.SupportsReturnIdsOnly) return false;
          if (SupportsReturnExtentOnly != other.SupportsReturnExtentOnly) return false;
          if (SupportsReturnAttachments != other.SupportsReturnAttachments) return false;
          if (SupportsLayerQueries != other.SupportsLayerQueries) return false;
          if (SupportsGeometry != other.SupportsGeometry) return false;
          if (SupportsFeatureReturn != other.SupportsFeatureReturn) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (SupportsReturnIdsOnly != false) hash ^= SupportsReturnIdsOnly.GetHashCode();
          if (SupportsReturnExtentOnly != false) hash ^= SupportsReturnExtentOnly.GetHashCode();
          if (SupportsReturnAttachments != false) hash ^= SupportsReturnAttachments.GetHashCode();
          if (SupportsLayerQueries != false) hash ^= SupportsLayerQueries.GetHashCode();
          if (SupportsGeometry != false) hash ^= SupportsGeometry.GetHashCode();
          if (SupportsFeatureReturn != false) hash ^= SupportsFeatureReturn.GetHashCode();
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
          if (SupportsReturnIdsOnly != false) {
            output.WriteRawTag(8);
            output.WriteBool(SupportsReturnIdsOnly);
          }
          if (SupportsReturnExtentOnly != false) {
            output.WriteRawTag(16);
            output.WriteBool(SupportsReturnExtentOnly);
          }
          if (SupportsReturnAttachments != false) {
            output.WriteRawTag(24);
            output.WriteBool(SupportsReturnAttachments);
          }
          if (SupportsLayerQueries != false) {
            output.WriteRawTag(32);
            output.WriteBool(SupportsLayerQueries);
          }
          if (SupportsGeometry != false) {
            output.WriteRawTag(40);
            output.WriteBool(SupportsGeometry);
          }
          if (SupportsFeatureReturn != false) {
            output.WriteRawTag(48);
            output.WriteBool(SupportsFeatureReturn);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (SupportsReturnIdsOnly != false) {
            size += 1 + 1;
          }
          if (SupportsReturnExtentOnly != false) {
            size += 1 + 1;
          }
          if (SupportsReturnAttachments != false) {
            size += 1 + 1;
          }
          if (SupportsLayerQueries != false) {
            size += 1 + 1;
          }
          if (SupportsGeometry != false) {
            size += 1 + 1;
          }
          if (SupportsFeatureReturn != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(ExtractChangesCapabilities other) {
          if (other == null) {
            return;
          }
          if (other.SupportsReturnIdsOnly != false) {
            SupportsReturnIdsOnly = other.SupportsReturnIdsOnly;
          }
          if (other.SupportsReturnExtentOnly != false) {
            SupportsReturnExtentOnly = other.SupportsReturnExtentOnly;
          }
          if (other.SupportsReturnAttachments != false) {
            SupportsReturnAttachments = other.SupportsReturnAttachments;
          }
          if (other.SupportsLayerQueries != false) {
            SupportsLayerQueries = other.SupportsLayerQueries;
          }
          if (other.SupportsGeometry != false) {
            SupportsGeometry = other.SupportsGeometry;
          }
          if (other.SupportsFeatureReturn != false) {
            SupportsFeatureReturn = other.SupportsFeatureReturn;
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
                SupportsReturnIdsOnly = input.ReadBool();
                break;
              }
              case 16: {
                SupportsReturnExtentOnly = input.ReadBool();
                break;
              }
              case 24: {
                SupportsReturnAttachments = input.ReadBool();
                break;
              }
              case 32: {
                SupportsLayerQueries = input.ReadBool();
                break;
              }
              case 40: {
                SupportsGeometry = input.ReadBool();
                break;
              }
              case 48: {
                SupportsFeatureReturn = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      public sealed partial class EditorTrackingInfo : pb::IMessage<EditorTrackingInfo>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<EditorTrackingInfo> _parser = new pb::MessageParser<EditorTrackingInfo>(() => new EditorTrackingInfo());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<EditorTrackingInfo> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.ServiceMetadataPBuffer.Descriptor.NestedTypes[5]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public EditorTrackingInfo() {
          OnConstruction();
        }

        partial void OnConstruction();

        public EditorTrackingInfo(EditorTrackingInfo other) : this() {
          enableEditorTracking_ = other.enableEditorTracking_;
          enableOwnershipAccessControl_ = other.enableOwnershipAccessControl_;
          allowOthersToQuery_ = other.allowOthersToQuery_;
          allowOthersToUpdate_ = other.allowOthersToUpdate_;
          allowOthersToDelete_ = other.allowOthersToDelete_;
          allowAnonymousToUpdate_ = other.allowAnonymousToUpdate_;
          allowAnonymousToDelete_ = other.allowAnonymousToDelete_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public EditorTrackingInfo Clone() {
          return new EditorTrackingInfo(this);
        }

        /// <summary>Field number for the "enableEditorTracking" field.</summary>
        public const int EnableEditorTrackingFieldNumber = 1;
        private bool enableEditorTracking_;
        public bool EnableEditorTracking {
          get { return enableEditorTracking_; }
          set {
            enableEditorTracking_ = value;
          }
        }

        /// <summary>Field number for the "enableOwnershipAccessControl" field.</summary>
        public const int EnableOwnershipAccessControlFieldNumber = 2;
        private bool enableOwnershipAccessControl_;
        public bool EnableOwnershipAccessControl {
          get { return enableOwnershipAccessControl_; }
          set {
            enableOwnershipAccessControl_ = value;
          }
        }

        /// <summary>Field number for the "allowOthersToQuery" field.</summary>
        public const int AllowOthersToQueryFieldNumber = 3;
        private bool allowOthersToQuery_;
        public bool AllowOthersToQuery {
          get { return allowOthersToQuery_; }
          set {
            allowOthersToQuery_ = value;
          }
        }

        /// <summary>Field number for the "allowOthersToUpdate" field.</summary>
        public const int AllowOthersToUpdateFieldNumber = 4;
        private bool allowOthersToUpdate_;
        public bool AllowOthersToUpdate {
          get { return allowOthersToUpdate_; }
          set {
            allowOthersToUpdate_ = value;
          }
        }

        /// <summary>Field number for the "allowOthersToDelete" field.</summary>
        public const int AllowOthersToDeleteFieldNumber = 5;
        private bool allowOthersToDelete_;
        public bool AllowOthersToDelete {
          get { return allowOthersToDelete_; }
          set {
            allowOthersToDelete_ = value;
          }
        }

        /// <summary>Field number for the "allowAnonymousToUpdate" field.</summary>
        public const int AllowAnonymousToUpdateFieldNumber = 6;
        private bool allowAnonymousToUpdate_;
        public bool AllowAnonymousToUpdate {
          get { return allowAnonymousToUpdate_; }
          set {
            allowAnonymousToUpdate_ = value;
          }
        }

        /// <summary>Field number for the "allowAnonymousToDelete" field.</summary>
        public const int AllowAnonymousToDeleteFieldNumber = 7;
        private bool allowAnonymousToDelete_;
        public bool AllowAnonymousToDelete {
          get { return allowAnonymousToDelete_; }
          set {
            allowAnonymousToDelete_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as EditorTrackingInfo);
        }

        public bool Equals(EditorTrackingInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (EnableEditorTracking != other.EnableEditorTracking) return false;
          if (EnableOwnershipAccessControl != other.EnableOwnershipAccessControl) return false;
          if (AllowOthersToQuery != other.AllowOthersToQuery) return false;
          if (AllowOthersToUpdate != other.AllowOthersToUpdate) return false;
          if (AllowOthersToDelete != other.AllowOthersToDelete) return false;
          if (AllowAnonymousToUpdate != other.AllowAnonymousToUpdate) return false;
          if (AllowAnonymousToDelete != other.AllowAnonymousToDelete) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (EnableEditorTracking != false) hash ^= EnableEditorTracking.GetHashCode();
          if (EnableOwnershipAccessControl != false) hash ^= EnableOwnershipAccessControl.GetHashCode();
          if (AllowOthersToQuery != false) hash ^= AllowOthersToQuery.GetHashCode();
          if (AllowOthersToUpdate != false) hash ^= AllowOthersToUpdate.GetHashCode();
          if (AllowOthersToDelete != false) hash ^= AllowOthersToDelete.GetHashCode();
          if (AllowAnonymousToUpdate != false) hash ^= AllowAnonymousToUpdate.GetHashCode();
          if (AllowAnonymousToDelete != false) hash ^= AllowAnonymousToDelete.GetHashCode();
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
          if (EnableEditorTracking != false) {
            output.WriteRawTag(8);
            output.WriteBool(EnableEditorTracking);
          }
          if (EnableOwnershipAccessControl != false) {
            output.WriteRawTag(16);
            output.WriteBool(EnableOwnershipAccessControl);
          }
          if (AllowOthersToQuery != false) {
            output.WriteRawTag(24);
            output.WriteBool(AllowOthersToQuery);
          }
          if (AllowOthersToUpdate != false) {
            output.WriteRawTag(32);
            output.WriteBool(AllowOthersToUpdate);
          }
          if (AllowOthersToDelete != false) {
            output.WriteRawTag(40);
            output.WriteBool(AllowOthersToDelete);
          }
          if (AllowAnonymousToUpdate != false) {
            output.WriteRawTag(48);
            output.WriteBool(AllowAnonymousToUpdate);
          }
          if (AllowAnonymousToDelete != false) {
            output.WriteRawTag(56);
            output.WriteBool(AllowAnonymousToDelete);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (EnableEditorTracking != false) {
            size += 1 + 1;
          }
          if (EnableOwnershipAccessControl != false) {
            size += 1 + 1;
          }
          if (AllowOthersToQuery != false) {
            size += 1 + 1;
          }
          if (AllowOthersToUpdate != false) {
            size += 1 + 1;
          }
          if (AllowOthersToDelete != false) {
            size += 1 + 1;
          }
          if (AllowAnonymousToUpdate != false) {
            size += 1 + 1;
          }
          if (AllowAnonymousToDelete != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(EditorTrackingInfo other) {
          if (other == null) {
            return;
          }
          if (other.EnableEditorTracking != false) {
            EnableEditorTracking = other.EnableEditorTracking;
          }
          if (other.EnableOwnershipAccessControl != false) {
            EnableOwnershipAccessControl = other.EnableOwnershipAccessControl;
          }
          if (other.AllowOthersToQuery != false) {
            AllowOthersToQuery = other.AllowOthersToQuery;
          }
          if (other.AllowOthersToUpdate != false) {
            AllowOthersToUpdate = other.AllowOthersToUpdate;
          }
          if (other.AllowOthersToDelete != false) {
            AllowOthersToDelete = other.AllowOthersToDelete;
          }
          if (other.AllowAnonymousToUpdate != false) {
            AllowAnonymousToUpdate = other.AllowAnonymousToUpdate;
          }
          if (other.AllowAnonymousToDelete != false) {
            AllowAnonymousToDelete = other.AllowAnonymousToDelete;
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
                EnableEditorTracking = input.ReadBool();
                break;
              }
              case 16: {
                EnableOwnershipAccessControl = input.ReadBool();
                break;
              }
              case 24: {
                AllowOthersToQuery = input.ReadBool();
                break;
              }
              case 32: {
                AllowOthersToUpdate = input.ReadBool();
                break;
              }
              case 40: {
                AllowOthersToDelete = input.ReadBool();
                break;
              }
              case 48: {
                AllowAnonymousToUpdate = input.ReadBool();
                break;
              }
              case 56: {
                AllowAnonymousToDelete = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      public sealed partial class XSSPreventionInfo : pb::IMessage<XSSPreventionInfo>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<XSSPreventionInfo> _parser = new pb::MessageParser<XSSPreventionInfo>(() => new XSSPreventionInfo());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<XSSPreventionInfo> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.ServiceMetadataPBuffer.Descriptor.NestedTypes[6]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public XSSPreventionInfo() {
          OnConstruction();
        }

        partial void OnConstruction();

        public XSSPreventionInfo(XSSPreventionInfo other) : this() {
          xssPreventionEnabled_ = other.xssPreventionEnabled_;
          xssPreventionRule_ = other.xssPreventionRule_;
          xssInputRule_ = other.xssInputRule_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public XSSPreventionInfo Clone() {
          return new XSSPreventionInfo(this);
        }

        /// <summary>Field number for the "xssPreventionEnabled" field.</summary>
        public const int XssPreventionEnabledFieldNumber = 1;
        private bool xssPreventionEnabled_;
        public bool XssPreventionEnabled {
          get { return xssPreventionEnabled_; }
          set {
            xssPreventionEnabled_ = value;
          }
        }

        /// <summary>Field number for the "xssPreventionRule" field.</summary>
        public const int XssPreventionRuleFieldNumber = 2;
        private string xssPreventionRule_ = "";
        public string XssPreventionRule {
          get { return xssPreventionRule_; }
          set {
            xssPreventionRule_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "xssInputRule" field.</summary>
        public const int XssInputRuleFieldNumber = 3;
        private string xssInputRule_ = "";
        public string XssInputRule {
          get { return xssInputRule_; }
          set {
            xssInputRule_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as XSSPreventionInfo);
        }

        public bool Equals(XSSPreventionInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (XssPreventionEnabled != other.XssPreventionEnabled) return false;
          if (XssPreventionRule != other.XssPreventionRule) return false;
          if (XssInputRule != other.XssInputRule) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (XssPreventionEnabled != false) hash ^= XssPreventionEnabled.GetHashCode();
          if (XssPreventionRule.Length != 0) hash ^= XssPreventionRule.GetHashCode();
          if (XssInputRule.Length != 0) hash ^= XssInputRule.GetHashCode();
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
          if (XssPreventionEnabled != false) {
            output.WriteRawTag(8);
            output.WriteBool(XssPreventionEnabled);
          }
          if (XssPreventionRule.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(XssPreventionRule);
          }
          if (XssInputRule.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(XssInputRule);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (XssPreventionEnabled != false) {
            size += 1 + 1;
          }
          if (XssPreventionRule.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(XssPreventionRule);
          }
          if (XssInputRule.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(XssInputRule);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(XSSPreventionInfo other) {
          if (other == null) {
            return;
          }
          if (other.XssPreventionEnabled != false) {
            XssPreventionEnabled = other.XssPreventionEnabled;
          }
          if (other.XssPreventionRule.Length != 0) {
            XssPreventionRule = other.XssPreventionRule;
          }
          if (other.XssInputRule.Length != 0) {
            XssInputRule = other.XssInputRule;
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
                XssPreventionEnabled = input.ReadBool();
                break;
              }
              case 18: {
                XssPreventionRule = input.ReadString();
                break;
              }
              case 26: {
                XssInputRule = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class LayerServerGens : pb::IMessage<LayerServerGens>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<LayerServerGens> _parser = new pb::MessageParser<LayerServerGens>(() => new LayerServerGens());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<LayerServerGens> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.ServiceMetadataPBuffer.Descriptor.NestedTypes[7]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public LayerServerGens() {
          OnConstruction();
        }

        partial void OnConstruction();

        public LayerServerGens(LayerServerGens other) : this() {
          id_ = other.id_;
          serverGens_ = other.serverGens_ != null ? other.serverGens_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public LayerServerGens Clone() {
          return new LayerServerGens(this);
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        private uint id_;
        public uint Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }

        /// <summary>Field number for the "serverGens" field.</summary>
        public const int ServerGensFieldNumber = 2;
        private global::PelmeVik.EsriTypes.Types.ServerGens serverGens_;
        public global::PelmeVik.EsriTypes.Types.ServerGens ServerGens {
          get { return serverGens_; }
          set {
            serverGens_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as LayerServerGens);
        }

        public bool Equals(LayerServerGens other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Id != other.Id) return false;
          if (!object.Equals(ServerGens, other.ServerGens)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Id != 0) hash ^= Id.GetHashCode();
          if (serverGens_ != null) hash ^= ServerGens.GetHashCode();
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
          if (Id != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(Id);
          }
          if (serverGens_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(ServerGens);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Id != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
          }
          if (serverGens_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerGens);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(LayerServerGens other) {
          if (other == null) {
            return;
          }
          if (other.Id != 0) {
            Id = other.Id;
          }
          if (other.serverGens_ != null) {
            if (serverGens_ == null) {
              ServerGens = new global::PelmeVik.EsriTypes.Types.ServerGens();
            }
            ServerGens.MergeFrom(other.ServerGens);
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
                Id = input.ReadUInt32();
                break;
              }
              case 18: {
                if (serverGens_ == null) {
                  ServerGens = new global::PelmeVik.EsriTypes.Types.ServerGens();
                }
                input.ReadMessage(ServerGens);
                break;
              }
            }
          }
        }

      }

      public sealed partial class ChangeTrackingInfo : pb::IMessage<ChangeTrackingInfo>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ChangeTrackingInfo> _parser = new pb::MessageParser<ChangeTrackingInfo>(() => new ChangeTrackingInfo());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ChangeTrackingInfo> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.ServiceMetadataPBuffer.Descriptor.NestedTypes[8]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ChangeTrackingInfo() {
          OnConstruction();
        }

        partial void OnConstruction();

        public ChangeTrackingInfo(ChangeTrackingInfo other) : this() {
          lastSyncDate_ = other.lastSyncDate_;
          layersServerGens_ = other.layersServerGens_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public ChangeTrackingInfo Clone() {
          return new ChangeTrackingInfo(this);
        }

        /// <summary>Field number for the "lastSyncDate" field.</summary>
        public const int LastSyncDateFieldNumber = 1;
        private long lastSyncDate_;
        public long LastSyncDate {
          get { return lastSyncDate_; }
          set {
            lastSyncDate_ = value;
          }
        }

        /// <summary>Field number for the "layersServerGens" field.</summary>
        public const int LayersServerGensFieldNumber = 2;
        private static readonly pb::FieldCodec<global::PelmeVik.ServiceMetadataPBuffer.Types.LayerServerGens> _repeated_layersServerGens_codec
            = pb::FieldCodec.ForMessage(18, global::PelmeVik.ServiceMetadataPBuffer.Types.LayerServerGens.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.ServiceMetadataPBuffer.Types.LayerServerGens> layersServerGens_ = new pbc::RepeatedField<global::PelmeVik.ServiceMetadataPBuffer.Types.LayerServerGens>();
        public pbc::RepeatedField<global::PelmeVik.ServiceMetadataPBuffer.Types.LayerServerGens> LayersServerGens {
          get { return layersServerGens_; }
        }

        public override bool Equals(object other) {
          return Equals(other as ChangeTrackingInfo);
        }

        public bool Equals(ChangeTrackingInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (LastSyncDate != other.LastSyncDate) return false;
          if(!layersServerGens_.Equals(other.layersServerGens_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (LastSyncDate != 0L) hash ^= LastSyncDate.GetHashCode();
          hash ^= layersServerGens_.GetHashCode();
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
          if (LastSyncDate != 0L) {
            output.WriteRawTag(8);
            output.WriteSInt64(LastSyncDate);
          }
          layersServerGens_.WriteTo(ref output, _repeated_layersServerGens_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (LastSyncDate != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeSInt64Size(LastSyncDate);
          }
          size += layersServerGens_.CalculateSize(_repeated_layersServerGens_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(ChangeTrackingInfo other) {
          if (other == null) {
            return;
          }
          if (other.LastSyncDate != 0L) {
            LastSyncDate = other.LastSyncDate;
          }
          layersServerGens_.Add(other.layersServerGens_);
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
                LastSyncDate = input.ReadSInt64();
                break;
              }
              case 18: {
                layersServerGens_.AddEntriesFrom(ref input, _repeated_layersServerGens_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class FeatureServiceMetadata : pb::IMessage<FeatureServiceMetadata>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<FeatureServiceMetadata> _parser = new pb::MessageParser<FeatureServiceMetadata>(() => new FeatureServiceMetadata());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<FeatureServiceMetadata> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.ServiceMetadataPBuffer.Descriptor.NestedTypes[9]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public FeatureServiceMetadata() {
          OnConstruction();
        }

        partial void OnConstruction();

        public FeatureServiceMetadata(FeatureServiceMetadata other) : this() {
          adminServiceInfo_ = other.adminServiceInfo_ != null ? other.adminServiceInfo_.Clone() : null;
          currentVersion_ = other.currentVersion_;
          serviceDescription_ = other.serviceDescription_;
          hasVersionedData_ = other.hasVersionedData_;
          supportsDisconnectedEditing_ = other.supportsDisconnectedEditing_;
          supportsVCSProjection_ = other.supportsVCSProjection_;
          description_ = other.description_;
          copyrightText_ = other.copyrightText_;
          spatialReference_ = other.spatialReference_ != null ? other.spatialReference_.Clone() : null;
          initialExtent_ = other.initialExtent_ != null ? other.initialExtent_.Clone() : null;
          fullExtent_ = other.fullExtent_ != null ? other.fullExtent_.Clone() : null;
          allowGeometryUpdates_ = other.allowGeometryUpdates_;
          units_ = other.units_;
          supportsAppend_ = other.supportsAppend_;
          size_ = other.size_;
          syncEnabled_ = other.syncEnabled_;
          syncCapabilities_ = other.syncCapabilities_ != null ? other.syncCapabilities_.Clone() : null;
          extractChangesCapabilities_ = other.extractChangesCapabilities_ != null ? other.extractChangesCapabilities_.Clone() : null;
          supportsApplyEditsWithGlobalIds_ = other.supportsApplyEditsWithGlobalIds_;
          editorTrackingInfo_ = other.editorTrackingInfo_ != null ? other.editorTrackingInfo_.Clone() : null;
          changeTrackingInfo_ = other.changeTrackingInfo_ != null ? other.changeTrackingInfo_.Clone() : null;
          xssPreventionInfo_ = other.xssPreventionInfo_ != null ? other.xssPreventionInfo_.Clone() : null;
          layers_ = other.layers_.Clone();
          tables_ = other.tables_.Clone();
          supportedQueryFormats_ = other.supportedQueryFormats_;
          hasStaticData_ = other.hasStaticData_;
          maxRecordCount_ = other.maxRecordCount_;
          standardMaxRecordCount_ = other.standardMaxRecordCount_;
          tileMaxRecordCount_ = other.tileMaxRecordCount_;
          maxRecordCountFactor_ = other.maxRecordCountFactor_;
          capabilities_ = other.capabilities_;
          exceedsLimitFactor_ = other.exceedsLimitFactor_;
          serviceItemId_ = other.serviceItemId_;
          isView_ = other.isView_;
          hasViews_ = other.hasViews_;
          isUpdatableView_ = other.isUpdatableView_;
          isMultiServicesView_ = other.isMultiServicesView_;
          sourceSchemaChangesAllowed_ = other.sourceSchemaChangesAllowed_;
          hasSyncEnabledViews_ = other.hasSyncEnabledViews_;
          hasChangeTrackingEnabledViews_ = other.hasChangeTrackingEnabledViews_;
          syncRowsMovedOutsideFilter_ = other.syncRowsMovedOutsideFilter_;
          supportsOBACForAnonymousUsers_ = other.supportsOBACForAnonymousUsers_;
          featureTileCacheEnabled_ = other.featureTileCacheEnabled_;
          datumTransformations_ = other.datumTransformations_.Clone();
          transform_ = other.transform_ != null ? other.transform_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public FeatureServiceMetadata Clone() {
          return new FeatureServiceMetadata(this);
        }

        /// <summary>Field number for the "adminServiceInfo" field.</summary>
        public const int AdminServiceInfoFieldNumber = 1;
        private global::PelmeVik.ServiceMetadataPBuffer.Types.AdminServiceInfo adminServiceInfo_;
        public global::PelmeVik.ServiceMetadataPBuffer.Types.AdminServiceInfo AdminServiceInfo {
          get { return adminServiceInfo_; }
          set {
            adminServiceInfo_ = value;
          }
        }

        /// <summary>Field number for the "currentVersion" field.</summary>
        public const int CurrentVersionFieldNumber = 2;
        private double currentVersion_;
        public double CurrentVersion {
          get { return currentVersion_; }
          set {
            currentVersion_ = value;
          }
        }

        /// <summary>Field number for the "serviceDescription" field.</summary>
        public const int ServiceDescriptionFieldNumber = 3;
        private string serviceDescription_ = "";
        public string ServiceDescription {
          get { return serviceDescription_; }
          set {
            serviceDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "hasVersionedData" field.</summary>
        public const int HasVersionedDataFieldNumber = 4;
        private bool hasVersionedData_;
        public bool HasVersionedData {
          get { return hasVersionedData_; }
          set {
            hasVersionedData_ = value;
          }
        }

        /// <summary>Field number for the "supportsDisconnectedEditing" field.</summary>
        public const int SupportsDisconnectedEditingFieldNumber = 5;
        private bool supportsDisconnectedEditing_;
        public bool SupportsDisconnectedEditing {
          get { return supportsDisconnectedEditing_; }
          set {
            supportsDisconnectedEditing_ = value;
          }
        }

        /// <summary>Field number for the "supportsVCSProjection" field.</summary>
        public const int SupportsVCSProjectionFieldNumber = 9;
        private bool supportsVCSProjection_;
        public bool SupportsVCSProjection {
          get { return supportsVCSProjection_; }
          set {
            supportsVCSProjection_ = value;
          }
        }

        /// <summary>Field number for the "description" field.</summary>
        public const int DescriptionFieldNumber = 11;
        private string description_ = "";
        public string Description {
          get { return description_; }
          set {
            description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "copyrightText" field.</summary>
        public const int CopyrightTextFieldNumber = 12;
        private string copyrightText_ = "";
        public string CopyrightText {
          get { return copyrightText_; }
          set {
            copyrightText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "spatialReference" field.</summary>
        public const int SpatialReferenceFieldNumber = 13;
        private global::PelmeVik.EsriTypes.Types.SpatialReference spatialReference_;
        public global::PelmeVik.EsriTypes.Types.SpatialReference SpatialReference {
          get { return spatialReference_; }
          set {
            spatialReference_ = value;
          }
        }

        /// <summary>Field number for the "initialExtent" field.</summary>
        public const int InitialExtentFieldNumber = 14;
        private global::PelmeVik.EsriTypes.Types.Envelope initialExtent_;
        public global::PelmeVik.EsriTypes.Types.Envelope InitialExtent {
          get { return initialExtent_; }
          set {
            initialExtent_ = value;
          }
        }

        /// <summary>Field number for the "fullExtent" field.</summary>
        public const int FullExtentFieldNumber = 15;
        private global::PelmeVik.EsriTypes.Types.Envelope fullExtent_;
        public global::PelmeVik.EsriTypes.Types.Envelope FullExtent {
          get { return fullExtent_; }
          set {
            fullExtent_ = value;
          }
        }

        /// <summary>Field number for the "allowGeometryUpdates" field.</summary>
        public const int AllowGeometryUpdatesFieldNumber = 16;
        private bool allowGeometryUpdates_;
        public bool AllowGeometryUpdates {
          get { return allowGeometryUpdates_; }
          set {
            allowGeometryUpdates_ = value;
          }
        }

        /// <summary>Field number for the "units" field.</summary>
        public const int UnitsFieldNumber = 17;
        private string units_ = "";
        public string Units {
          get { return units_; }
          set {
            units_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "supportsAppend" field.</summary>
        public const int SupportsAppendFieldNumber = 18;
        private bool supportsAppend_;
        public bool SupportsAppend {
          get { return supportsAppend_; }
          set {
            supportsAppend_ = value;
          }
        }

        /// <summary>Field number for the "size" field.</summary>
        public const int SizeFieldNumber = 19;
        private ulong size_;
        public ulong Size {
          get { return size_; }
          set {
            size_ = value;
          }
        }

        /// <summary>Field number for the "syncEnabled" field.</summary>
        public const int SyncEnabledFieldNumber = 20;
        private bool syncEnabled_;
        public bool SyncEnabled {
          get { return syncEnabled_; }
          set {
            syncEnabled_ = value;
          }
        }

        /// <summary>Field number for the "syncCapabilities" field.</summary>
        public const int SyncCapabilitiesFieldNumber = 21;
        private global::PelmeVik.ServiceMetadataPBuffer.Types.SyncCapabilities syncCapabilities_;
        public global::PelmeVik.ServiceMetadataPBuffer.Types.SyncCapabilities SyncCapabilities {
          get { return syncCapabilities_; }
          set {
            syncCapabilities_ = value;
          }
        }

        /// <summary>Field number for the "extractChangesCapabilities" field.</summary>
        public const int ExtractChangesCapabilitiesFieldNumber = 22;
        private global::PelmeVik.ServiceMetadataPBuffer.Types.ExtractChangesCapabilities extractChangesCapabilities_;
        public global::PelmeVik.ServiceMetadataPBuffer.Types.ExtractChangesCapabilities ExtractChangesCapabilities {
          get { return extractChangesCapabilities_; }
          set {
            extractChangesCapabilities_ = value;
          }
        }

        /// <summary>Field number for the "supportsApplyEditsWithGlobalIds" field.</summary>
        public const int SupportsApplyEditsWithGlobalIdsFieldNumber = 23;
        private bool supportsApplyEditsWithGlobalIds_;
        public bool SupportsApplyEditsWithGlobalIds {
          get { return supportsApplyEditsWithGlobalIds_; }
          set {
            supportsApplyEditsWithGlobalIds_ = value;
          }
        }

        /// <summary>Field number for the "editorTrackingInfo" field.</summary>
        public const int EditorTrackingInfoFieldNumber = 24;
        private global::PelmeVik.ServiceMetadataPBuffer.Types.EditorTrackingInfo editorTrackingInfo_;
        public global::PelmeVik.ServiceMetadataPBuffer.Types.EditorTrackingInfo EditorTrackingInfo {
          get { return editorTrackingInfo_; }
          set {
            editorTrackingInfo_ = value;
          }
        }

        /// <summary>Field number for the "changeTrackingInfo" field.</summary>
        public const int ChangeTrackingInfoFieldNumber = 25;
        private global::PelmeVik.ServiceMetadataPBuffer.Types.ChangeTrackingInfo changeTrackingInfo_;
        public global::PelmeVik.ServiceMetadataPBuffer.Types.ChangeTrackingInfo ChangeTrackingInfo {
          get { return changeTrackingInfo_; }
          set {
            changeTrackingInfo_ = value;
          }
        }

        /// <summary>Field number for the "xssPreventionInfo" field.</summary>
        public const int XssPreventionInfoFieldNumber = 26;
        private global::PelmeVik.ServiceMetadataPBuffer.Types.XSSPreventionInfo xssPreventionInfo_;
        public global::PelmeVik.ServiceMetadataPBuffer.Types.XSSPreventionInfo XssPreventionInfo {
          get { return xssPreventionInfo_; }
          set {
            xssPreventionInfo_ = value;
          }
        }

        /// <summary>Field number for the "layers" field.</summary>
        public const int LayersFieldNumber = 27;
        private static readonly pb::FieldCodec<global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata> _repeated_layers_codec
            = pb::FieldCodec.ForMessage(218, global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata> layers_ = new pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata>();
        public pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata> Layers {
          get { return layers_; }
        }

        /// <summary>Field number for the "tables" field.</summary>
        public const int TablesFieldNumber = 28;
        private static readonly pb::FieldCodec<global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata> _repeated_tables_codec
            = pb::FieldCodec.ForMessage(226, global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata> tables_ = new pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata>();
        public pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata> Tables {
          get { return tables_; }
        }

        /// <summary>Field number for the "supportedQueryFormats" field.</summary>
        public const int SupportedQueryFormatsFieldNumber = 29;
        private string supportedQueryFormats_ = "";
        public string SupportedQueryFormats {
          get { return supportedQueryFormats_; }
          set {
            supportedQueryFormats_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "hasStaticData" field.</summary>
        public const int HasStaticDataFieldNumber = 30;
        private bool hasStaticData_;
        public bool HasStaticData {
          get { return hasStaticData_; }
          set {
            hasStaticData_ = value;
          }
        }

        /// <summary>Field number for the "maxRecordCount" field.</summary>
        public const int MaxRecordCountFieldNumber = 31;
        private uint maxRecordCount_;
        public uint MaxRecordCount {
          get { return maxRecordCount_; }
          set {
            maxRecordCount_ = value;
          }
        }

        /// <summary>Field number for the "standardMaxRecordCount" field.</summary>
        public const int StandardMaxRecordCountFieldNumber = 32;
        private uint standardMaxRecordCount_;
        public uint StandardMaxRecordCount {
          get { return standardMaxRecordCount_; }
          set {
            standardMaxRecordCount_ = value;
          }
        }

        /// <summary>Field number for the "tileMaxRecordCount" field.</summary>
        public const int TileMaxRecordCountFieldNumber = 33;
        private uint tileMaxRecordCount_;
        public uint TileMaxRecordCount {
          get { return tileMaxRecordCount_; }
          set {
            tileMaxRecordCount_ = value;
          }
        }

        /// <summary>Field number for the "maxRecordCountFactor" field.</summary>
        public const int MaxRecordCountFactorFieldNumber = 34;
        private float maxRecordCountFactor_;
        public float MaxRecordCountFactor {
          get { return maxRecordCountFactor_; }
          set {
            maxRecordCountFactor_ = value;
          }
        }

        /// <summary>Field number for the "capabilities" field.</summary>
        public const int CapabilitiesFieldNumber = 35;
        private string capabilities_ = "";
        public string Capabilities {
          get { return capabilities_; }
          set {
            capabilities_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "exceedsLimitFactor" field.</summary>
        public const int ExceedsLimitFactorFieldNumber = 36;
        private uint exceedsLimitFactor_;
        public uint ExceedsLimitFactor {
          get { return exceedsLimitFactor_; }
          set {
            exceedsLimitFactor_ = value;
          }
        }

        /// <summary>Field number for the "serviceItemId" field.</summary>
        public const int ServiceItemIdFieldNumber = 37;
        private string serviceItemId_ = "";
        public string ServiceItemId {
          get { return serviceItemId_; }
          set {
            serviceItemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "isView" field.</summary>
        public const int IsViewFieldNumber = 38;
        private bool isView_;
        public bool IsView {
          get { return isView_; }
          set {
            isView_ = value;
          }
        }

        /// <summary>Field number for the "hasViews" field.</summary>
        public const int HasViewsFieldNumber = 39;
        private bool hasViews_;
        public bool HasViews {
          get { return hasViews_; }
          set {
            hasViews_ = value;
          }
        }

        /// <summary>Field number for the "isUpdatableView" field.</summary>
        public const int IsUpdatableViewFieldNumber = 40;
        private bool isUpdatableView_;
        public bool IsUpdatableView {
          get { return isUpdatableView_; }
          set {
            isUpdatableView_ = value;
          }
        }

        /// <summary>Field number for the "isMultiServicesView" field.</summary>
        public const int IsMultiServicesViewFieldNumber = 41;
        private bool isMultiServicesView_;
        public bool IsMultiServicesView {
          get { return isMultiServicesView_; }
          set {
            isMultiServicesView_ = value;
          }
        }

        /// <summary>Field number for the "sourceSchemaChangesAllowed" field.</summary>
        public const int SourceSchemaChangesAllowedFieldNumber = 42;
        private bool sourceSchemaChangesAllowed_;
        public bool SourceSchemaChangesAllowed {
          get { return sourceSchemaChangesAllowed_; }
          set {
            sourceSchemaChangesAllowed_ = value;
          }
        }

        /// <summary>Field number for the "hasSyncEnabledViews" field.</summary>
        public const int HasSyncEnabledViewsFieldNumber = 43;
        private bool hasSyncEnabledViews_;
        public bool HasSyncEnabledViews {
          get { return hasSyncEnabledViews_; }
          set {
            hasSyncEnabledViews_ = value;
          }
        }

        /// <summary>Field number for the "hasChangeTrackingEnabledViews" field.</summary>
        public const int HasChangeTrackingEnabledViewsFieldNumber = 44;
        private bool hasChangeTrackingEnabledViews_;
        public bool HasChangeTrackingEnabledViews {
          get { return hasChangeTrackingEnabledViews_; }
          set {
            hasChangeTrackingEnabledViews_ = value;
          }
        }

        /// <summary>Field number for the "syncRowsMovedOutsideFilter" field.</summary>
        public const int SyncRowsMovedOutsideFilterFieldNumber = 45;
        private bool syncRowsMovedOutsideFilter_;
        public bool SyncRowsMovedOutsideFilter {
          get { return syncRowsMovedOutsideFilter_; }
          set {
            syncRowsMovedOutsideFilter_ = value;
          }
        }

        /// <summary>Field number for the "supportsOBACForAnonymousUsers" field.</summary>
        public const int SupportsOBACForAnonymousUsersFieldNumber = 46;
        private bool supportsOBACForAnonymousUsers_;
        public bool SupportsOBACForAnonymousUsers {
          get { return supportsOBACForAnonymousUsers_; }
          set {
            supportsOBACForAnonymousUsers_ = value;
          }
        }

        /// <summary>Field number for the "featureTileCacheEnabled" field.</summary>
        public const int FeatureTileCacheEnabledFieldNumber = 47;
        private bool featureTileCacheEnabled_;
        public bool FeatureTileCacheEnabled {
          get { return featureTileCacheEnabled_; }
          set {
            featureTileCacheEnabled_ = value;
          }
        }

        /// <summary>Field number for the "datumTransformations" field.</summary>
        public const int DatumTransformationsFieldNumber = 48;
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.DatumTransformation> _repeated_datumTransformations_codec
            = pb::FieldCodec.ForMessage(386, global::PelmeVik.EsriTypes.Types.DatumTransformation.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.DatumTransformation> datumTransformations_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.DatumTransformation>();
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.DatumTransformation> DatumTransformations {
          get { return datumTransformations_; }
        }

        /// <summary>Field number for the "transform" field.</summary>
        public const int TransformFieldNumber = 49;
        private global::PelmeVik.EsriTypes.Types.Transform transform_;
        public global::PelmeVik.EsriTypes.Types.Transform Transform {
          get { return transform_; }
          set {
            transform_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as FeatureServiceMetadata);
        }

        public bool Equals(FeatureServiceMetadata other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(AdminServiceInfo, other.AdminServiceInfo)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CurrentVersion, other.CurrentVersion)) return false;
          if (ServiceDescription != other.ServiceDescription) return false;
          if (HasVersionedData != other.HasVersionedData) return false;
          if (SupportsDisconnectedEditing != other.SupportsDisconnectedEditing) return false;
          if (SupportsVCSProjection != other.SupportsVCSProjection) return false;
          if (Description != other.Description) return false;
          if (CopyrightText != other.CopyrightText) return false;
          if (!object.Equals(SpatialReference, other.SpatialReference)) return false;
          if (!object.Equals(InitialExtent, other.InitialExtent)) return false;
          if (!object.Equals(FullExtent, other.FullExtent)) return false;
          if (AllowGeometryUpdates != other.AllowGeometryUpdates) return false;
          if (Units != other.Units) return false;
          if (SupportsAppend != other.SupportsAppend) return false;
          if (Size != other.Size) return false;
          if (SyncEnabled != other.SyncEnabled) return false;
          if (!object.Equals(SyncCapabilities, other.SyncCapabilities)) return false;
          if (!object.Equals(ExtractChangesCapabilities, other.ExtractChangesCapabilities)) return false;
          if (SupportsApplyEditsWithGlobalIds != other.SupportsApplyEditsWithGlobalIds) return false;
          if (!object.Equals(EditorTrackingInfo, other.EditorTrackingInfo)) return false;
          if (!object.Equals(ChangeTrackingInfo, other.ChangeTrackingInfo)) return false;
          if (!object.Equals(XssPreventionInfo, other.XssPreventionInfo)) return false;
          if(!layers_.Equals(other.layers_)) return false;
          if(!tables_.Equals(other.tables_)) return false;
          if (SupportedQueryFormats != other.SupportedQueryFormats) return false;
          if (HasStaticData != other.HasStaticData) return false;
          if (MaxRecordCount != other.MaxRecordCount) return false;
          if (StandardMaxRecordCount != other.StandardMaxRecordCount) return false;
          if (TileMaxRecordCount != other.TileMaxRecordCount) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxRecordCountFactor, other.MaxRecordCountFactor)) return false;
          if (Capabilities != other.Capabilities) return false;
          if (ExceedsLimitFactor != other.ExceedsLimitFactor) return false;
          if (ServiceItemId != other.ServiceItemId) return false;
          if (IsView != other.IsView) return false;
          if (HasViews != other.HasViews) return false;
          if (IsUpdatableView != other.IsUpdatableView) return false;
          if (IsMultiServicesView != other.IsMultiServicesView) return false;
          if (SourceSchemaChangesAllowed != other.SourceSchemaChangesAllowed) return false;
          if (HasSyncEnabledViews != other.HasSyncEnabledViews) return false;
          if (HasChangeTrackingEnabledViews != other.HasChangeTrackingEnabledViews) return false;
          if (SyncRowsMovedOutsideFilter != other.SyncRowsMovedOutsideFilter) return false;
          if (SupportsOBACForAnonymousUsers != other.SupportsOBACForAnonymousUsers) return false;
          if (FeatureTileCacheEnabled != other.FeatureTileCacheEnabled) return false;
          if(!datumTransformations_.Equals(other.datumTransformations_)) return false;
          if (!object.Equals(Transform, other.Transform)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (adminServiceInfo_ != null) hash ^= AdminServiceInfo.GetHashCode();
          if (CurrentVersion != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CurrentVersion);
          if (ServiceDescription.Length != 0) hash ^= ServiceDescription.GetHashCode();
          if (HasVersionedData != false) hash ^= HasVersionedData.GetHashCode();
          if (SupportsDisconnectedEditing != false) hash ^= SupportsDisconnectedEditing.GetHashCode();
          if (SupportsVCSProjection != false) hash ^= SupportsVCSProjection.GetHashCode();
          if (Description.Length != 0) hash ^= Description.GetHashCode();
          if (CopyrightText.Length != 0) hash ^= CopyrightText.GetHashCode();
          if (spatialReference_ != null) hash ^= SpatialReference.GetHashCode();
          if (initialExtent_ != null) hash ^= InitialExtent.GetHashCode();
          if (fullExtent_ != null) hash ^= FullExtent.GetHashCode();
          if (AllowGeometryUpdates != false) hash ^= AllowGeometryUpdates.GetHashCode();
          if (Units.Length != 0) hash ^= Units.GetHashCode();
          if (SupportsAppend != false) hash ^= SupportsAppend.GetHashCode();
          if (Size != 0UL) hash ^= Size.GetHashCode();
          if (SyncEnabled != false) hash ^= SyncEnabled.GetHashCode();
          if (syncCapabilities_ != null) hash ^= SyncCapabilities.GetHashCode();
          if (extractChangesCapabilities_ != null) hash ^= ExtractChangesCapabilities.GetHashCode();
          if (SupportsApplyEditsWithGlobalIds != false) hash ^= SupportsApplyEditsWithGlobalIds.GetHashCode();
          if (editorTrackingInfo_ != null) hash ^= EditorTrackingInfo.GetHashCode();
          if (changeTrackingInfo_ != null) hash ^= ChangeTrackingInfo.GetHashCode();
          if (xssPreventionInfo_ != null) hash ^= XssPreventionInfo.GetHashCode();
          hash ^= layers_.GetHashCode();
          hash ^= tables_.GetHashCode();
          if (SupportedQueryFormats.Length != 0) hash ^= SupportedQueryFormats.GetHashCode();
          if (HasStaticData != false) hash ^= HasStaticData.GetHashCode();
          if (MaxRecordCount != 0) hash ^= MaxRecordCount.GetHashCode();
          if (StandardMaxRecordCount != 0) hash ^= StandardMaxRecordCount.GetHashCode();
          if (TileMaxRecordCount != 0) hash ^= TileMaxRecordCount.GetHashCode();
          if (MaxRecordCountFactor != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxRecordCountFactor);
          if (Capabilities.Length != 0) hash ^= Capabilities.GetHashCode();
          if (ExceedsLimitFactor != 0) hash ^= ExceedsLimitFactor.GetHashCode();
          if (ServiceItemId.Length != 0) hash ^= ServiceItemId.GetHashCode();
          if (IsView != false) hash ^= IsView.GetHashCode();
          if (HasViews != false) hash ^= HasViews.GetHashCode();
          if (IsUpdatableView != false) hash ^= IsUpdatableView.GetHashCode();
          if (IsMultiServicesView != false) hash ^= IsMultiServicesView.GetHashCode();
          if (SourceSchemaChangesAllowed != false) hash ^= SourceSchemaChangesAllowed.GetHashCode();
          if (HasSyncEnabledViews != false) hash ^= HasSyncEnabledViews.GetHashCode();
          if (HasChangeTrackingEnabledViews != false) hash ^= HasChangeTrackingEnabledViews.GetHashCode();
          if (SyncRowsMovedOutsideFilter != false) hash ^= SyncRowsMovedOutsideFilter.GetHashCode();
          if (SupportsOBACForAnonymousUsers != false) hash ^= SupportsOBACForAnonymousUsers.GetHashCode();
          if (FeatureTileCacheEnabled != false) hash ^= FeatureTileCacheEnabled.GetHashCode();
          hash ^= datumTransformations_.GetHashCode();
          if (transform_ != null) hash ^= Transform.GetHashCode();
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
          if (adminServiceInfo_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(AdminServiceInfo);
          }
          if (CurrentVersion != 0D) {
            output.WriteRawTag(17);
            output.WriteDouble(CurrentVersion);
          }
          if (ServiceDescription.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(ServiceDescription);
          }
          if (HasVersionedData != false) {
            output.WriteRawTag(32);
            output.WriteBool(HasVersionedData);
          }
          if (SupportsDisconnectedEditing != false) {
            output.WriteRawTag(40);
            output.WriteBool(SupportsDisconnectedEditing);
          }
          if (SupportsVCSProjection != false) {
            output.WriteRawTag(72);
            output.WriteBool(SupportsVCSProjection);
          }
          if (Description.Length != 0) {
            output.WriteRawTag(90);
            output.WriteString(Description);
          }
          if (CopyrightText.Length != 0) {
            output.WriteRawTag(98);
            output.WriteString(CopyrightText);
          }
          if (spatialReference_ != null) {
            output.WriteRawTag(106);
            output.WriteMessage(SpatialReference);
          }
          if (initialExtent_ != null) {
            output.WriteRawTag(114);
            output.WriteMessage(InitialExtent);
          }
          if (fullExtent_ != null) {
            output.WriteRawTag(122);
            output.WriteMessage(FullExtent);
          }
          if (AllowGeometryUpdates != false) {
            output.WriteRawTag(128, 1);
            output.WriteBool(AllowGeometryUpdates);
          }
          if (Units.Length != 0) {
            output.WriteRawTag(138, 1);
            output.WriteString(Units);
          }
          if (SupportsAppend != false) {
            output.WriteRawTag(144, 1);
            output.WriteBool(SupportsAppend);
          }
          if (Size != 0UL) {
            output.WriteRawTag(152, 1);
            output.WriteUInt64(Size);
          }
          if (SyncEnabled != false) {
            output.WriteRawTag(160, 1);
            output.WriteBool(SyncEnabled);
          }
          if (syncCapabilities_ != null) {
            output.WriteRawTag(170, 1);
            output.WriteMessage(SyncCapabilities);
          }
          if (extractChangesCapabilities_ != null) {
            output.WriteRawTag(178, 1);
            output.WriteMessage(ExtractChangesCapabilities);
          }
          if (SupportsApplyEditsWithGlobalIds != false) {
            output.WriteRawTag(184, 1);
            output.WriteBool(SupportsApplyEditsWithGlobalIds);
          }
          if (editorTrackingInfo_ != null) {
            output.WriteRawTag(194, 1);
            output.WriteMessage(EditorTrackingInfo);
          }
          if (changeTrackingInfo_ != null) {
            output.WriteRawTag(202, 1);
            output.WriteMessage(ChangeTrackingInfo);
          }
          if (xssPreventionInfo_ != null) {
            output.WriteRawTag(210, 1);
            output.WriteMessage(XssPreventionInfo);
          }
          layers_.WriteTo(ref output, _repeated_layers_codec);
          tables_.WriteTo(ref output, _repeated_tables_codec);
          if (SupportedQueryFormats.Length != 0) {
            output.WriteRawTag(234, 1);
            output.WriteString(SupportedQueryFormats);
          }
          if (HasStaticData != false) {
            output.WriteRawTag(240, 1);
            output.WriteBool(HasStaticData);
          }
          if (MaxRecordCount != 0) {
            output.WriteRawTag(248, 1);
            output.WriteUInt32(MaxRecordCount);
          }
          if (StandardMaxRecordCount != 0) {
            output.WriteRawTag(128, 2);
            output.WriteUInt32(StandardMaxRecordCount);
          }
          if (TileMaxRecordCount != 0) {
            output.WriteRawTag(136, 2);
            output.WriteUInt32(TileMaxRecordCount);
          }
          if (MaxRecordCountFactor != 0F) {
            output.WriteRawTag(149, 2);
            output.WriteFloat(MaxRecordCountFactor);
          }
          if (Capabilities.Length != 0) {
            output.WriteRawTag(154, 2);
            output.WriteString(Capabilities);
          }
          if (ExceedsLimitFactor != 0) {
            output.WriteRawTag(160, 2);
            output.WriteUInt32(ExceedsLimitFactor);
          }
          if (ServiceItemId.Length != 0) {
            output.WriteRawTag(170, 2);
            output.WriteString(ServiceItemId);
          }
          if (IsView != false) {
            output.WriteRawTag(176, 2);
            output.WriteBool(IsView);
          }
          if (HasViews != false) {
            output.WriteRawTag(184, 2);
            output.WriteBool(HasViews);
          }
          if (IsUpdatableView != false) {
            output.WriteRawTag(192, 2);
            output.WriteBool(IsUpdatableView);
          }
          if (IsMultiServicesView != false) {
            output.WriteRawTag(200, 2);
            output.WriteBool(IsMultiServicesView);
          }
          if (SourceSchemaChangesAllowed != false) {
            output.WriteRawTag(208, 2);
            output.WriteBool(SourceSchemaChangesAllowed);
          }
          if (HasSyncEnabledViews != false) {
            output.WriteRawTag(216, 2);
            output.WriteBool(HasSyncEnabledViews);
          }
          if (HasChangeTrackingEnabledViews != false) {
            output.WriteRawTag(224, 2);
            output.WriteBool(HasChangeTrackingEnabledViews);
          }
          if (SyncRowsMovedOutsideFilter != false) {
            output.WriteRawTag(232, 2);
            output.WriteBool(SyncRowsMovedOutsideFilter);
          }
          if (SupportsOBACForAnonymousUsers != false) {
            output.WriteRawTag(240, 2);
            output.WriteBool(SupportsOBACForAnonymousUsers);
          }
          if (FeatureTileCacheEnabled != false) {
            output.WriteRawTag(248, 2);
            output.WriteBool(FeatureTileCacheEnabled);
          }
          datumTransformations_.WriteTo(ref output, _repeated_datumTransformations_codec);
          if (transform_ != null) {
            output.WriteRawTag(138, 3);
            output.WriteMessage(Transform);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (adminServiceInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdminServiceInfo);
          }
          if (CurrentVersion != 0D) {
            size += 1 + 8;
          }
          if (ServiceDescription.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceDescription);
          }
          if (HasVersionedData != false) {
            size += 1 + 1;
          }
          if (SupportsDisconnectedEditing != false) {
            size += 1 + 1;
          }
          if (SupportsVCSProjection != false) {
            size += 1 + 1;
          }
          if (Description.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
          }
          if (CopyrightText.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CopyrightText);
          }
          if (spatialReference_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpatialReference);
          }
          if (initialExtent_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(InitialExtent);
          }
          if (fullExtent_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FullExtent);
          }
          if (AllowGeometryUpdates != false) {
            size += 2 + 1;
          }
          if (Units.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Units);
          }
          if (SupportsAppend != false) {
            size += 2 + 1;
          }
          if (Size != 0UL) {
            size += 2 + pb::CodedOutputStream.ComputeUInt64Size(Size);
          }
          if (SyncEnabled != false) {
            size += 2 + 1;
          }
          if (syncCapabilities_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SyncCapabilities);
          }
          if (extractChangesCapabilities_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtractChangesCapabilities);
          }
          if (SupportsApplyEditsWithGlobalIds != false) {
            size += 2 + 1;
          }
          if (editorTrackingInfo_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(EditorTrackingInfo);
          }
          if (changeTrackingInfo_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChangeTrackingInfo);
          }
          if (xssPreventionInfo_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(XssPreventionInfo);
          }
          size += layers_.CalculateSize(_repeated_layers_codec);
          size += tables_.CalculateSize(_repeated_tables_codec);
          if (SupportedQueryFormats.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(SupportedQueryFormats);
          }
          if (HasStaticData != false) {
            size += 2 + 1;
          }
          if (MaxRecordCount != 0) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MaxRecordCount);
          }
          if (StandardMaxRecordCount != 0) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StandardMaxRecordCount);
          }
          if (TileMaxRecordCount != 0) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TileMaxRecordCount);
          }
          if (MaxRecordCountFactor != 0F) {
            size += 2 + 4;
          }
          if (Capabilities.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Capabilities);
          }
          if (ExceedsLimitFactor != 0) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ExceedsLimitFactor);
          }
          if (ServiceItemId.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ServiceItemId);
          }
          if (IsView != false) {
            size += 2 + 1;
          }
          if (HasViews != false) {
            size += 2 + 1;
          }
          if (IsUpdatableView != false) {
            size += 2 + 1;
          }
          if (IsMultiServicesView != false) {
            size += 2 + 1;
          }
          if (SourceSchemaChangesAllowed != false) {
            size += 2 + 1;
          }
          if (HasSyncEnabledViews != false) {
            size += 2 + 1;
          }
          if (HasChangeTrackingEnabledViews != false) {
            size += 2 + 1;
          }
          if (SyncRowsMovedOutsideFilter != false) {
            size += 2 + 1;
          }
          if (SupportsOBACForAnonymousUsers != false) {
            size += 2 + 1;
          }
          if (FeatureTileCacheEnabled != false) {
            size += 2 + 1;
          }
          size += datumTransformations_.CalculateSize(_repeated_datumTransformations_codec);
          if (transform_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(Transform);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(FeatureServiceMetadata other) {
          if (other == null) {
            return;
          }
          if (other.adminServiceInfo_ != null) {
            if (adminServiceInfo_ == null) {
              AdminServiceInfo = new global::PelmeVik.ServiceMetadataPBuffer.Types.AdminServiceInfo();
            }
            AdminServiceInfo.MergeFrom(other.AdminServiceInfo);
          }
          if (other.CurrentVersion != 0D) {
            CurrentVersion = other.CurrentVersion;
          }
          if (other.ServiceDescription.Length != 0) {
            ServiceDescription = other.ServiceDescription;
          }
          if (other.HasVersionedData != false) {
            HasVersionedData = other.HasVersionedData;
          }
          if (other.SupportsDisconnectedEditing != false) {
            SupportsDisconnectedEditing = other.SupportsDisconnectedEditing;
          }
          if (other.SupportsVCSProjection != false) {
            SupportsVCSProjection = other.SupportsVCSProjection;
          }
          if (other.Description.Length != 0) {
            Description = other.Description;
          }
          if (other.CopyrightText.Length != 0) {
            CopyrightText = other.CopyrightText;
          }
          if (other.spatialReference_ != null) {
            if (spatialReference_ == null) {
              SpatialReference = new global::PelmeVik.EsriTypes.Types.SpatialReference();
            }
            SpatialReference.MergeFrom(other.SpatialReference);
          }
          if (other.initialExtent_ != null) {
            if (initialExtent_ == null) {
              InitialExtent = new global::PelmeVik.EsriTypes.Types.Envelope();
            }
            InitialExtent.MergeFrom(other.InitialExtent);
          }
          if (other.fullExtent_ != null) {
            if (fullExtent_ == null) {
              FullExtent = new global::PelmeVik.EsriTypes.Types.Envelope();
            }
            FullExtent.MergeFrom(other.FullExtent);
          }
          if (other.AllowGeometryUpdates != false) {
            AllowGeometryUpdates = other.AllowGeometryUpdates;
          }
          if (other.Units.Length != 0) {
            Units = other.Units;
          }
          if (other.SupportsAppend != false) {
            SupportsAppend = other.SupportsAppend;
          }
          if (other.Size != 0UL) {
            Size = other.Size;
          }
          if (other.SyncEnabled != false) {
            SyncEnabled = other.SyncEnabled;
          }
          if (other.syncCapabilities_ != null) {
            if (syncCapabilities_ == null) {
              SyncCapabilities = new global::PelmeVik.ServiceMetadataPBuffer.Types.SyncCapabilities();
            }
            SyncCapabilities.MergeFrom(other.SyncCapabilities);
          }
          if (other.extractChangesCapabilities_ != null) {
            if (extractChangesCapabilities_ == null) {
              ExtractChangesCapabilities = new global::PelmeVik.ServiceMetadataPBuffer.Types.ExtractChangesCapabilities();
            }
            ExtractChangesCapabilities.MergeFrom(other.ExtractChangesCapabilities);
          }
          if (other.SupportsApplyEditsWithGlobalIds != false) {
            SupportsApplyEditsWithGlobalIds = other.SupportsApplyEditsWithGlobalIds;
          }
          if (other.editorTrackingInfo_ != null) {
            if (editorTrackingInfo_ == null) {
              EditorTrackingInfo = new global::PelmeVik.ServiceMetadataPBuffer.Types.EditorTrackingInfo();
            }
            EditorTrackingInfo.MergeFrom(other.EditorTrackingInfo);
          }
          if (other.changeTrackingInfo_ != null) {
            if (changeTrackingInfo_ == null) {
              ChangeTrackingInfo = new global::PelmeVik.ServiceMetadataPBuffer.Types.ChangeTrackingInfo();
            }
            ChangeTrackingInfo.MergeFrom(other.ChangeTrackingInfo);
          }
          if (other.xssPreventionInfo_ != null) {
            if (xssPreventionInfo_ == null) {
              XssPreventionInfo = new global::PelmeVik.ServiceMetadataPBuffer.Types.XSSPreventionInfo();
            }
            XssPreventionInfo.MergeFrom(other.XssPreventionInfo);
          }
          layers_.Add(other.layers_);
          tables_.Add(other.tables_);
          if (other.SupportedQueryFormats.Length != 0) {
            SupportedQueryFormats = other.SupportedQueryFormats;
          }
          if (other.HasStaticData != false) {
            HasStaticData = other.HasStaticData;
          }
          if (other.MaxRecordCount != 0) {
            MaxRecordCount = other.MaxRecordCount;
          }
          if (other.StandardMaxRecordCount != 0) {
            StandardMaxRecordCount = other.StandardMaxRecordCount;
          }
          if (other.TileMaxRecordCount != 0) {
            TileMaxRecordCount = other.TileMaxRecordCount;
          }
          if (other.MaxRecordCountFactor != 0F) {
            MaxRecordCountFactor = other.MaxRecordCountFactor;
          }
          if (other.Capabilities.Length != 0) {
            Capabilities = other.Capabilities;
          }
          if (other.ExceedsLimitFactor != 0) {
            ExceedsLimitFactor = other.ExceedsLimitFactor;
          }
          if (other.ServiceItemId.Length != 0) {
            ServiceItemId = other.ServiceItemId;
          }
          if (other.IsView != false) {
            IsView = other.IsView;
          }
          if (other.HasViews != false) {
            HasViews = other.HasViews;
          }
          if (other.IsUpdatableView != false) {
            IsUpdatableView = other.IsUpdatableView;
          }
          if (other.IsMultiServicesView != false) {
            IsMultiServicesView = other.IsMultiServicesView;
          }
          if (other.SourceSchemaChangesAllowed != false) {
            SourceSchemaChangesAllowed = other.SourceSchemaChangesAllowed;
          }
          if (other.HasSyncEnabledViews != false) {
            HasSyncEnabledViews = other.HasSyncEnabledViews;
          }
          if (other.HasChangeTrackingEnabledViews != false) {
            HasChangeTrackingEnabledViews = other.HasChangeTrackingEnabledViews;
          }
          if (other.SyncRowsMovedOutsideFilter != false) {
            SyncRowsMovedOutsideFilter = other.SyncRowsMovedOutsideFilter;
          }
          if (other.SupportsOBACForAnonymousUsers != false) {
            SupportsOBACForAnonymousUsers = other.SupportsOBACForAnonymousUsers;
          }
          if (other.FeatureTileCacheEnabled != false) {
            FeatureTileCacheEnabled = other.FeatureTileCacheEnabled;
          }
          datumTransformations_.Add(other.datumTransformations_);
          if (other.transform_ != null) {
            if (transform_ == null) {
              Transform = new global::PelmeVik.EsriTypes.Types.Transform();
            }
            Transform.MergeFrom(other.Transform);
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
                if (adminServiceInfo_ == null) {
                  AdminServiceInfo = new global::PelmeVik.ServiceMetadataPBuffer.Types.AdminServiceInfo();
                }
                input.ReadMessage(AdminServiceInfo);
                break;
              }
              case 17: {
                CurrentVersion = input.ReadDouble();
                break;
              }
              case 26: {
                ServiceDescription = input.ReadString();
                break;
              }
              case 32: {
                HasVersionedData = input.ReadBool();
                break;
              }
              case 40: {
                SupportsDisconnectedEditing = input.ReadBool();
                break;
              }
              case 72: {
                SupportsVCSProjection = input.ReadBool();
                break;
              }
              case 90: {
                Description = input.ReadString();
                break;
              }
              case 98: {
                CopyrightText = input.ReadString();
                break;
              }
              case 106: {
                if (spatialReference_ == null) {
                  SpatialReference = new global::PelmeVik.EsriTypes.Types.SpatialReference();
                }
                input.ReadMessage(SpatialReference);
                break;
              }
              case 114: {
                if (initialExtent_ == null) {
                  InitialExtent = new global::PelmeVik.EsriTypes.Types.Envelope();
                }
                input.ReadMessage(InitialExtent);
                break;
              }
              case 122: {
                if (fullExtent_ == null) {
                  FullExtent = new global::PelmeVik.EsriTypes.Types.Envelope();
                }
                input.ReadMessage(FullExtent);
                break;
              }
              case 128: {
                AllowGeometryUpdates = input.ReadBool();
                break;
              }
              case 138: {
                Units = input.ReadString();
                break;
              }
              case 144: {
                SupportsAppend = input.ReadBool();
                break;
              }
              case 152: {
                Size = input.ReadUInt64();
                break;
              }
              case 160: {
                SyncEnabled = input.ReadBool();
                break;
              }
              case 170: {
                if (syncCapabilities_ == null) {
                  SyncCapabilities = new global::PelmeVik.ServiceMetadataPBuffer.Types.SyncCapabilities();
                }
                input.ReadMessage(SyncCapabilities);
                break;
              }
              case 178: {
                if (extractChangesCapabilities_ == null) {
                  ExtractChangesCapabilities = new global::PelmeVik.ServiceMetadataPBuffer.Types.ExtractChangesCapabilities();
                }
                input.ReadMessage(ExtractChangesCapabilities);
                break;
              }
              case 184: {
                SupportsApplyEditsWithGlobalIds = input.ReadBool();
                break;
              }
              case 194: {
                if (editorTrackingInfo_ == null) {
                  EditorTrackingInfo = new global::PelmeVik.ServiceMetadataPBuffer.Types.EditorTrackingInfo();
                }
                input.ReadMessage(EditorTrackingInfo);
                break;
              }
              case 202: {
                if (changeTrackingInfo_ == null) {
                  ChangeTrackingInfo = new global::PelmeVik.ServiceMetadataPBuffer.Types.ChangeTrackingInfo();
                }
                input.ReadMessage(ChangeTrackingInfo);
                break;
              }
              case 210: {
                if (xssPreventionInfo_ == null) {
                  XssPreventionInfo = new global::PelmeVik.ServiceMetadataPBuffer.Types.XSSPreventionInfo();
                }
                input.ReadMessage(XssPreventionInfo);
                break;
              }
              case 218: {
                layers_.AddEntriesFrom(ref input, _repeated_layers_codec);
                break;
              }
              case 226: {
                tables_.AddEntriesFrom(ref input, _repeated_tables_codec);
                break;
              }
              case 234: {
                SupportedQueryFormats = input.ReadString();
                break;
              }
              case 240: {
                HasStaticData = input.ReadBool();
                break;
              }
              case 248: {
                MaxRecordCount = input.ReadUInt32();
                break;
              }
              case 256: {
                StandardMaxRecordCount = input.ReadUInt32();
                break;
              }
              case 264: {
                TileMaxRecordCount = input.ReadUInt32();
                break;
              }
              case 277: {
                MaxRecordCountFactor = input.ReadFloat();
                break;
              }
              case 282: {
                Capabilities = input.ReadString();
                break;
              }
              case 288: {
                ExceedsLimitFactor = input.ReadUInt32();
                break;
              }
              case 298: {
                ServiceItemId = input.ReadString();
                break;
              }
              case 304: {
                IsView = input.ReadBool();
                break;
              }
              case 312: {
                HasViews = input.ReadBool();
                break;
              }
              case 320: {
                IsUpdatableView = input.ReadBool();
                break;
              }
              case 328: {
                IsMultiServicesView = input.ReadBool();
                break;
              }
              case 336: {
                SourceSchemaChangesAllowed = input.ReadBool();
                break;
              }
              case 344: {
                HasSyncEnabledViews = input.ReadBool();
                break;
              }
              case 352: {
                HasChangeTrackingEnabledViews = input.ReadBool();
                break;
              }
              case 360: {
                SyncRowsMovedOutsideFilter = input.ReadBool();
                break;
              }
              case 368: {
                SupportsOBACForAnonymousUsers = input.ReadBool();
                break;
              }
              case 376: {
                FeatureTileCacheEnabled = input.ReadBool();
                break;
              }
              case 386: {
                datumTransformations_.AddEntriesFrom(ref input, _repeated_datumTransformations_codec);
                break;
              }
              case 394: {
                if (transform_ == null) {
                  Transform = new global::PelmeVik.EsriTypes.Types.Transform();
                }
                input.ReadMessage(Transform);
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
