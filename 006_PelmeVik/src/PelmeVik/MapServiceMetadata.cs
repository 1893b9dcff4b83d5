#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {
  public sealed partial class MapServiceMetadataPBuffer : pb::IMessage<MapServiceMetadataPBuffer>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MapServiceMetadataPBuffer> _parser = new pb::MessageParser<MapServiceMetadataPBuffer>(() => new MapServiceMetadataPBuffer());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<MapServiceMetadataPBuffer> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.MapServiceMetadataReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MapServiceMetadataPBuffer() {
      OnConstruction();
    }

    partial void OnConstruction();

    public MapServiceMetadataPBuffer(MapServiceMetadataPBuffer other) : this() {
      version_ = other.version_;
      mapServiceMetadata_ = other.mapServiceMetadata_ != null ? other.mapServiceMetadata_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public MapServiceMetadataPBuffer Clone() {
      return new MapServiceMetadataPBuffer(this);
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

    /// <summary>Field number for the "mapServiceMetadata" field.</summary>
    public const int MapServiceMetadataFieldNumber = 2;
    private global::PelmeVik.MapServiceMetadataPBuffer.Types.MapServiceMetadata mapServiceMetadata_;
    public global::PelmeVik.MapServiceMetadataPBuffer.Types.MapServiceMetadata MapServiceMetadata {
      get { return mapServiceMetadata_; }
      set {
        mapServiceMetadata_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as MapServiceMetadataPBuffer);
    }

    public bool Equals(MapServiceMetadataPBuffer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if (!object.Equals(MapServiceMetadata, other.MapServiceMetadata)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      if (mapServiceMetadata_ != null) hash ^= MapServiceMetadata.GetHashCode();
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
      if (mapServiceMetadata_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(MapServiceMetadata);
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
      if (mapServiceMetadata_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MapServiceMetadata);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(MapServiceMetadataPBuffer other) {
      if (other == null) {
        return;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      if (other.mapServiceMetadata_ != null) {
        if (mapServiceMetadata_ == null) {
          MapServiceMetadata = new global::PelmeVik.MapServiceMetadataPBuffer.Types.MapServiceMetadata();
        }
        MapServiceMetadata.MergeFrom(other.MapServiceMetadata);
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
            if (mapServiceMetadata_ == null) {
              MapServiceMetadata = new global::PelmeVik.MapServiceMetadataPBuffer.Types.MapServiceMetadata();
            }
            input.ReadMessage(MapServiceMetadata);
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the MapServiceMetadataPBuffer message type.</summary>
    public static partial class Types {
      public sealed partial class LodInfo : pb::IMessage<LodInfo>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<LodInfo> _parser = new pb::MessageParser<LodInfo>(() => new LodInfo());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<LodInfo> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.MapServiceMetadataPBuffer.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public LodInfo() {
          OnConstruction();
        }

        partial void OnConstruction();

        public LodInfo(LodInfo other) : this() {
          levelId_ = other.levelId_;
          tileCount_ = other.tileCount_;
          expectedTileCount_ = other.expectedTileCount_;
          tilesSize_ = other.tilesSize_;
          inProgress_ = other.inProgress_;
          status_ = other.status_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public LodInfo Clone() {
          return new LodInfo(this);
        }

        /// <summary>Field number for the "levelId" field.</summary>
        public const int LevelIdFieldNumber = 1;
        private uint levelId_;
        public uint LevelId {
          get { return levelId_; }
          set {
            levelId_ = value;
          }
        }

        /// <summary>Field number for the "tileCount" field.</summary>
        public const int TileCountFieldNumber = 2;
        private ulong tileCount_;
        public ulong TileCount {
          get { return tileCount_; }
          set {
            tileCount_ = value;
          }
        }

        /// <summary>Field number for the "expectedTileCount" field.</summary>
        public const int ExpectedTileCountFieldNumber = 3;
        private ulong expectedTileCount_;
        public ulong ExpectedTileCount {
          get { return expectedTileCount_; }
          set {
            expectedTileCount_ = value;
          }
        }

        /// <summary>Field number for the "tilesSize" field.</summary>
        public const int TilesSizeFieldNumber = 4;
        private double tilesSize_;
        public double TilesSize {
          get { return tilesSize_; }
          set {
            tilesSize_ = value;
          }
        }

        /// <summary>Field number for the "inProgress" field.</summary>
        public const int InProgressFieldNumber = 5;
        private bool inProgress_;
        public bool InProgress {
          get { return inProgress_; }
          set {
            inProgress_ = value;
          }
        }

        /// <summary>Field number for the "status" field.</summary>
        public const int StatusFieldNumber = 6;
        private string status_ = "";
        public string Status {
          get { return status_; }
          set {
            status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as LodInfo);
        }

        public bool Equals(LodInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (LevelId != other.LevelId) return false;
          if (TileCount != other.TileCount) return false;
          if (ExpectedTileCount != other.ExpectedTileCount) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TilesSize, other.TilesSize)) return false;
          if (InProgress != other.InProgress) return false;
          if (Status != other.Status) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (LevelId != 0) hash ^= LevelId.GetHashCode();
          if (TileCount != 0UL) hash ^= TileCount.GetHashCode();
          if (ExpectedTileCount != 0UL) hash ^= ExpectedTileCount.GetHashCode();
          if (TilesSize != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TilesSize);
          if (InProgress != false) hash ^= InProgress.GetHashCode();
          if (Status.Length != 0) hash ^= Status.GetHashCode();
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
          if (LevelId != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(LevelId);
          }
          if (TileCount != 0UL) {
            output.WriteRawTag(16);
            output.WriteUInt64(TileCount);
          }
          if (ExpectedTileCount != 0UL) {
            output.WriteRawTag(24);
            output.WriteUInt64(ExpectedTileCount);
          }
          if (TilesSize != 0D) {
            output.WriteRawTag(33);
            output.WriteDouble(TilesSize);
          }
          if (InProgress != false) {
            output.WriteRawTag(40);
            output.WriteBool(InProgress);
          }
          if (Status.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(Status);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (LevelId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LevelId);
          }
          if (TileCount != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TileCount);
          }
          if (ExpectedTileCount != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ExpectedTileCount);
          }
          if (TilesSize != 0D) {
            size += 1 + 8;
          }
          if (InProgress != false) {
            size += 1 + 1;
          }
          if (Status.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(LodInfo other) {
          if (other == null) {
            return;
          }
          if (other.LevelId != 0) {
            LevelId = other.LevelId;
          }
          if (other.TileCount != 0UL) {
            TileCount = other.TileCount;
          }
          if (other.ExpectedTileCount != 0UL) {
            ExpectedTileCount = other.ExpectedTileCount;
          }
          if (other.TilesSize != 0D) {
            TilesSize = other.TilesSize;
          }
          if (other.InProgress != false) {
            InProgress = other.InProgress;
          }
          if (other.Status.Length != 0) {
            Status = other.Status;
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
                LevelId = input.ReadUInt32();
                break;
              }
              case 16: {
                TileCount = input.ReadUInt64();
                break;
              }
              case 24: {
                ExpectedTileCount = input.ReadUInt64();
                break;
              }
              case 33: {
                TilesSize = input.ReadDouble();
                break;
              }
              case 40: {
                InProgress = input.ReadBool();
                break;
              }
              case 50: {
                Status = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class Lod : pb::IMessage<Lod>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Lod> _parser = new pb::MessageParser<Lod>(() => new Lod());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Lod> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.MapServiceMetadataPBuffer.Descriptor.NestedTypes[1]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Lod() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Lod(Lod other) : this() {
          level_ = other.level_;
          resolution_ = other.resolution_;
          scale_ = other.scale_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Lod Clone() {
          return new Lod(this);
        }

        /// <summary>Field number for the "level" field.</summary>
        public const int LevelFieldNumber = 1;
        private uint level_;
        public uint Level {
          get { return level_; }
          set {
            level_ = value;
          }
        }

        /// <summary>Field number for the "resolution" field.</summary>
        public const int ResolutionFieldNumber = 2;
        private double resolution_;
        public double Resolution {
          get { return resolution_; }
          set {
            resolution_ = value;
          }
        }

        /// <summary>Field number for the "scale" field.</summary>
        public const int ScaleFieldNumber = 3;
        private double scale_;
        public double Scale {
          get { return scale_; }
          set {
            scale_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as Lod);
        }

        public bool Equals(Lod other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Level != other.Level) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Resolution, other.Resolution)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Scale, other.Scale)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Level != 0) hash ^= Level.GetHashCode();
          if (Resolution != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Resolution);
          if (Scale != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Scale);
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
          if (Level != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(Level);
          }
          if (Resolution != 0D) {
            output.WriteRawTag(17);
            output.WriteDouble(Resolution);
          }
          if (Scale != 0D) {
            output.WriteRawTag(25);
            output.WriteDouble(Scale);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Level != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Level);
          }
          if (Resolution != 0D) {
            size += 1 + 8;
          }
          if (Scale != 0D) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Lod other) {
          if (other == null) {
            return;
          }
          if (other.Level != 0) {
            Level = other.Level;
          }
          if (other.Resolution != 0D) {
            Resolution = other.Resolution;
          }
          if (other.Scale != 0D) {
            Scale = other.Scale;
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
                Level = input.ReadUInt32();
                break;
              }
              case 17: {
                Resolution = input.ReadDouble();
                break;
              }
              case 25: {
                Scale = input.ReadDouble();
                break;
              }
            }
          }
        }

      }

      public sealed partial class Origin : pb::IMessage<Origin>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Origin> _parser = new pb::MessageParser<Origin>(() => new Origin());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Origin> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.MapServiceMetadataPBuffer.Descriptor.NestedTypes[2]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Origin() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Origin(Origin other) : this() {
          x_ = other.x_;
          y_ = other.y_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Origin Clone() {
          return new Origin(this);
        }

        /// <summary>Field number for the "x" field.</summary>
        public const int XFieldNumber = 1;
        private double x_;
        public double X {
          get { return x_; }
          set {
            x_ = value;
          }
        }

        /// <summary>Field number for the "y" field.</summary>
        public const int YFieldNumber = 2;
        private double y_;
        public double Y {
          get { return y_; }
          set {
            y_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as Origin);
        }

        public bool Equals(Origin other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(X, other.X)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Y, other.Y)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (X != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(X);
          if (Y != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Y);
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
          if (X != 0D) {
            output.WriteRawTag(9);
            output.WriteDouble(X);
          }
          if (Y != 0D) {
            output.WriteRawTag(17);
            output.WriteDouble(Y);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (X != 0D) {
            size += 1 + 8;
          }
          if (Y != 0D) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Origin other) {
          if (other == null) {
            return;
          }
          if (other.X != 0D) {
            X = other.X;
          }
          if (other.Y != 0D) {
            Y = other.Y;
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
                X = input.ReadDouble();
                break;
              }
              case 17: {
                Y = input.ReadDouble();
                break;
              }
            }
          }
        }

      }

      public sealed partial class TileInfo : pb::IMessage<TileInfo>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<TileInfo> _parser = new pb::MessageParser<TileInfo>(() => new TileInfo());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<TileInfo> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.MapServiceMetadataPBuffer.Descriptor.NestedTypes[3]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public TileInfo() {
          OnConstruction();
        }

        partial void OnConstruction();

        public TileInfo(TileInfo other) : this() {
          rows_ = other.rows_;
          cols_ = other.cols_;
          dpi_ = other.dpi_;
          preciseDpi_ = other.preciseDpi_;
          format_ = other.format_;
          storageFormat_ = other.storageFormat_;
          packetSize_ = other.packetSize_;
          compressionQuality_ = other.compressionQuality_;
          antialiasing_ = other.antialiasing_;
          origin_ = other.origin_ != null ? other.origin_.Clone() : null;
          spatialReference_ = other.spatialReference_ != null ? other.spatialReference_.Clone() : null;
          lods_ = other.lods_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public TileInfo Clone() {
          return new TileInfo(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        private uint rows_;
        public uint Rows {
          get { return rows_; }
          set {
            rows_ = value;
          }
        }

        /// <summary>Field number for the "cols" field.</summary>
        public const int ColsFieldNumber = 2;
        private uint cols_;
        public uint Cols {
          get { return cols_; }
          set {
            cols_ = value;
          }
        }

        /// <summary>Field number for the "dpi" field.</summary>
        public const int DpiFieldNumber = 3;
        private uint dpi_;
        public uint Dpi {
          get { return dpi_; }
          set {
            dpi_ = value;
          }
        }

        /// <summary>Field number for the "preciseDpi" field.</summary>
        public const int PreciseDpiFieldNumber = 4;
        private uint preciseDpi_;
        public uint PreciseDpi {
          get { return preciseDpi_; }
          set {
            preciseDpi_ = value;
          }
        }

        /// <summary>Field number for the "format" field.</summary>
        public const int FormatFieldNumber = 5;
        private string format_ = "";
        public string Format {
          get { return format_; }
          set {
            format_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "storageFormat" field.</summary>
        public const int StorageFormatFieldNumber = 6;
        private string storageFormat_ = "";
        public string StorageFormat {
          get { return storageFormat_; }
          set {
            storageFormat_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "packetSize" field.</summary>
        public const int PacketSizeFieldNumber = 7;
        private uint packetSize_;
        public uint PacketSize {
          get { return packetSize_; }
          set {
            packetSize_ = value;
          }
        }

        /// <summary>Field number for the "compressionQuality" field.</summary>
        public const int CompressionQualityFieldNumber = 8;
        private uint compressionQuality_;
        public uint CompressionQuality {
          get { return compressionQuality_; }
          set {
            compressionQuality_ = value;
          }
        }

        /// <summary>Field number for the "antialiasing" field.</summary>
        public const int AntialiasingFieldNumber = 9;
        private bool antialiasing_;
        public bool Antialiasing {
          get { return antialiasing_; }
          set {
            antialiasing_ = value;
          }
        }

        /// <summary>Field number for the "origin" field.</summary>
        public const int OriginFieldNumber = 10;
        private global::PelmeVik.MapServiceMetadataPBuffer.Types.Origin origin_;
        public global::PelmeVik.MapServiceMetadataPBuffer.Types.Origin Origin {
          get { return origin_; }
          set {
            origin_ = value;
          }
        }

        /// <summary>Field number for the "spatialReference" field.</summary>
        public const int SpatialReferenceFieldNumber = 11;
        private global::PelmeVik.EsriTypes.Types.SpatialReference spatialReference_;
        public global::PelmeVik.EsriTypes.Types.SpatialReference SpatialReference {
          get { return spatialReference_; }
          set {
            spatialReference_ = value;
          }
        }

        /// <summary>Field number for the "lods" field.</summary>
        public const int LodsFieldNumber = 12;
        private static readonly pb::FieldCodec<global::PelmeVik.MapServiceMetadataPBuffer.Types.Lod> _repeated_lods_codec
            = pb::FieldCodec.ForMessage(98, global::PelmeVik.MapServiceMetadataPBuffer.Types.Lod.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.MapServiceMetadataPBuffer.Types.Lod> lods_ = new pbc::RepeatedField<global::PelmeVik.MapServiceMetadataPBuffer.Types.Lod>();
        public pbc::RepeatedField<global::PelmeVik.MapServiceMetadataPBuffer.Types.Lod> Lods {
          get { return lods_; }
        }

        public override bool Equals(object other) {
          return Equals(other as TileInfo);
        }

        public bool Equals(TileInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Rows != other.Rows) return false;
          if (Cols != other.Cols) return false;
          if (Dpi != other.Dpi) return false;
          if (PreciseDpi != other.PreciseDpi) return false;
          if (Format != other.Format) return false;
          if (StorageFormat != other.StorageFormat) return false;
          if (PacketSize != other.PacketSize) return false;
          if (CompressionQuality != other.CompressionQuality) return false;
          if (Antialiasing != other.Antialiasing) return false;
          if (!object.Equals(Origin, other.Origin)) return false;
          if (!object.Equals(SpatialReference, other.SpatialReference)) return false;
          if(!lods_.Equals(other.lods_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Rows != 0) hash ^= Rows.GetHashCode();
          if (Cols != 0) hash ^= Cols.GetHashCode();
          if (Dpi != 0) hash ^= Dpi.GetHashCode();
          if (PreciseDpi != 0) hash ^= PreciseDpi.GetHashCode();
          if (Format.Length != 0) hash ^= Format.GetHashCode();
          if (StorageFormat.Length != 0) hash ^= StorageFormat.GetHashCode();
          if (PacketSize != 0) hash ^= PacketSize.GetHashCode();
          if (CompressionQuality != 0) hash ^= CompressionQuality.GetHashCode();
          if (Antialiasing != false) hash ^= Antialiasing.GetHashCode();
          if (origin_ != null) hash ^= Origin.GetHashCode();
          if (spatialReference_ != null) hash ^= SpatialReference.GetHashCode();
          hash ^= lods_.GetHashCode();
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
          if (Rows != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(Rows);
          }
          if (Cols != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(Cols);
          }
          if (Dpi != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(Dpi);
          }
          if (PreciseDpi != 0) {
            output.WriteRawTag(32);
            output.WriteUInt32(PreciseDpi);
          }
          if (Format.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(Format);
          }
          if (StorageFormat.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(StorageFormat);
          }
          if (PacketSize != 0) {
            output.WriteRawTag(56);
            output.WriteUInt32(PacketSize);
          }
          if (CompressionQuality != 0) {
            output.WriteRawTag(64);
            output.WriteUInt32(CompressionQuality);
          }
          if (Antialiasing != false) {
            output.WriteRawTag(72);
            output.WriteBool(Antialiasing);
          }
          if (origin_ != null) {
            output.WriteRawTag(82);
            output.WriteMessage(Origin);
          }
          if (spatialReference_ != null) {
            output.WriteRawTag(90);
            output.WriteMessage(SpatialReference);
          }
          lods_.WriteTo(ref output, _repeated_lods_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Rows != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Rows);
          }
          if (Cols != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Cols);
          }
          if (Dpi != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Dpi);
          }
          if (PreciseDpi != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PreciseDpi);
          }
          if (Format.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Format);
          }
          if (StorageFormat.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(StorageFormat);
          }
          if (PacketSize != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PacketSize);
          }
          if (CompressionQuality != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CompressionQuality);
          }
          if (Antialiasing != false) {
            size += 1 + 1;
          }
          if (origin_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Origin);
          }
          if (spatialReference_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpatialReference);
          }
          size += lods_.CalculateSize(_repeated_lods_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(TileInfo other) {
          if (other == null) {
            return;
          }
          if (other.Rows != 0) {
            Rows = other.Rows;
          }
          if (other.Cols != 0) {
            Cols = other.Cols;
          }
          if (other.Dpi != 0) {
            Dpi = other.Dpi;
          }
          if (other.PreciseDpi != 0) {
            PreciseDpi = other.PreciseDpi;
          }
          if (other.Format.Length != 0) {
            Format = other.Format;
          }
          if (other.StorageFormat.Length != 0) {
            StorageFormat = other.StorageFormat;
          }
          if (other.PacketSize != 0) {
            PacketSize = other.PacketSize;
          }
          if (other.CompressionQuality != 0) {
            CompressionQuality = other.CompressionQuality;
          }
          if (other.Antialiasing != false) {
            Antialiasing = other.Antialiasing;
          }
          if (other.origin_ != null) {
            if (origin_ == null) {
              Origin = new global::PelmeVik.MapServiceMetadataPBuffer.Types.Origin();
            }
            Origin.MergeFrom(other.Origin);
          }
          if (other.spatialReference_ != null) {
            if (spatialReference_ == null) {
              SpatialReference = new global::PelmeVik.EsriTypes.Types.SpatialReference();
            }
            SpatialReference.MergeFrom(other.SpatialReference);
          }
          lods_.Add(other.lods_);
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
                Rows = input.ReadUInt32();
                break;
              }
              case 16: {
                Cols = input.ReadUInt32();
                break;
              }
              case 24: {
                Dpi = input.ReadUInt32();
                break;
              }
              case 32: {
                PreciseDpi = input.ReadUInt32();
                break;
              }
              case 42: {
                Format = input.ReadString();
                break;
              }
              case 50: {
                StorageFormat = input.ReadString();
                break;
              }
              case 56: {
                PacketSize = input.ReadUInt32();
                break;
              }
              case 64: {
                CompressionQuality = input.ReadUInt32();
                break;
              }
              case 72: {
                Antialiasing = input.ReadBool();
                break;
              }
              case 82: {
                if (origin_ == null) {
                  Origin = new global::PelmeVik.MapServiceMetadataPBuffer.Types.Origin();
                }
                input.ReadMessage(Origin);
                break;
              }
              case 90: {
                if (spatialReference_ == null) {
                  SpatialReference = new global::PelmeVik.EsriTypes.Types.SpatialReference();
                }
                input.ReadMessage(SpatialReference);
                break;
              }
              case 98: {
                lods_.AddEntriesFrom(ref input, _repeated_lods_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class MapServiceMetadata : pb::IMessage<MapServiceMetadata>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<MapServiceMetadata> _parser = new pb::MessageParser<MapServiceMetadata>(() => new MapServiceMetadata());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<MapServiceMetadata> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.MapServiceMetadataPBuffer.Descriptor.NestedTypes[4]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public MapServiceMetadata() {
          OnConstruction();
        }

        partial void OnConstruction();

        public MapServiceMetadata(MapServiceMetadata other) : this() {
          serverId_ = other.serverId_;
          ownerUserName_ = other.ownerUserName_;
          id_ = other.id_;
          name_ = other.name_;
          access_ = other.access_;
          serviceDescription_ = other.serviceDescription_;
          mapName_ = other.mapName_;
          description_ = other.description_;
          copyrightText_ = other.copyrightText_;
          layers_ = other.layers_.Clone();
          tables_ = other.tables_.Clone();
          spatialReference_ = other.spatialReference_ != null ? other.spatialReference_.Clone() : null;
          singleFusedMapCache_ = other.singleFusedMapCache_;
          tileInfo_ = other.tileInfo_ != null ? other.tileInfo_.Clone() : null;
          initialExtent_ = other.initialExtent_ != null ? other.initialExtent_.Clone() : null;
          fullExtent_ = other.fullExtent_ != null ? other.fullExtent_.Clone() : null;
          units_ = other.units_;
          supportedImageFormatTypes_ = other.supportedImageFormatTypes_;
          url_ = other.url_;
          status_ = other.status_;
          tileServers_ = other.tileServers_.Clone();
          minScale_ = other.minScale_;
          maxScale_ = other.maxScale_;
          exportTilesAllowed_ = other.exportTilesAllowed_;
          maxExportTilesCount_ = other.maxExportTilesCount_;
          cacheOnDemand_ = other.cacheOnDemand_;
          capabilities_ = other.capabilities_;
          type_ = other.type_;
          currentVersion_ = other.currentVersion_;
          changeTrackingInfo_ = other.changeTrackingInfo_ != null ? other.changeTrackingInfo_.Clone() : null;
          scheduleInfo_ = other.scheduleInfo_ != null ? other.scheduleInfo_.Clone() : null;
          datumTransformations_ = other.datumTransformations_.Clone();
          jobs_ = other.jobs_.Clone();
          size_ = other.size_;
          lodInfos_ = other.lodInfos_.Clone();
          cacheExecutionStatus_ = other.cacheExecutionStatus_;
          cacheOnDemandMinScale_ = other.cacheOnDemandMinScale_;
          cacheMaxAge_ = other.cacheMaxAge_;
          cacheOnDemandStatus_ = other.cacheOnDemandStatus_;
          cacheOnDemandStatusMessage_ = other.cacheOnDemandStatusMessage_;
          jobStatus_ = other.jobStatus_;
          currentJob_ = other.currentJob_;
          server_ = other.server_;
          cacheExcecutionStatus_ = other.cacheExcecutionStatus_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public MapServiceMetadata Clone() {
          return new MapServiceMetadata(this);
        }

        /// <summary>Field number for the "serverId" field.</summary>
        public const int ServerIdFieldNumber = 1;
        private string serverId_ = "";
        public string ServerId {
          get { return serverId_; }
          set {
            serverId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "ownerUserName" field.</summary>
        public const int OwnerUserNameFieldNumber = 2;
        private string ownerUserName_ = "";
        public string OwnerUserName {
          get { return ownerUserName_; }
          set {
            ownerUserName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 3;
        private uint id_;
        public uint Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 4;
        private string name_ = "";
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "access" field.</summary>
        public const int AccessFieldNumber = 5;
        private string access_ = "";
        public string Access {
          get { return access_; }
          set {
            access_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "serviceDescription" field.</summary>
        public const int ServiceDescriptionFieldNumber = 6;
        private string serviceDescription_ = "";
        public string ServiceDescription {
          get { return serviceDescription_; }
          set {
            serviceDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "mapName" field.</summary>
        public const int MapNameFieldNumber = 7;
        private string mapName_ = "";
        public string MapName {
          get { return mapName_; }
          set {
            mapName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "description" field.</summary>
        public const int DescriptionFieldNumber = 8;
        private string description_ = "";
        public string Description {
          get { return description_; }
          set {
            description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "copyrightText" field.</summary>
        public const int CopyrightTextFieldNumber = 9;
        private string copyrightText_ = "";
        public string CopyrightText {
          get { return copyrightText_; }
          set {
            copyrightText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "layers" field.</summary>
        public const int LayersFieldNumber = 10;
        private static readonly pb::FieldCodec<global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata> _repeated_layers_codec
            = pb::FieldCodec.ForMessage(82, global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata> layers_ = new pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata>();
        public pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata> Layers {
          get { return layers_; }
        }

        /// <summary>Field number for the "tables" field.</summary>
        public const int TablesFieldNumber = 11;
        private static readonly pb::FieldCodec<global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata> _repeated_tables_codec
            = pb::FieldCodec.ForMessage(90, global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata> tables_ = new pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata>();
        public pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.LayerMetadata> Tables {
          get { return tables_; }
        }

        /// <summary>Field number for the "spatialReference" field.</summary>
        public const int SpatialReferenceFieldNumber = 12;
        private global::PelmeVik.EsriTypes.Types.SpatialReference spatialReference_;
        public global::PelmeVik.EsriTypes.Types.SpatialReference SpatialReference {
          get { return spatialReference_; }
          set {
            spatialReference_ = value;
          }
        }

        /// <summary>Field number for the "singleFusedMapCache" field.</summary>
        public const int SingleFusedMapCacheFieldNumber = 13;
        private bool singleFusedMapCache_;
        public bool SingleFusedMapCache {
          get { return singleFusedMapCache_; }
          set {
            singleFusedMapCache_ = value;
          }
        }

        /// <summary>Field number for the "tileInfo" field.</summary>
        public const int TileInfoFieldNumber = 14;
        private global::PelmeVik.MapServiceMetadataPBuffer.Types.TileInfo tileInfo_;
        public global::PelmeVik.MapServiceMetadataPBuffer.Types.TileInfo TileInfo {
          get { return tileInfo_; }
          set {
            tileInfo_ = value;
          }
        }

        /// <summary>Field number for the "initialExtent" field.</summary>
        public const int InitialExtentFieldNumber = 15;
        private global::PelmeVik.EsriTypes.Types.Envelope initialExtent_;
        public global::PelmeVik.EsriTypes.Types.Envelope InitialExtent {
          get { return initialExtent_; }
          set {
            initialExtent_ = value;
          }
        }

        /// <summary>Field number for the "fullExtent" field.</summary>
        public const int FullExtentFieldNumber = 16;
        private global::PelmeVik.EsriTypes.Types.Envelope fullExtent_;
        public global::PelmeVik.EsriTypes.Types.Envelope FullExtent {
          get { return fullExtent_; }
          set {
            fullExtent_ = value;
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

        /// <summary>Field number for the "supportedImageFormatTypes" field.</summary>
        public const int SupportedImageFormatTypesFieldNumber = 18;
        private string supportedImageFormatTypes_ = "";
        public string SupportedImageFormatTypes {
          get { return supportedImageFormatTypes_; }
          set {
            supportedImageFormatTypes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "url" field.</summary>
        public const int UrlFieldNumber = 19;
        private string url_ = "";
        public string Url {
          get { return url_; }
          set {
            url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "status" field.</summary>
        public const int StatusFieldNumber = 20;
        private string status_ = "";
        public string Status {
          get { return status_; }
          set {
            status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "tileServers" field.</summary>
        public const int TileServersFieldNumber = 21;
        private static readonly pb::FieldCodec<string> _repeated_tileServers_codec
            = pb::FieldCodec.ForString(170);
        private readonly pbc::RepeatedField<string> tileServers_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> TileServers {
          get { return tileServers_; }
        }

        /// <summary>Field number for the "minScale" field.</summary>
        public const int MinScaleFieldNumber = 22;
        private double minScale_;
        public double MinScale {
          get { return minScale_; }
          set {
            minScale_ = value;
          }
        }

        /// <summary>Field number for the "maxScale" field.</summary>
        public const int MaxScaleFieldNumber = 23;
        private double maxScale_;
        public double MaxScale {
          get { return maxScale_; }
          set {
            maxScale_ = value;
          }
        }

        /// <summary>Field number for the "exportTilesAllowed" field.</summary>
        public const int ExportTilesAllowedFieldNumber = 24;
        private bool exportTilesAllowed_;
        public bool ExportTilesAllowed {
          get { return exportTilesAllowed_; }
          set {
            exportTilesAllowed_ = value;
          }
        }

        /// <summary>Field number for the "maxExportTilesCount" field.</summary>
        public const int MaxExportTilesCountFieldNumber = 25;
        private uint maxExportTilesCount_;
        public uint MaxExportTilesCount {
          get { return maxExportTilesCount_; }
          set {
            maxExportTilesCount_ = value;
          }
        }

        /// <summary>Field number for the "cacheOnDemand" field.</summary>
        public const int CacheOnDemandFieldNumber = 26;
        private bool cacheOnDemand_;
        public bool CacheOnDemand {
          get { return cacheOnDemand_; }
          set {
            cacheOnDemand_ = value;
          }
        }

        /// <summary>Field number for the "capabilities" field.</summary>
        public const int CapabilitiesFieldNumber = 27;
        private string capabilities_ = "";
        public string Capabilities {
          get { return capabilities_; }
          set {
            capabilities_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 28;
        private string type_ = "";
        public string Type {
          get { return type_; }
          set {
            type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "currentVersion" field.</summary>
        public const int CurrentVersionFieldNumber = 29;
        private double currentVersion_;
        public double CurrentVersion {
          get { return currentVersion_; }
          set {
            currentVersion_ = value;
          }
        }

        /// <summary>Field number for the "changeTrackingInfo" field.</summary>
        public const int ChangeTrackingInfoFieldNumber = 30;
        private global::PelmeVik.ServiceMetadataPBuffer.Types.ChangeTrackingInfo changeTrackingInfo_;
        public global::PelmeVik.ServiceMetadataPBuffer.Types.ChangeTrackingInfo ChangeTrackingInfo {
          get { return changeTrackingInfo_; }
          set {
            changeTrackingInfo_ = value;
          }
        }

        /// <summary>Field number for the "scheduleInfo" field.</summary>
        public const int ScheduleInfoFieldNumber = 31;
        private global::PelmeVik.EsriTypes.Types.ScheduleInfo scheduleInfo_;
        public global::PelmeVik.EsriTypes.Types.ScheduleInfo ScheduleInfo {
          get { return scheduleInfo_; }
          set {
            scheduleInfo_ = value;
          }
        }

        /// <summary>Field number for the "datumTransformations" field.</summary>
        public const int DatumTransformationsFieldNumber = 32;
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.DatumTransformation> _repeated_datumTransformations_codec
            = pb::FieldCodec.ForMessage(258, global::PelmeVik.EsriTypes.Types.DatumTransformation.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.DatumTransformation> datumTransformations_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.DatumTransformation>();
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.DatumTransformation> DatumTransformations {
          get { return datumTransformations_; }
        }

        /// <summary>Field number for the "jobs" field.</summary>
        public const int JobsFieldNumber = 33;
        private static readonly pb::FieldCodec<string> _repeated_jobs_codec
            = pb::FieldCodec.ForString(266);
        private readonly pbc::RepeatedField<string> jobs_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> Jobs {
          get { return jobs_; }
        }

        /// <summary>Field number for the "size" field.</summary>
        public const int SizeFieldNumber = 34;
        private double size_;
        public double Size {
          get { return size_; }
          set {
            size_ = value;
          }
        }

        /// <summary>Field number for the "lodInfos" field.</summary>
        public const int LodInfosFieldNumber = 35;
        private static readonly pb::FieldCodec<global::PelmeVik.MapServiceMetadataPBuffer.Types.LodInfo> _repeated_lodInfos_codec
            = pb::FieldCodec.ForMessage(282, global::PelmeVik.MapServiceMetadataPBuffer.Types.LodInfo.Parser);
        private readonly pbc::RepeatedField<global::PelmeVik.MapServiceMetadataPBuffer.Types.LodInfo> lodInfos_ = new pbc::RepeatedField<global::PelmeVik.MapServiceMetadataPBuffer.Types.LodInfo>();
        public pbc::RepeatedField<global::PelmeVik.MapServiceMetadataPBuffer.Types.LodInfo> LodInfos {
          get { return lodInfos_; }
        }

        /// <summary>Field number for the "cacheExecutionStatus" field.</summary>
        public const int CacheExecutionStatusFieldNumber = 36;
        private string cacheExecutionStatus_ = "";
        public string CacheExecutionStatus {
          get { return cacheExecutionStatus_; }
          set {
            cacheExecutionStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "cacheOnDemandMinScale" field.</summary>
        public const int CacheOnDemandMinScaleFieldNumber = 37;
        private double cacheOnDemandMinScale_;
        public double CacheOnDemandMinScale {
          get { return cacheOnDemandMinScale_; }
          set {
            cacheOnDemandMinScale_ = value;
          }
        }

        /// <summary>Field number for the "cacheMaxAge" field.</summary>
        public const int CacheMaxAgeFieldNumber = 38;
        private uint cacheMaxAge_;
        public uint CacheMaxAge {
          get { return cacheMaxAge_; }
          set {
            cacheMaxAge_ = value;
          }
        }

        /// <summary>Field number for the "cacheOnDemandStatus" field.</summary>
        public const int CacheOnDemandStatusFieldNumber = 39;
        private string cacheOnDemandStatus_ = "";
        public string CacheOnDemandStatus {
          get { return cacheOnDemandStatus_; }
          set {
            cacheOnDemandStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "cacheOnDemandStatusMessage" field.</summary>
        public const int CacheOnDemandStatusMessageFieldNumber = 40;
        private string cacheOnDemandStatusMessage_ = "";
        public string CacheOnDemandStatusMessage {
          get { return cacheOnDemandStatusMessage_; }
          set {
            cacheOnDemandStatusMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "jobStatus" field.</summary>
        public const int JobStatusFieldNumber = 41;
        private string jobStatus_ = "";
        public string JobStatus {
          get { return jobStatus_; }
          set {
            jobStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "currentJob" field.</summary>
        public const int CurrentJobFieldNumber = 42;
        private string currentJob_ = "";
        public string CurrentJob {
          get { return currentJob_; }
          set {
            currentJob_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "server" field.</summary>
        public const int ServerFieldNumber = 43;
        private string server_ = "";
        public string Server {
          get { return server_; }
          set {
            server_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "CacheExcecutionStatus" field.</summary>
        public const int CacheExcecutionStatusFieldNumber = 44;
        private string cacheExcecutionStatus_ = "";
        public string CacheExcecutionStatus {
          get { return cacheExcecutionStatus_; }
          set {
            cacheExcecutionStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as MapServiceMetadata);
        }

        public bool Equals(MapServiceMetadata other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ServerId != other.ServerId) return false;
          if (OwnerUserName != other.OwnerUserName) return false;
          if (Id != other.Id) return false;
          if (Name != other.Name) return false;
          if (Access != other.Access) return false;
          if (ServiceDescription != other.ServiceDescription) return false;
          if (MapName != other.MapName) return false;
          if (Description != other.Description) return false;
          if (CopyrightText != other.CopyrightText) return false;
          if(!layers_.Equals(other.layers_)) return false;
          if(!tables_.Equals(other.tables_)) return false;
          if (!object.Equals(SpatialReference, other.SpatialReference)) return false;
          if (SingleFusedMapCache != other.SingleFusedMapCache) return false;
          if (!object.Equals(TileInfo, other.TileInfo)) return false;
          if (!object.Equals(InitialExtent, other.InitialExtent)) return false;
          if (!object.Equals(FullExtent, other.FullExtent)) return false;
          if (Units != other.Units) return false;
          if (SupportedImageFormatTypes != other.SupportedImageFormatTypes) return false;
          if (Url != other.Url) return false;
          if (Status != other.Status) return false;
          if(!tileServers_.Equals(other.tileServers_)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinScale, other.MinScale)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxScale, other.MaxScale)) return false;
          if (ExportTilesAllowed != other.ExportTilesAllowed) return false;
          if (MaxExportTilesCount != other.MaxExportTilesCount) return false;
          if (CacheOnDemand != other.CacheOnDemand) return false;
          if (Capabilities != other.Capabilities) return false;
          if (Type != other.Type) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CurrentVersion, other.CurrentVersion)) return false;
          if (!object.Equals(ChangeTrackingInfo, other.ChangeTrackingInfo)) return false;
          if (!object.Equals(ScheduleInfo, other.ScheduleInfo)) return false;
          if(!datumTransformations_.Equals(other.datumTransformations_)) return false;
          if(!jobs_.Equals(other.jobs_)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Size, other.Size)) return false;
          if(!lodInfos_.Equals(other.lodInfos_)) return false;
          if (CacheExecutionStatus != other.CacheExecutionStatus) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CacheOnDemandMinScale, other.CacheOnDemandMinScale)) return false;
          if (CacheMaxAge != other.CacheMaxAge) return false;
          if (CacheOnDemandStatus != other.CacheOnDemandStatus) return false;
          if (CacheOnDemandStatusMessage != other.CacheOnDemandStatusMessage) return false;
          if (JobStatus != other.JobStatus) return false;
          if (CurrentJob != other.CurrentJob) return false;
          if (Server != other.Server) return false;
          if (CacheExcecutionStatus != other.CacheExcecutionStatus) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (ServerId.Length != 0) hash ^= ServerId.GetHashCode();
          if (OwnerUserName.Length != 0) hash ^= OwnerUserName.GetHashCode();
          if (Id != 0) hash ^= Id.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (Access.Length != 0) hash ^= Access.GetHashCode();
          if (ServiceDescription.Length != 0) hash ^= ServiceDescription.GetHashCode();
          if (MapName.Length != 0) hash ^= MapName.GetHashCode();
          if (Description.Length != 0) hash ^= Description.GetHashCode();
          if (CopyrightText.Length != 0) hash ^= CopyrightText.GetHashCode();
          hash ^= layers_.GetHashCode();
          hash ^= tables_.GetHashCode();
          if (spatialReference_ != null) hash ^= SpatialReference.GetHashCode();
          if (SingleFusedMapCache != false) hash ^= SingleFusedMapCache.GetHashCode();
          if (tileInfo_ != null) hash ^= TileInfo.GetHashCode();
          if (initialExtent_ != null) hash ^= InitialExtent.GetHashCode();
          if (fullExtent_ != null) hash ^= FullExtent.GetHashCode();
          if (Units.Length != 0) hash ^= Units.GetHashCode();
          if (SupportedImageFormatTypes.Length != 0) hash ^= SupportedImageFormatTypes.GetHashCode();
          if (Url.Length != 0) hash ^= Url.GetHashCode();
          if (Status.Length != 0) hash ^= Status.GetHashCode();
          hash ^= tileServers_.GetHashCode();
          if (MinScale != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinScale);
          if (MaxScale != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxScale);
          if (ExportTilesAllowed != false) hash ^= ExportTilesAllowed.GetHashCode();
          if (MaxExportTilesCount != 0) hash ^= MaxExportTilesCount.GetHashCode();
          if (CacheOnDemand != false) hash ^= CacheOnDemand.GetHashCode();
          if (Capabilities.Length != 0) hash ^= Capabilities.GetHashCode();
          if (Type.Length != 0) hash ^= Type.GetHashCode();
          if (CurrentVersion != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CurrentVersion);
          if (changeTrackingInfo_ != null) hash ^= ChangeTrackingInfo.GetHashCode();
          if (scheduleInfo_ != null) hash ^= ScheduleInfo.GetHashCode();
          hash ^= datumTransformations_.GetHashCode();
          hash ^= jobs_.GetHashCode();
          if (Size != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Size);
          hash ^= lodInfos_.GetHashCode();
          if (CacheExecutionStatus.Length != 0) hash ^= CacheExecutionStatus.GetHashCode();
          if (CacheOnDemandMinScale != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CacheOnDemandMinScale);
          if (CacheMaxAge != 0) hash ^= CacheMaxAge.GetHashCode();
          if (CacheOnDemandStatus.Length != 0) hash ^= CacheOnDemandStatus.GetHashCode();
          if (CacheOnDemandStatusMessage.Length != 0) hash ^= CacheOnDemandStatusMessage.GetHashCode();
          if (JobStatus.Length != 0) hash ^= JobStatus.GetHashCode();
          if (CurrentJob.Length != 0) hash ^= CurrentJob.GetHashCode();
          if (Server.Length != 0) hash ^= Server.GetHashCode();
          if (CacheExcecutionStatus.Length != 0) hash ^= CacheExcecutionStatus.GetHashCode();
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
          if (ServerId.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(ServerId);
          }
          if (OwnerUserName.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(OwnerUserName);
          }
          if (Id != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(Id);
          }
          if (Name.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(Name);
          }
          if (Access.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(Access);
          }
          if (ServiceDescription.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(ServiceDescription);
          }
          if (MapName.Length != 0) {
            output.WriteRawTag(58);
            output.WriteString(MapName);
          }
          if (Description.Length != 0) {
            output.WriteRawTag(66);
            output.WriteString(Description);
          }
          if (CopyrightText.Length != 0) {
            output.WriteRawTag(74);
            output.WriteString(CopyrightText);
          }
          layers_.WriteTo(ref output, _repeated_layers_codec);
          tables_.WriteTo(ref output, _repeated_tables_codec);
          if (spatialReference_ != null) {
            output.WriteRawTag(98);
            output.WriteMessage(SpatialReference);
          }
          if (SingleFusedMapCache != false) {
            output.WriteRawTag(104);
            output.WriteBool(SingleFusedMapCache);
          }
          if (tileInfo_ != null) {
            output.WriteRawTag(114);
            output.WriteMessage(TileInfo);
          }
          if (initialExtent_ != null) {
            output.WriteRawTag(122);
            output.WriteMessage(InitialExtent);
          }
          if (fullExtent_ != null) {
            output.WriteRawTag(130, 1);
            output.WriteMessage(FullExtent);
          }
          if (Units.Length != 0) {
            output.WriteRawTag(138, 1);
            output.WriteString(Units);
          }
          if (SupportedImageFormatTypes.Length != 0) {
            output.WriteRawTag(146, 1);
            output.WriteString(SupportedImageFormatTypes);
          }
          if (Url.Length != 0) {
            output.WriteRawTag(154, 1);
            output.WriteString(Url);
          }
          if (Status.Length != 0) {
            output.WriteRawTag(162, 1);
            output.WriteString(Status);
          }
          tileServers_.WriteTo(ref output, _repeated_tileServers_codec);
          if (MinScale != 0D) {
            output.WriteRawTag(177, 1);
            output.WriteDouble(MinScale);
          }
          if (MaxScale != 0D) {
            output.WriteRawTag(185, 1);
            output.WriteDouble(MaxScale);
          }
          if (ExportTilesAllowed != false) {
            output.WriteRawTag(192, 1);
            output.WriteBool(ExportTilesAllowed);
          }
          if (MaxExportTilesCount != 0) {
            output.WriteRawTag(200, 1);
            output.WriteUInt32(MaxExportTilesCount);
          }
          if (CacheOnDemand != false) {
            output.WriteRawTag(208, 1);
            output.WriteBool(CacheOnDemand);
          }
          if (Capabilities.Length != 0) {
            output.WriteRawTag(218, 1);
            output.WriteString(Capabilities);
          }
          if (Type.Length != 0) {
            output.WriteRawTag(226, 1);
            output.WriteString(Type);
          }
          if (CurrentVersion != 0D) {
            output.WriteRawTag(233, 1);
            output.WriteDouble(CurrentVersion);
          }
          if (changeTrackingInfo_ != null) {
            output.WriteRawTag(242, 1);
            output.WriteMessage(ChangeTrackingInfo);
          }
          if (scheduleInfo_ != null) {
            output.WriteRawTag(250, 1);
            output.WriteMessage(ScheduleInfo);
          }
          datumTransformations_.WriteTo(ref output, _repeated_datumTransformations_codec);
          jobs_.WriteTo(ref output, _repeated_jobs_codec);
          if (Size != 0D) {
            output.WriteRawTag(145, 2);
            output.WriteDouble(Size);
          }
          lodInfos_.WriteTo(ref output, _repeated_lodInfos_codec);
          if (CacheExecutionStatus.Length != 0) {
            output.WriteRawTag(162, 2);
            output.WriteString(CacheExecutionStatus);
          }
          if (CacheOnDemandMinScale != 0D) {
            output.WriteRawTag(169, 2);
            output.WriteDouble(CacheOnDemandMinScale);
          }
          if (CacheMaxAge != 0) {
            output.WriteRawTag(176, 2);
            output.WriteUInt32(CacheMaxAge);
          }
          if (CacheOnDemandStatus.Length != 0) {
            output.WriteRawTag(186, 2);
            output.WriteString(CacheOnDemandStatus);
          }
          if (CacheOnDemandStatusMessage.Length != 0) {
            output.WriteRawTag(194, 2);
            output.WriteString(CacheOnDemandStatusMessage);
          }
          if (JobStatus.Length != 0) {
            output.WriteRawTag(202, 2);
            output.WriteString(JobStatus);
          }
          if (CurrentJob.Length != 0) {
            output.WriteRawTag(210, 2);
            output.WriteString(CurrentJob);
          }
          if (Server.Length != 0) {
            output.WriteRawTag(218, 2);
            output.WriteString(Server);
          }
          if (CacheExcecutionStatus.Length != 0) {
            output.WriteRawTag(226, 2);
            output.WriteString(CacheExcecutionStatus);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (ServerId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ServerId);
          }
          if (OwnerUserName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(OwnerUserName);
          }
          if (Id != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
          }
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (Access.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Access);
          }
          if (ServiceDescription.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceDescription);
          }
          if (MapName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(MapName);
          }
          if (Description.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
          }
          if (CopyrightText.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CopyrightText);
          }
          size += layers_.CalculateSize(_repeated_layers_codec);
          size += tables_.CalculateSize(_repeated_tables_codec);
          if (spatialReference_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpatialReference);
          }
          if (SingleFusedMapCache != false) {
            size += 1 + 1;
          }
          if (tileInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TileInfo);
          }
          if (initialExtent_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(InitialExtent);
          }
          if (fullExtent_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(FullExtent);
          }
          if (Units.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Units);
          }
          if (SupportedImageFormatTypes.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(SupportedImageFormatTypes);
          }
          if (Url.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Url);
          }
          if (Status.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Status);
          }
          size += tileServers_.CalculateSize(_repeated_tileServers_codec);
          if (MinScale != 0D) {
            size += 2 + 8;
          }
          if (MaxScale != 0D) {
            size += 2 + 8;
          }
          if (ExportTilesAllowed != false) {
            size += 2 + 1;
          }
          if (MaxExportTilesCount != 0) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MaxExportTilesCount);
          }
          if (CacheOnDemand != false) {
            size += 2 + 1;
          }
          if (Capabilities.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Capabilities);
          }
          if (Type.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Type);
          }
          if (CurrentVersion != 0D) {
            size += 2 + 8;
          }
          if (changeTrackingInfo_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChangeTrackingInfo);
          }
          if (scheduleInfo_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScheduleInfo);
          }
          size += datumTransformations_.CalculateSize(_repeated_datumTransformations_codec);
          size += jobs_.CalculateSize(_repeated_jobs_codec);
          if (Size != 0D) {
            size += 2 + 8;
          }
          size += lodInfos_.CalculateSize(_repeated_lodInfos_codec);
          if (CacheExecutionStatus.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(CacheExecutionStatus);
          }
          if (CacheOnDemandMinScale != 0D) {
            size += 2 + 8;
          }
          if (CacheMaxAge != 0) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(CacheMaxAge);
          }
          if (CacheOnDemandStatus.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(CacheOnDemandStatus);
          }
          if (CacheOnDemandStatusMessage.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(CacheOnDemandStatusMessage);
          }
          if (JobStatus.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(JobStatus);
          }
          if (CurrentJob.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(CurrentJob);
          }
          if (Server.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Server);
          }
          if (CacheExcecutionStatus.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(CacheExcecutionStatus);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(MapServiceMetadata other) {
          if (other == null) {
            return;
          }
          if (other.ServerId.Length != 0) {
            ServerId = other.ServerId;
          }
          if (other.OwnerUserName.Length != 0) {
            OwnerUserName = other.OwnerUserName;
          }
          if (other.Id != 0) {
            Id = other.Id;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.Access.Length != 0) {
            Access = other.Access;
          }
          if (other.ServiceDescription.Length != 0) {
            ServiceDescription = other.ServiceDescription;
          }
          if (other.MapName.Length != 0) {
            MapName = other.MapName;
          }
          if (other.Description.Length != 0) {
            Description = other.Description;
          }
          if (other.CopyrightText.Length != 0) {
            CopyrightText = other.CopyrightText;
          }
          layers_.Add(other.layers_);
          tables_.Add(other.tables_);
          if (other.spatialReference_ != null) {
            if (spatialReference_ == null) {
              SpatialReference = new global::PelmeVik.EsriTypes.Types.SpatialReference();
            }
            SpatialReference.MergeFrom(other.SpatialReference);
          }
          if (other.SingleFusedMapCache != false) {
            SingleFusedMapCache = other.SingleFusedMapCache;
          }
          if (other.tileInfo_ != null) {
            if (tileInfo_ == null) {
              TileInfo = new global::PelmeVik.MapServiceMetadataPBuffer.Types.TileInfo();
            }
            TileInfo.MergeFrom(other.TileInfo);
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
          if (other.Units.Length != 0) {
            Units = other.Units;
          }
          if (other.SupportedImageFormatTypes.Length != 0) {
            SupportedImageFormatTypes = other.SupportedImageFormatTypes;
          }
          if (other.Url.Length != 0) {
            Url = other.Url;
          }
          if (other.Status.Length != 0) {
            Status = other.Status;
          }
          tileServers_.Add(other.tileServers_);
          if (other.MinScale != 0D) {
            MinScale = other.MinScale;
          }
          if (other.MaxScale != 0D) {
            MaxScale = other.MaxScale;
          }
          if (other.ExportTilesAllowed != false) {
            ExportTilesAllowed = other.ExportTilesAllowed;
          }
          if (other.MaxExportTilesCount != 0) {
            MaxExportTilesCount = other.MaxExportTilesCount;
          }
          if (other.CacheOnDemand != false) {
            CacheOnDemand = other.CacheOnDemand;
          }
          if (other.Capabilities.Length != 0) {
            Capabilities = other.Capabilities;
          }
          if (other.Type.Length != 0) {
            Type = other.Type;
          }
          if (other.CurrentVersion != 0D) {
            CurrentVersion = other.CurrentVersion;
          }
          if (other.changeTrackingInfo_ != null) {
            if (changeTrackingInfo_ == null) {
              ChangeTrackingInfo = new global::PelmeVik.ServiceMetadataPBuffer.Types.ChangeTrackingInfo();
            }
            ChangeTrackingInfo.MergeFrom(other.ChangeTrackingInfo);
          }
          if (other.scheduleInfo_ != null) {
            if (scheduleInfo_ == null) {
              ScheduleInfo = new global::PelmeVik.EsriTypes.Types.ScheduleInfo();
            }
            ScheduleInfo.MergeFrom(other.ScheduleInfo);
          }
          datumTransformations_.Add(other.datumTransformations_);
          jobs_.Add(other.jobs_);
          if (other.Size != 0D) {
            Size = other.Size;
          }
          lodInfos_.Add(other.lodInfos_);
          if (other.CacheExecutionStatus.Length != 0) {
            CacheExecutionStatus = other.CacheExecutionStatus;
          }
          if (other.CacheOnDemandMinScale != 0D) {
            CacheOnDemandMinScale = other.CacheOnDemandMinScale;
          }
          if (other.CacheMaxAge != 0) {
            CacheMaxAge = other.CacheMaxAge;
          }
          if (other.CacheOnDemandStatus.Length != 0) {
            CacheOnDemandStatus = other.CacheOnDemandStatus;
          }
          if (other.CacheOnDemandStatusMessage.Length != 0) {
            CacheOnDemandStatusMessage = other.CacheOnDemandStatusMessage;
          }
          if (other.JobStatus.Length != 0) {
            JobStatus = other.JobStatus;
          }
          if (other.CurrentJob.Length != 0) {
            CurrentJob = other.CurrentJob;
          }
          if (other.Server.Length != 0) {
            Server = other.Server;
          }
          if (other.CacheExcecutionStatus.Length != 0) {
            CacheExcecutionStatus = other.CacheExcecutionStatus;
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
                ServerId = input.ReadString();
                break;
              }
              case 18: {
                OwnerUserName = input.ReadString();
                break;
              }
              case 24: {
                Id = input.ReadUInt32();
                break;
              }
              case 34: {
                Name = input.ReadString();
                break;
              }
              case 42: {
                Access = input.ReadString();
                break;
              }
              case 50: {
                ServiceDescription = input.ReadString();
                break;
              }
              case 58: {
                MapName = input.ReadString();
                break;
              }
              case 66: {
                Description = input.ReadString();
                break;
              }
              case 74: {
                CopyrightText = input.ReadString();
                break;
              }
              case 82: {
                layers_.AddEntriesFrom(ref input, _repeated_layers_codec);
                break;
              }
              case 90: {
                tables_.AddEntriesFrom(ref input, _repeated_tables_codec);
                break;
              }
              case 98: {
                if (spatialReference_ == null) {
                  SpatialReference = new global::PelmeVik.EsriTypes.Types.SpatialReference();
                }
                input.ReadMessage(SpatialReference);
                break;
              }
              case 104: {
                SingleFusedMapCache = input.ReadBool();
                break;
              }
              case 114: {
                if (tileInfo_ == null) {
                  TileInfo = new global::PelmeVik.MapServiceMetadataPBuffer.Types.TileInfo();
                }
                input.ReadMessage(TileInfo);
                break;
              }
              case 122: {
                if (initialExtent_ == null) {
                  InitialExtent = new global::PelmeVik.EsriTypes.Types.Envelope();
                }
                input.ReadMessage(InitialExtent);
                break;
              }
              case 130: {
                if (fullExtent_ == null) {
                  FullExtent = new global::PelmeVik.EsriTypes.Types.Envelope();
                }
                input.ReadMessage(FullExtent);
                break;
              }
              case 138: {
                Units = input.ReadString();
                break;
              }
              case 146: {
                SupportedImageFormatTypes = input.ReadString();
                break;
              }
              case 154: {
                Url = input.ReadString();
                break;
              }
              case 162: {
                Status = input.ReadString();
                break;
              }
              case 170: {
                tileServers_.AddEntriesFrom(ref input, _repeated_tileServers_codec);
                break;
              }
              case 177: {
                MinScale = input.ReadDouble();
                break;
              }
              case 185: {
                MaxScale = input.ReadDouble();
                break;
              }
              case 192: {
                ExportTilesAllowed = input.ReadBool();
                break;
              }
              case 200: {
                MaxExportTilesCount = input.ReadUInt32();
                break;
              }
              case 208: {
                CacheOnDemand = input.ReadBool();
                break;
              }
              case 218: {
                Capabilities = input.ReadString();
                break;
              }
              case 226: {
                Type = input.ReadString();
                break;
              }
              case 233: {
                CurrentVersion = input.ReadDouble();
                break;
              }
              case 242: {
                if (changeTrackingInfo_ == null) {
                  ChangeTrackingInfo = new global::PelmeVik.ServiceMetadataPBuffer.Types.ChangeTrackingInfo();
                }
                input.ReadMessage(ChangeTrackingInfo);
                break;
              }
              case 250: {
                if (scheduleInfo_ == null) {
                  ScheduleInfo = new global::PelmeVik.EsriTypes.Types.ScheduleInfo();
                }
                input.ReadMessage(ScheduleInfo);
                break;
              }
              case 258: {
                datumTransformations_.AddEntriesFrom(ref input, _repeated_datumTransformations_codec);
                break;
              }
              case 266: {
                jobs_.AddEntriesFrom(ref input, _repeated_jobs_codec);
                break;
              }
              case 273: {
                Size = input.ReadDouble();
                break;
              }
              case 282: {
                lodInfos_.AddEntriesFrom(ref input, _repeated_lodInfos_codec);
                break;
              }
              case 290: {
                CacheExecutionStatus = input.ReadString();
                break;
              }
              case 297: {
                CacheOnDemandMinScale = input.ReadDouble();
                break;
              }
              case 304: {
                CacheMaxAge = input.ReadUInt32();
                break;
              }
              case 314: {
                CacheOnDemandStatus = input.ReadString();
                break;
              }
              case 322: {
                CacheOnDemandStatusMessage = input.ReadString();
                break;
              }
              case 330: {
                JobStatus = input.ReadString();
                break;
              }
              case 338: {
                CurrentJob = input.ReadString();
                break;
              }
              case 346: {
                Server = input.ReadString();
                break;
              }
              case 354: {
                CacheExcecutionStatus = input.ReadString();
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
