#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik.Spbf {
  public sealed partial class QueryResultHeader : pb::IMessage<QueryResultHeader>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<QueryResultHeader> _parser = new pb::MessageParser<QueryResultHeader>(() => new QueryResultHeader());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<QueryResultHeader> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.Spbf.QueryResponseSpbfReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public QueryResultHeader() {
      OnConstruction();
    }

    partial void OnConstruction();

    public QueryResultHeader(QueryResultHeader other) : this() {
      transform_ = other.transform_ != null ? other.transform_.Clone() : null;
      outputSr_ = other.outputSr_ != null ? other.outputSr_.Clone() : null;
      error_ = other.error_ != null ? other.error_.Clone() : null;
      fieldNames_ = other.fieldNames_.Clone();
      compressedFrames_ = other.compressedFrames_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public QueryResultHeader Clone() {
      return new QueryResultHeader(this);
    }

    /// <summary>Field number for the "transform" field.</summary>
    public const int TransformFieldNumber = 1;
    private global::PelmeVik.EsriTypes.Types.Transform transform_;
    public global::PelmeVik.EsriTypes.Types.Transform Transform {
      get { return transform_; }
      set {
        transform_ = value;
      }
    }

    /// <summary>Field number for the "outputSr" field.</summary>
    public const int OutputSrFieldNumber = 2;
    private global::PelmeVik.EsriTypes.Types.SpatialReference outputSr_;
    public global::PelmeVik.EsriTypes.Types.SpatialReference OutputSr {
      get { return outputSr_; }
      set {
        outputSr_ = value;
      }
    }

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 3;
    private global::PelmeVik.EsriTypes.Types.Error error_;
    public global::PelmeVik.EsriTypes.Types.Error Error {
      get { return error_; }
      set {
        error_ = value;
      }
    }

    /// <summary>Field number for the "fieldNames" field.</summary>
    public const int FieldNamesFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _repeated_fieldNames_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> fieldNames_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> FieldNames {
      get { return fieldNames_; }
    }

    /// <summary>Field number for the "compressedFrames" field.</summary>
    public const int CompressedFramesFieldNumber = 5;
    private bool compressedFrames_;
    public bool CompressedFrames {
      get { return compressedFrames_; }
      set {
        compressedFrames_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as QueryResultHeader);
    }

    public bool Equals(QueryResultHeader other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Transform, other.Transform)) return false;
      if (!object.Equals(OutputSr, other.OutputSr)) return false;
      if (!object.Equals(Error, other.Error)) return false;
      if(!fieldNames_.Equals(other.fieldNames_)) return false;
      if (CompressedFrames != other.CompressedFrames) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (transform_ != null) hash ^= Transform.GetHashCode();
      if (outputSr_ != null) hash ^= OutputSr.GetHashCode();
      if (error_ != null) hash ^= Error.GetHashCode();
      hash ^= fieldNames_.GetHashCode();
      if (CompressedFrames != false) hash ^= CompressedFrames.GetHashCode();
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
      if (transform_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Transform);
      }
      if (outputSr_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(OutputSr);
      }
      if (error_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Error);
      }
      fieldNames_.WriteTo(ref output, _repeated_fieldNames_codec);
      if (CompressedFrames != false) {
        output.WriteRawTag(40);
        output.WriteBool(CompressedFrames);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (transform_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transform);
      }
      if (outputSr_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OutputSr);
      }
      if (error_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
      }
      size += fieldNames_.CalculateSize(_repeated_fieldNames_codec);
      if (CompressedFrames != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(QueryResultHeader other) {
      if (other == null) {
        return;
      }
      if (other.transform_ != null) {
        if (transform_ == null) {
          Transform = new global::PelmeVik.EsriTypes.Types.Transform();
        }
        Transform.MergeFrom(other.Transform);
      }
      if (other.outputSr_ != null) {
        if (outputSr_ == null) {
          OutputSr = new global::PelmeVik.EsriTypes.Types.SpatialReference();
        }
        OutputSr.MergeFrom(other.OutputSr);
      }
      if (other.error_ != null) {
        if (error_ == null) {
          Error = new global::PelmeVik.EsriTypes.Types.Error();
        }
        Error.MergeFrom(other.Error);
      }
      fieldNames_.Add(other.fieldNames_);
      if (other.CompressedFrames != false) {
        CompressedFrames = other.CompressedFrames;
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
            if (transform_ == null) {
              Transform = new global::PelmeVik.EsriTypes.Types.Transform();
            }
            input.ReadMessage(Transform);
            break;
          }
          case 18: {
            if (outputSr_ == null) {
              OutputSr = new global::PelmeVik.EsriTypes.Types.SpatialReference();
            }
            input.ReadMessage(OutputSr);
            break;
          }
          case 26: {
            if (error_ == null) {
              Error = new global::PelmeVik.EsriTypes.Types.Error();
            }
            input.ReadMessage(Error);
            break;
          }
          case 34: {
            fieldNames_.AddEntriesFrom(ref input, _repeated_fieldNames_codec);
            break;
          }
          case 40: {
            CompressedFrames = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class QueryResultFrame : pb::IMessage<QueryResultFrame>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<QueryResultFrame> _parser = new pb::MessageParser<QueryResultFrame>(() => new QueryResultFrame());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<QueryResultFrame> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.Spbf.QueryResponseSpbfReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public QueryResultFrame() {
      OnConstruction();
    }

    partial void OnConstruction();

    public QueryResultFrame(QueryResultFrame other) : this() {
      error_ = other.error_ != null ? other.error_.Clone() : null;
      rows_ = other.rows_.Clone();
      attachments_ = other.attachments_.Clone();
      exceededTransferLimit_ = other.exceededTransferLimit_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public QueryResultFrame Clone() {
      return new QueryResultFrame(this);
    }

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 1;
    private global::PelmeVik.EsriTypes.Types.Error error_;
    public global::PelmeVik.EsriTypes.Types.Error Error {
      get { return error_; }
      set {
        error_ = value;
      }
    }

    /// <summary>Field number for the "rows" field.</summary>
    public const int RowsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::PelmeVik.FeatureCollectionPBuffer.Types.Feature> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(18, global::PelmeVik.FeatureCollectionPBuffer.Types.Feature.Parser);
    private readonly pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Feature> rows_ = new pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Feature>();
    public pbc::RepeatedField<global::PelmeVik.FeatureCollectionPBuffer.Types.Feature> Rows {
      get { return rows_; }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 3;
    private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Attachment> _repeated_attachments_codec
        = pb::FieldCodec.ForMessage(26, global::PelmeVik.EsriTypes.Types.Attachment.Parser);
    private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Attachment> attachments_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Attachment>();
    public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Attachment> Attachments {
      get { return attachments_; }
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
      return Equals(other as QueryResultFrame);
    }

    public bool Equals(QueryResultFrame other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Error, other.Error)) return false;
      if(!rows_.Equals(other.rows_)) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      if (ExceededTransferLimit != other.ExceededTransferLimit) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (error_ != null) hash ^= Error.GetHashCode();
      hash ^= rows_.GetHashCode();
      hash ^= attachments_.GetHashCode();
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
      if (error_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Error);
      }
      rows_.WriteTo(ref output, _repeated_rows_codec);
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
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
      if (error_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
      }
      size += rows_.CalculateSize(_repeated_rows_codec);
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (ExceededTransferLimit != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(QueryResultFrame other) {
      if (other == null) {
        return;
      }
      if (other.error_ != null) {
        if (error_ == null) {
          Error = new global::PelmeVik.EsriTypes.Types.Error();
        }
        Error.MergeFrom(other.Error);
      }
      rows_.Add(other.rows_);
      attachments_.Add(other.attachments_);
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
            if (error_ == null) {
              Error = new global::PelmeVik.EsriTypes.Types.Error();
            }
            input.ReadMessage(Error);
            break;
          }
          case 18: {
            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
            break;
          }
          case 26: {
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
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

}

#endregion Designer generated code
