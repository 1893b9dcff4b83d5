/*
 * Defines the reply side of a graph query as three protobuf messages, with QueryResponseReflection
 * building once the file descriptor they index into. GraphQueryResultHeader carries query-level
 * data: a relative timestamp, a fatal error, warnings, a transform, a spatial reference, the
 * ordered field names and a compressed-frames flag. GraphQueryRow carries an ordered list of
 * AnyValue cells, and GraphQueryResultFrame carries a block of rows with an optional non-fatal
 * error and a transfer-limit flag. Each class encodes and decodes itself in binary form and keeps
 * unknown tags for re-serialization. Its MergeFrom appends repeated fields, so merging frames
 * concatenates their rows in order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik.Graph {

/// <summary>
/// Owns the file descriptor for the three response messages; each message's Descriptor property
/// looks itself up here by index.
/// </summary>
public static class QueryResponseReflection {

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned exactly once by the static constructor and never changed afterwards.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before the first access to any static member of this class. It decodes the embedded
  /// Base64 text into descriptor bytes and builds the FileDescriptor from them, resolving type
  /// references against the two dependency descriptors passed alongside.
  /// </summary>
  static QueryResponseReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiVlc3JpUEJ1ZmZlci9ncmFwaC9RdWVyeVJlc3BvbnNlLnByb3RvEhFlc3Jp",
          "UEJ1ZmZlci5ncmFwaBobZXNyaVBCdWZmZXIvRXNyaVR5cGVzLnByb3RvGiZl",
          "c3JpUEJ1ZmZlci9ncmFwaC9Fc3JpR3JhcGhUeXBlcy5wcm90byKhAgoWR3Jh",
          "cGhRdWVyeVJlc3VsdEhlYWRlchIcChRkYXRhX21vZGVsX3RpbWVzdGFtcBgB",
          "IAEoBBInCgVlcnJvchgDIAEoCzIYLmVzcmlQQnVmZmVyLmdyYXBoLkVycm9y",
          "EioKCHdhcm5pbmdzGAcgAygLMhguZXNyaVBCdWZmZXIuZ3JhcGguRXJyb3IS",
          "LwoJdHJhbnNmb3JtGAIgASgLMhwuZXNyaVBCdWZmZXIuZ3JhcGguVHJhbnNm",
          "b3JtEjMKAnNyGAYgASgLMicuZXNyaVBCdWZmZXIuRXNyaVR5cGVzLlNwYXRp",
          "YWxSZWZlcmVuY2USEwoLZmllbGRfbmFtZXMYBCADKAkSGQoRY29tcHJlc3Nl",
          "ZF9mcmFtZXMYBSABKAgiPAoNR3JhcGhRdWVyeVJvdxIrCgZ2YWx1ZXMYASAD",
          "KAsyGy5lc3JpUEJ1ZmZlci5ncmFwaC5BbnlWYWx1ZSKRAQoVR3JhcGhRdWVy",
          "eVJlc3VsdEZyYW1lEicKBWVycm9yGAEgASgLMhguZXNyaVBCdWZmZXIuZ3Jh",
          "cGguRXJyb3ISLgoEcm93cxgCIAMoCzIgLmVzcmlQQnVmZmVyLmdyYXBoLkdy",
          "YXBoUXVlcnlSb3cSHwoXZXhjZWVkZWRfdHJhbnNmZXJfbGltaXQYAyABKAhC",
          "SwoeY29tLmVzcmkuYXJjZ2lzLnByb3RvYnVmLmdyYXBoSANaJGVzcmkuY29t",
          "L2FyY2dpcy9wcm90b2J1Zi9ncmFwaDtncmFwaPgBAWIGcHJvdG8z"));
    // The type-info entries must stay in the same order as the message types in the descriptor,
    // because the header, row and frame classes look themselves up at MessageTypes indexes 0, 1
    // and 2. Each entry also names the CLR properties that the reflection layer binds to that
    // message's fields.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { EsriTypesReflection.Descriptor, EsriGraphTypesReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.GraphQueryResultHeader), global::PelmeVik.Graph.GraphQueryResultHeader.Parser, new[]{ "DataModelTimestamp", "Error", "Warnings", "Transform", "Sr", "FieldNames", "CompressedFrames" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.GraphQueryRow), global::PelmeVik.Graph.GraphQueryRow.Parser, new[]{ "Values" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.Graph.GraphQueryResultFrame), global::PelmeVik.Graph.GraphQueryResultFrame.Parser, new[]{ "Error", "Rows", "ExceededTransferLimit" }, null, null, null, null)
        }));
  }
}

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class GraphQueryResultHeader : pb::IMessage<GraphQueryResultHeader>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared by every Parse call; each parse starts from a new empty header produced by the factory.
  /// </summary>
  private static readonly pb::MessageParser<GraphQueryResultHeader> _parser = new pb::MessageParser<GraphQueryResultHeader>(() => new GraphQueryResultHeader());
  /// <summary>
  /// Null until InternalMergeFrom meets a tag with no case; whatever is collected is written back
  /// after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<GraphQueryResultHeader> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 matches the first type-info entry registered by QueryResponseReflection.
    get { return global::PelmeVik.Graph.QueryResponseReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GraphQueryResultHeader() {
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Clones the nested Error, Transform and Sr messages (null stays null) and both lists, and
  /// copies the timestamp and flag as values, so the copy shares no nested message or list with
  /// other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GraphQueryResultHeader(GraphQueryResultHeader other) : this() {
    dataModelTimestamp_ = other.dataModelTimestamp_;
    error_ = other.error_ != null ? other.error_.Clone() : null;
    warnings_ = other.warnings_.Clone();
    transform_ = other.transform_ != null ? other.transform_.Clone() : null;
    sr_ = other.sr_ != null ? other.sr_.Clone() : null;
    fieldNames_ = other.fieldNames_.Clone();
    compressedFrames_ = other.compressedFrames_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GraphQueryResultHeader Clone() {
    return new GraphQueryResultHeader(this);
  }

  /// <summary>Field number for the "dataModelTimestamp" field.</summary>
  public const int DataModelTimestampFieldNumber = 1;
  /// <summary>
  /// This is a 64-bit count of milliseconds past the queried database timestamp, not an absolute
  /// time.
  /// </summary>
  private ulong dataModelTimestamp_;
  /// <summary>
  /// Optional field which specifies time when server generated response.
  /// If present, this timestamp is relative to the database timestamp being queried (via the out_timestamp parameter).
  /// For example, a response containing dataModelTimestamp:100 means that 100 milliseconds had elapsed between
  /// the database timestamp being queried and server creation time of the response,
  /// i.e. if out_timestamp=1691753091000 then response created at 1691753091100
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong DataModelTimestamp {
    // Zero is the unset state and is never written. A header whose timestamp is exactly zero
    // therefore reads back the same as one that never carried a timestamp.
    get { return dataModelTimestamp_; }
    set {
      dataModelTimestamp_ = value;
    }
  }

  /// <summary>Field number for the "error" field.</summary>
  public const int ErrorFieldNumber = 3;
  /// <summary>
  /// Null means the query reported no fatal error; the Error message is written under tag 26 (field
  /// 3, length-delimited) only when this is set.
  /// </summary>
  private global::PelmeVik.Graph.Error error_;
  /// <summary>
  /// Error during query execution. This error is not per-row, and means
  /// that query could not be executed at all. If error is set, no
  /// rows will be returned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PelmeVik.Graph.Error Error {
    get { return error_; }
    set {
      error_ = value;
    }
  }

  /// <summary>Field number for the "warnings" field.</summary>
  public const int WarningsFieldNumber = 7;
  /// <summary>
  /// Each warning is written as its own length-delimited Error under tag 58 (7 &lt;&lt; 3 | 2); an
  /// empty list writes nothing.
  /// </summary>
  private static readonly pb::FieldCodec<global::PelmeVik.Graph.Error> _repeated_warnings_codec
      = pb::FieldCodec.ForMessage(58, global::PelmeVik.Graph.Error.Parser);
  /// <summary>
  /// Created with the object and never reassigned, so Warnings is never null; callers add to the
  /// list rather than replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::PelmeVik.Graph.Error> warnings_ = new pbc::RepeatedField<global::PelmeVik.Graph.Error>();
  /// <summary>
  /// Warnings encountered during query execution.
  /// These warnings are not per-row, and represent potentially
  /// domain-specific warnings, errors and information
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PelmeVik.Graph.Error> Warnings {
    get { return warnings_; }
  }

  /// <summary>Field number for the "transform" field.</summary>
  public const int TransformFieldNumber = 2;
  /// <summary>
  /// Written under tag 18 (field 2, length-delimited) only when non-null.
  /// </summary>
  private global::PelmeVik.Graph.Transform transform_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PelmeVik.Graph.Transform Transform {
    get { return transform_; }
    set {
      transform_ = value;
    }
  }

  /// <summary>Field number for the "sr" field.</summary>
  public const int SrFieldNumber = 6;
  /// <summary>
  /// Field 6 is written under tag 50 (6 &lt;&lt; 3 | 2) only when non-null.
  /// </summary>
  private global::PelmeVik.EsriTypes.Types.SpatialReference sr_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PelmeVik.EsriTypes.Types.SpatialReference Sr {
    get { return sr_; }
    set {
      sr_ = value;
    }
  }

  /// <summary>Field number for the "field_names" field.</summary>
  public const int FieldNamesFieldNumber = 4;
  /// <summary>
  /// Strings are never packed, so each name is written separately under tag 34 (4 &lt;&lt; 3 | 2),
  /// and reading appends the names in the order they arrive.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_fieldNames_codec
      = pb::FieldCodec.ForString(34);
  private readonly pbc::RepeatedField<string> fieldNames_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// The order of fields returned in each row.
  /// Typically this would match the order of the RETURN
  /// clause of the Cypher query.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> FieldNames {
    get { return fieldNames_; }
  }

  /// <summary>Field number for the "compressed_frames" field.</summary>
  public const int CompressedFramesFieldNumber = 5;
  /// <summary>
  /// Only true is written, under tag 40 (field 5, varint); false and absent read back the same.
  /// </summary>
  private bool compressedFrames_;
  /// <summary>
  /// Whether the client should expect messages with compressed frames.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool CompressedFrames {
    get { return compressedFrames_; }
    set {
      compressedFrames_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // A value of any other type becomes null through the as cast and compares unequal.
    return Equals(other as GraphQueryResultHeader);
  }

  /// <summary>
  /// Lists compare element by element in order, so the same field names in a different order make
  /// two headers unequal; the unknown fields are compared last.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(GraphQueryResultHeader other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (DataModelTimestamp != other.DataModelTimestamp) return false;
    if (!object.Equals(Error, other.Error)) return false;
    if(!warnings_.Equals(other.warnings_)) return false;
    if (!object.Equals(Transform, other.Transform)) return false;
    if (!object.Equals(Sr, other.Sr)) return false;
    if(!fieldNames_.Equals(other.fieldNames_)) return false;
    if (CompressedFrames != other.CompressedFrames) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // XORs in only the fields that differ from their starting values, plus both lists and any
    // unknown fields, which matches what Equals compares.
    int hash = 1;
    if (DataModelTimestamp != 0) hash ^= DataModelTimestamp.GetHashCode();
    if (error_ != null) hash ^= Error.GetHashCode();
    hash ^= warnings_.GetHashCode();
    if (transform_ != null) hash ^= Transform.GetHashCode();
    if (sr_ != null) hash ^= Sr.GetHashCode();
    hash ^= fieldNames_.GetHashCode();
    if (CompressedFrames != false) hash ^= CompressedFrames.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes in ascending field-number order: timestamp (tag 8), transform (18), error (26), field
  /// names (34), compressed flag (40), spatial reference (50), warnings (58), then any unknown
  /// fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (DataModelTimestamp != 0) {
      output.WriteRawTag(8);
      // Written as a plain unsigned varint: 100 takes one byte and 1000 takes two.
      output.WriteUInt64(DataModelTimestamp);
    }
    if (transform_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Transform);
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
    if (sr_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Sr);
    }
    warnings_.WriteTo(ref output, _repeated_warnings_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Sums the same fields InternalWriteTo emits. The list sizes include one tag byte per element
  /// plus each element's length prefix and body.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (DataModelTimestamp != 0) {
      // A timestamp of 100 adds 1 + 1 = 2 bytes; 300 needs a two-byte varint and adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DataModelTimestamp);
    }
    if (error_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
    }
    size += warnings_.CalculateSize(_repeated_warnings_codec);
    if (transform_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transform);
    }
    if (sr_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sr);
    }
    // Three names of 4 bytes each add 3 × (1 + 1 + 4) = 18 bytes: a tag, a length prefix and the
    // text for each.
    size += fieldNames_.CalculateSize(_repeated_fieldNames_codec);
    if (CompressedFrames != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Lists are appended, not replaced: merging a header with FieldNames [b] into one with [a] gives
  /// [a, b]. A zero timestamp or a false flag in other leaves this header's value untouched, and a
  /// non-null Error, Transform or Sr is merged field by field into this header's own.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(GraphQueryResultHeader other) {
    if (other == null) {
      return;
    }
    if (other.DataModelTimestamp != 0) {
      DataModelTimestamp = other.DataModelTimestamp;
    }
    if (other.error_ != null) {
      if (error_ == null) {
        Error = new global::PelmeVik.Graph.Error();
      }
      Error.MergeFrom(other.Error);
    }
    warnings_.Add(other.warnings_);
    if (other.transform_ != null) {
      if (transform_ == null) {
        Transform = new global::PelmeVik.Graph.Transform();
      }
      Transform.MergeFrom(other.Transform);
    }
    if (other.sr_ != null) {
      if (sr_ == null) {
        Sr = new global::PelmeVik.EsriTypes.Types.SpatialReference();
      }
      Sr.MergeFrom(other.Sr);
    }
    fieldNames_.Add(other.fieldNames_);
    if (other.CompressedFrames != false) {
      CompressedFrames = other.CompressedFrames;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tags until ReadTag returns 0. Nested messages are created on their first tag and merged
  /// on later ones, and each list tag appends a single element.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            DataModelTimestamp = input.ReadUInt64();
            break;
          }
          case 18: {
            if (transform_ == null) {
              Transform = new global::PelmeVik.Graph.Transform();
            }
            input.ReadMessage(Transform);
            break;
          }
          case 26: {
            if (error_ == null) {
              Error = new global::PelmeVik.Graph.Error();
            }
            input.ReadMessage(Error);
            break;
          }
          case 34: {
            // Each tag 34 appends one name, so a name list split across the input accumulates in
            // arrival order.
            fieldNames_.AddEntriesFrom(ref input, _repeated_fieldNames_codec);
            break;
          }
          case 40: {
            CompressedFrames = input.ReadBool();
            break;
          }
          case 50: {
            if (sr_ == null) {
              Sr = new global::PelmeVik.EsriTypes.Types.SpatialReference();
            }
            input.ReadMessage(Sr);
            break;
          }
          case 58: {
            // Each tag 58 parses one Error and appends it to Warnings.
            warnings_.AddEntriesFrom(ref input, _repeated_warnings_codec);
            break;
          }
        }
    }
  }

}

/// <summary>
/// Encapsulates a single row of results. Each row in a set
/// of query results must have the same number of values,
/// and consistent value types.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class GraphQueryRow : pb::IMessage<GraphQueryRow>
    , pb::IBufferMessage
{
  /// <summary>
  /// Each parse starts from a new empty row produced by the factory.
  /// </summary>
  private static readonly pb::MessageParser<GraphQueryRow> _parser = new pb::MessageParser<GraphQueryRow>(() => new GraphQueryRow());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<GraphQueryRow> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 matches the second type-info entry registered by QueryResponseReflection.
    get { return global::PelmeVik.Graph.QueryResponseReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GraphQueryRow() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GraphQueryRow(GraphQueryRow other) : this() {
    // Copies the Values list, so adding or removing cells on the copy's list leaves other's list
    // as it was.
    values_ = other.values_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GraphQueryRow Clone() {
    return new GraphQueryRow(this);
  }

  /// <summary>Field number for the "values" field.</summary>
  public const int ValuesFieldNumber = 1;
  /// <summary>
  /// Each cell is written as a length-delimited AnyValue under tag 10 (1 &lt;&lt; 3 | 2); message
  /// elements are never packed.
  /// </summary>
  private static readonly pb::FieldCodec<global::PelmeVik.Graph.AnyValue> _repeated_values_codec
      = pb::FieldCodec.ForMessage(10, global::PelmeVik.Graph.AnyValue.Parser);
  /// <summary>
  /// Created with the object and never reassigned, so Values is never null, even for a row read
  /// from zero bytes.
  /// </summary>
  private readonly pbc::RepeatedField<global::PelmeVik.Graph.AnyValue> values_ = new pbc::RepeatedField<global::PelmeVik.Graph.AnyValue>();
  /// <summary>
  /// values of a row bust be sent in the order specified by
  /// the "field_names" field of the result header.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PelmeVik.Graph.AnyValue> Values {
    get { return values_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GraphQueryRow);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(GraphQueryRow other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Cells compare in order, so rows holding the same values in a different order are unequal.
    if(!values_.Equals(other.values_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The list's hash is mixed in whether or not it is empty.
    hash ^= values_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // An empty row writes no bytes apart from any unknown fields, and reads back with an empty
    // Values list.
    values_.WriteTo(ref output, _repeated_values_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Two cells whose AnyValue bodies encode to 3 bytes each add 2 × (1 + 1 + 3) = 10 bytes.
    size += values_.CalculateSize(_repeated_values_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Appends other's cells after this row's own, so merging a three-value row into another gives
  /// one row of six values, not two rows.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(GraphQueryRow other) {
    if (other == null) {
      return;
    }
    values_.Add(other.values_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Each tag 10 parses one AnyValue and appends it, so cells keep the order in which they were
  /// sent.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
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

/// <summary>
/// Delimits a set of rows, optionally sent along with
/// an error which occurred while producing the frame.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class GraphQueryResultFrame : pb::IMessage<GraphQueryResultFrame>
    , pb::IBufferMessage
{
  /// <summary>
  /// Each parse starts from a new empty frame produced by the factory.
  /// </summary>
  private static readonly pb::MessageParser<GraphQueryResultFrame> _parser = new pb::MessageParser<GraphQueryResultFrame>(() => new GraphQueryResultFrame());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<GraphQueryResultFrame> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 matches the third type-info entry registered by QueryResponseReflection.
    get { return global::PelmeVik.Graph.QueryResponseReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GraphQueryResultFrame() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GraphQueryResultFrame(GraphQueryResultFrame other) : this() {
    // Clones the Error when present and copies the rows list and the flag, so list changes on the
    // copy do not reach other.
    error_ = other.error_ != null ? other.error_.Clone() : null;
    rows_ = other.rows_.Clone();
    exceededTransferLimit_ = other.exceededTransferLimit_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GraphQueryResultFrame Clone() {
    return new GraphQueryResultFrame(this);
  }

  /// <summary>Field number for the "error" field.</summary>
  public const int ErrorFieldNumber = 1;
  /// <summary>
  /// Null when the frame carries no error; it is written under tag 10 (field 1, length-delimited)
  /// only when set.
  /// </summary>
  private global::PelmeVik.Graph.Error error_;
  /// <summary>
  /// Error during query execution. This is a non-fatal error,
  /// where the error information is delivered alongside the
  /// rows produced from a single transfer.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PelmeVik.Graph.Error Error {
    get { return error_; }
    set {
      error_ = value;
    }
  }

  /// <summary>Field number for the "rows" field.</summary>
  public const int RowsFieldNumber = 2;
  /// <summary>
  /// Each row is written as a length-delimited GraphQueryRow under tag 18 (2 &lt;&lt; 3 | 2).
  /// </summary>
  private static readonly pb::FieldCodec<global::PelmeVik.Graph.GraphQueryRow> _repeated_rows_codec
      = pb::FieldCodec.ForMessage(18, global::PelmeVik.Graph.GraphQueryRow.Parser);
  /// <summary>
  /// Created with the object and never reassigned, so Rows is never null; a frame can legitimately
  /// hold zero rows.
  /// </summary>
  private readonly pbc::RepeatedField<global::PelmeVik.Graph.GraphQueryRow> rows_ = new pbc::RepeatedField<global::PelmeVik.Graph.GraphQueryRow>();
  /// <summary>
  /// A sequential block of rows. The server may need to bundle
  /// multiple results into a single message due to message size
  /// effiency constraints. The client code be prepared to combine
  /// them in the order they were received to produce larger blocks
  /// of rows to support the result the application code.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PelmeVik.Graph.GraphQueryRow> Rows {
    get { return rows_; }
  }

  /// <summary>Field number for the "exceeded_transfer_limit" field.</summary>
  public const int ExceededTransferLimitFieldNumber = 3;
  /// <summary>
  /// Only true is written, under tag 24 (field 3, varint); a frame that omits it reads back false.
  /// </summary>
  private bool exceededTransferLimit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool ExceededTransferLimit {
    get { return exceededTransferLimit_; }
    set {
      exceededTransferLimit_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // A value of any other type becomes null through the as cast and compares unequal.
    return Equals(other as GraphQueryResultFrame);
  }

  /// <summary>
  /// Rows compare in order, so frames holding the same rows in a different sequence are unequal;
  /// the unknown fields are compared last.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(GraphQueryResultFrame other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Error, other.Error)) return false;
    if(!rows_.Equals(other.rows_)) return false;
    if (ExceededTransferLimit != other.ExceededTransferLimit) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // XORs in the Error's hash when present, the rows' hash always, the flag only when true, and
    // the unknown fields' hash when any were read.
    int hash = 1;
    if (error_ != null) hash ^= Error.GetHashCode();
    hash ^= rows_.GetHashCode();
    if (ExceededTransferLimit != false) hash ^= ExceededTransferLimit.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes the error, then the rows, then the limit flag, each only when present, followed by any
  /// unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (error_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Error);
    }
    rows_.WriteTo(ref output, _repeated_rows_codec);
    if (ExceededTransferLimit != false) {
      output.WriteRawTag(24);
      output.WriteBool(ExceededTransferLimit);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// With no error, two rows whose bodies encode to 5 bytes each, and the flag set, this totals (1
  /// + 1 + 5) × 2 + (1 + 1) = 16: a tag, a length byte and the body for each row, then the flag's
  /// tag and its value byte.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (error_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
    }
    size += rows_.CalculateSize(_repeated_rows_codec);
    if (ExceededTransferLimit != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Rows from other are appended after this frame's rows, so merging frames in arrival order
  /// rebuilds the full row sequence. An Error in other is merged field by field into this frame's
  /// Error, created if absent, and once the limit flag is true a later false does not clear it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(GraphQueryResultFrame other) {
    if (other == null) {
      return;
    }
    if (other.error_ != null) {
      if (error_ == null) {
        Error = new global::PelmeVik.Graph.Error();
      }
      Error.MergeFrom(other.Error);
    }
    rows_.Add(other.rows_);
    if (other.ExceededTransferLimit != false) {
      ExceededTransferLimit = other.ExceededTransferLimit;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tags until ReadTag returns 0. A repeated tag 10 merges into the same Error, while each
  /// tag 18 adds a row.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (error_ == null) {
              Error = new global::PelmeVik.Graph.Error();
            }
            input.ReadMessage(Error);
            break;
          }
          case 18: {
            // Each tag 18 parses one GraphQueryRow and appends it, preserving the order in which
            // rows were sent.
            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
            break;
          }
          case 24: {
            // The last occurrence wins if the flag appears more than once, and any nonzero varint
            // reads as true.
            ExceededTransferLimit = input.ReadBool();
            break;
          }
        }
    }
  }
}
#endregion
}
#endregion Designer generated code
