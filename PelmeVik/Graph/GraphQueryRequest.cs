/*
 * Holds one graph query request and converts it to and from the protobuf binary wire format. The
 * request carries an OpenCypher query string, a map of named AnyValue parameters, and output
 * options for spatial references, datum transformation, quantization, input transform, provenance
 * and date/time formatting. InternalWriteTo and CalculateSize walk the same fields with the same
 * presence tests, so the computed size matches the bytes written. InternalMergeFrom accepts tags
 * in any order and keeps unrecognised ones in _unknownFields, which are written back out after the
 * known fields. A field left at its starting value (empty string, false, null message, or the enum
 * member it is initialised to) is never serialized, and MergeFrom(other) copies only the fields of
 * other that differ from these.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik.Graph {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class GraphQueryRequest : pb::IMessage<GraphQueryRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared by every Parse call; the factory hands the parser a fresh empty request each time, so
  /// no state carries over from one parse to the next.
  /// </summary>
  private static readonly pb::MessageParser<GraphQueryRequest> _parser = new pb::MessageParser<GraphQueryRequest>(() => new GraphQueryRequest());
  /// <summary>
  /// Stays null until InternalMergeFrom meets a tag it has no case for. Those fields are kept here
  /// and rewritten after the known ones, so a request keeps fields this class does not declare when
  /// it is re-serialized.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<GraphQueryRequest> Parser { get { return _parser; } }

  /// <summary>
  /// Resolves to the first message type in the file descriptor exposed by QueryRequestReflection;
  /// the index 0 binds this class to that position, so it must stay in step with that descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PelmeVik.Graph.QueryRequestReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Both constructors call the OnConstruction hook, the copy constructor through this(); with no
  /// partial implementation supplied, the call compiles away.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GraphQueryRequest() {
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Deep copy: the parameter map is cloned and each nested message is cloned, with null staying
  /// null. Strings and enums are copied as values because they are immutable, so a later change to
  /// the copy never reaches other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GraphQueryRequest(GraphQueryRequest other) : this() {
    openCypherQuery_ = other.openCypherQuery_;
    parameters_ = other.parameters_.Clone();
    featureEncoding_ = other.featureEncoding_;
    outSr_ = other.outSr_ != null ? other.outSr_.Clone() : null;
    datumTransformation_ = other.datumTransformation_ != null ? other.datumTransformation_.Clone() : null;
    applyVcsProjection_ = other.applyVcsProjection_;
    quantizationParameters_ = other.quantizationParameters_ != null ? other.quantizationParameters_.Clone() : null;
    inputTransform_ = other.inputTransform_ != null ? other.inputTransform_.Clone() : null;
    inSr_ = other.inSr_ != null ? other.inSr_.Clone() : null;
    provenanceBehavior_ = other.provenanceBehavior_;
    outTimeZone_ = other.outTimeZone_ != null ? other.outTimeZone_.Clone() : null;
    outTimestampOffsetFormat_ = other.outTimestampOffsetFormat_;
    outDateOnlyFormat_ = other.outDateOnlyFormat_;
    outTimeOnlyFormat_ = other.outTimeOnlyFormat_;
    outDurationFormat_ = other.outDurationFormat_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Goes through the copy constructor, so the same deep-copy rules apply.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GraphQueryRequest Clone() {
    return new GraphQueryRequest(this);
  }

  /// <summary>
  /// OpenCypher Query string
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string OpenCypherQuery {
    get { return openCypherQuery_; }
    set {
      // Assigning null throws instead of storing it, because the empty string is the unset state.
      // Code can therefore read OpenCypherQuery.Length without a null check, as GetHashCode,
      // CalculateSize and InternalWriteTo do.
      openCypherQuery_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "OpenCypherQuery" field.</summary>
  public const int OpenCypherQueryFieldNumber = 1;
  private string openCypherQuery_ = "";

  /// <summary>
  /// The map is created with the object and has no setter, so it is never null; callers add or
  /// remove entries on it rather than replacing it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, global::PelmeVik.Graph.AnyValue> Parameters {
    get { return parameters_; }
  }
  /// <summary>
  /// Each map entry travels as its own nested message under tag 18 (field 2, length-delimited: 2
  /// &lt;&lt; 3 | 2). Inside the entry, the string key uses tag 10 (entry field 1) and the AnyValue
  /// uses tag 18 (entry field 2).
  /// </summary>
  private static readonly pbc::MapField<string, global::PelmeVik.Graph.AnyValue>.Codec _map_parameters_codec
      = new pbc::MapField<string, global::PelmeVik.Graph.AnyValue>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::PelmeVik.Graph.AnyValue.Parser), 18);
  private readonly pbc::MapField<string, global::PelmeVik.Graph.AnyValue> parameters_ = new pbc::MapField<string, global::PelmeVik.Graph.AnyValue>();

  /// <summary>Field number for the "Parameters" field.</summary>
  public const int ParametersFieldNumber = 2;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PelmeVik.EsriTypes.Types.esriFeatureEncoding FeatureEncoding {
    get { return featureEncoding_; }
    set {
      featureEncoding_ = value;
    }
  }

  /// <summary>Field number for the "FeatureEncoding" field.</summary>
  public const int FeatureEncodingFieldNumber = 3;
  /// <summary>
  /// Unspecified is the enum's zero value. Setting it explicitly is the same as leaving the
  /// field unset, so it is never written.
  /// </summary>
  private global::PelmeVik.EsriTypes.Types.esriFeatureEncoding featureEncoding_ = global::PelmeVik.EsriTypes.Types.esriFeatureEncoding.Unspecified;

  /// <summary>
  /// A null reference means not set: nothing is written for it, and parsing or merging creates an
  /// empty SpatialReference on first use before filling it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PelmeVik.EsriTypes.Types.SpatialReference OutSr {
    get { return outSr_; }
    set {
      outSr_ = value;
    }
  }

  /// <summary>Field number for the "outSr" field.</summary>
  public const int OutSrFieldNumber = 4;
  private global::PelmeVik.EsriTypes.Types.SpatialReference outSr_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PelmeVik.EsriTypes.Types.DatumTransformation DatumTransformation {
    get { return datumTransformation_; }
    set {
      datumTransformation_ = value;
    }
  }

  /// <summary>Field number for the "DatumTransformation" field.</summary>
  public const int DatumTransformationFieldNumber = 5;
  private global::PelmeVik.EsriTypes.Types.DatumTransformation datumTransformation_;

  /// <summary>
  /// false is the unset state. It is never written, and MergeFrom cannot turn a true value here
  /// back to false, because it skips false values in other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool ApplyVcsProjection {
    get { return applyVcsProjection_; }
    set {
      applyVcsProjection_ = value;
    }
  }

  /// <summary>Field number for the "ApplyVcsProjection" field.</summary>
  public const int ApplyVcsProjectionFieldNumber = 6;
  private bool applyVcsProjection_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PelmeVik.Graph.QuantizationParameters QuantizationParameters {
    get { return quantizationParameters_; }
    set {
      quantizationParameters_ = value;
    }
  }

  /// <summary>Field number for the "QuantizationParameters" field.</summary>
  public const int QuantizationParametersFieldNumber = 7;
  private global::PelmeVik.Graph.QuantizationParameters quantizationParameters_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PelmeVik.Graph.Transform InputTransform {
    get { return inputTransform_; }
    set {
      inputTransform_ = value;
    }
  }

  /// <summary>Field number for the "InputTransform" field.</summary>
  public const int InputTransformFieldNumber = 8;
  private global::PelmeVik.Graph.Transform inputTransform_;

  /// <summary>
  /// Carries field number 15 although it is declared after field 8, so it is the last field written
  /// (tag 122 = 15 &lt;&lt; 3 | 2). Fifteen is also the highest field number whose tag still fits
  /// in one byte.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PelmeVik.EsriTypes.Types.SpatialReference InSr {
    get { return inSr_; }
    set {
      inSr_ = value;
    }
  }

  /// <summary>Field number for the "InSr" field.</summary>
  public const int InSrFieldNumber = 15;
  private global::PelmeVik.EsriTypes.Types.SpatialReference inSr_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PelmeVik.Graph.ProvenanceBehavior ProvenanceBehavior {
    get { return provenanceBehavior_; }
    set {
      provenanceBehavior_ = value;
    }
  }

  /// <summary>Field number for the "ProvenanceBehavior" field.</summary>
  public const int ProvenanceBehaviorFieldNumber = 9;
  /// <summary>
  /// As with the other enums here, the zero member (Exclude) is the default and is never serialized. A
  /// receiver cannot distinguish "Exclude chosen" from "not sent".
  /// </summary>
  private global::PelmeVik.Graph.ProvenanceBehavior provenanceBehavior_ = global::PelmeVik.Graph.ProvenanceBehavior.Exclude;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PelmeVik.Graph.TimeZone OutTimeZone {
    get { return outTimeZone_; }
    set {
      outTimeZone_ = value;
    }
  }

  /// <summary>Field number for the "OutTimeZone" field.</summary>
  public const int OutTimeZoneFieldNumber = 11;
  private global::PelmeVik.Graph.TimeZone outTimeZone_;

  /// <summary>
  /// Field 10 is declared after OutTimeZone's field 11. InternalWriteTo nevertheless writes this
  /// one first, following field-number order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PelmeVik.Graph.TimestampOffsetFormat OutTimestampOffsetFormat {
    get { return outTimestampOffsetFormat_; }
    set {
      outTimestampOffsetFormat_ = value;
    }
  }

  /// <summary>Field number for the "OutTimestampOffsetFormat" field.</summary>
  public const int OutTimestampOffsetFormatFieldNumber = 10;
  private global::PelmeVik.Graph.TimestampOffsetFormat outTimestampOffsetFormat_ = global::PelmeVik.Graph.TimestampOffsetFormat.TimestampOffsetNone;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PelmeVik.Graph.DateOnlyFormat OutDateOnlyFormat {
    get { return outDateOnlyFormat_; }
    set {
      outDateOnlyFormat_ = value;
    }
  }

  /// <summary>Field number for the "OutDateOnlyFormat" field.</summary>
  public const int OutDateOnlyFormatFieldNumber = 12;
  private global::PelmeVik.Graph.DateOnlyFormat outDateOnlyFormat_ = global::PelmeVik.Graph.DateOnlyFormat.DateOnlyNone;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PelmeVik.Graph.TimeOnlyFormat OutTimeOnlyFormat {
    get { return outTimeOnlyFormat_; }
    set {
      outTimeOnlyFormat_ = value;
    }
  }

  /// <summary>Field number for the "OutTimeOnlyFormat" field.</summary>
  public const int OutTimeOnlyFormatFieldNumber = 13;
  private global::PelmeVik.Graph.TimeOnlyFormat outTimeOnlyFormat_ = global::PelmeVik.Graph.TimeOnlyFormat.TimeOnlyNone;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PelmeVik.Graph.DurationFormat OutDurationFormat {
    get { return outDurationFormat_; }
    set {
      outDurationFormat_ = value;
    }
  }

  /// <summary>Field number for the "OutDurationFormat" field.</summary>
  public const int OutDurationFormatFieldNumber = 14;
  private global::PelmeVik.Graph.DurationFormat outDurationFormat_ = global::PelmeVik.Graph.DurationFormat.DurationNone;

  /// <summary>
  /// An argument of any other type becomes null through the as cast and therefore compares unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GraphQueryRequest);
  }

  /// <summary>
  /// Compares every field in turn: nested messages and the parameter map by value, then the unknown
  /// fields. Two requests that differ only in fields this class does not declare are therefore
  /// unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(GraphQueryRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (OpenCypherQuery != other.OpenCypherQuery) return false;
    if (!Parameters.Equals(other.Parameters)) return false;
    if (FeatureEncoding != other.FeatureEncoding) return false;
    if (!object.Equals(OutSr, other.OutSr)) return false;
    if (!object.Equals(DatumTransformation, other.DatumTransformation)) return false;
    if (ApplyVcsProjection != other.ApplyVcsProjection) return false;
    if (!object.Equals(QuantizationParameters, other.QuantizationParameters)) return false;
    if (!object.Equals(InputTransform, other.InputTransform)) return false;
    if (!object.Equals(InSr, other.InSr)) return false;
    if (ProvenanceBehavior != other.ProvenanceBehavior) return false;
    if (!object.Equals(OutTimeZone, other.OutTimeZone)) return false;
    if (OutTimestampOffsetFormat != other.OutTimestampOffsetFormat) return false;
    if (OutDateOnlyFormat != other.OutDateOnlyFormat) return false;
    if (OutTimeOnlyFormat != other.OutTimeOnlyFormat) return false;
    if (OutDurationFormat != other.OutDurationFormat) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each field that differs from its starting value. A field
  /// explicitly set to that value hashes the same as an unset one, which agrees with Equals. The
  /// map's hash is always mixed in, and the unknown fields' hash is mixed in whenever any were
  /// read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (OpenCypherQuery.Length != 0) hash ^= OpenCypherQuery.GetHashCode();
    hash ^= Parameters.GetHashCode();
    if (FeatureEncoding != global::PelmeVik.EsriTypes.Types.esriFeatureEncoding.Unspecified) hash ^= FeatureEncoding.GetHashCode();
    if (outSr_ != null) hash ^= OutSr.GetHashCode();
    if (datumTransformation_ != null) hash ^= DatumTransformation.GetHashCode();
    if (ApplyVcsProjection != false) hash ^= ApplyVcsProjection.GetHashCode();
    if (quantizationParameters_ != null) hash ^= QuantizationParameters.GetHashCode();
    if (inputTransform_ != null) hash ^= InputTransform.GetHashCode();
    if (inSr_ != null) hash ^= InSr.GetHashCode();
    if (ProvenanceBehavior != global::PelmeVik.Graph.ProvenanceBehavior.Exclude) hash ^= ProvenanceBehavior.GetHashCode();
    if (outTimeZone_ != null) hash ^= OutTimeZone.GetHashCode();
    if (OutTimestampOffsetFormat != global::PelmeVik.Graph.TimestampOffsetFormat.TimestampOffsetNone) hash ^= OutTimestampOffsetFormat.GetHashCode();
    if (OutDateOnlyFormat != global::PelmeVik.Graph.DateOnlyFormat.DateOnlyNone) hash ^= OutDateOnlyFormat.GetHashCode();
    if (OutTimeOnlyFormat != global::PelmeVik.Graph.TimeOnlyFormat.TimeOnlyNone) hash ^= OutTimeOnlyFormat.GetHashCode();
    if (OutDurationFormat != global::PelmeVik.Graph.DurationFormat.DurationNone) hash ^= OutDurationFormat.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders the request as diagnostic JSON through JsonFormatter, which the DebuggerDisplay
  /// attribute also uses.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Hands the stream to InternalWriteTo through the buffer-based writer; a caller that needs the
  /// byte count first uses CalculateSize.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes fields in ascending field-number order, each as a one-byte tag followed by the value.
  /// The tag is the field number shifted left 3 bits, ORed with the wire type. For example
  /// OpenCypherQuery (field 1, length-delimited) gives 1 &lt;&lt; 3 | 2 = 10, and FeatureEncoding
  /// (field 3, varint) gives 3 &lt;&lt; 3 | 0 = 24.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (OpenCypherQuery.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(OpenCypherQuery);
    }
    // Writes nothing for an empty map, and otherwise one tag-18 entry per key.
    parameters_.WriteTo(ref output, _map_parameters_codec);
    if (FeatureEncoding != global::PelmeVik.EsriTypes.Types.esriFeatureEncoding.Unspecified) {
      output.WriteRawTag(24);
      output.WriteEnum((int) FeatureEncoding);
    }
    if (outSr_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(OutSr);
    }
    if (datumTransformation_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(DatumTransformation);
    }
    if (ApplyVcsProjection != false) {
      output.WriteRawTag(48);
      output.WriteBool(ApplyVcsProjection);
    }
    if (quantizationParameters_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(QuantizationParameters);
    }
    if (inputTransform_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(InputTransform);
    }
    if (ProvenanceBehavior != global::PelmeVik.Graph.ProvenanceBehavior.Exclude) {
      // Tag 72 is field 9 with the varint wire type: 9 << 3 | 0.
      output.WriteRawTag(72);
      output.WriteEnum((int) ProvenanceBehavior);
    }
    if (OutTimestampOffsetFormat != global::PelmeVik.Graph.TimestampOffsetFormat.TimestampOffsetNone) {
      output.WriteRawTag(80);
      output.WriteEnum((int) OutTimestampOffsetFormat);
    }
    // Field 11, tag 90 = 11 << 3 | 2: the time zone is a nested message, so it is
    // length-delimited, unlike the enum fields around it.
    if (outTimeZone_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(OutTimeZone);
    }
    if (OutDateOnlyFormat != global::PelmeVik.Graph.DateOnlyFormat.DateOnlyNone) {
      output.WriteRawTag(96);
      output.WriteEnum((int) OutDateOnlyFormat);
    }
    if (OutTimeOnlyFormat != global::PelmeVik.Graph.TimeOnlyFormat.TimeOnlyNone) {
      output.WriteRawTag(104);
      output.WriteEnum((int) OutTimeOnlyFormat);
    }
    if (OutDurationFormat != global::PelmeVik.Graph.DurationFormat.DurationNone) {
      output.WriteRawTag(112);
      output.WriteEnum((int) OutDurationFormat);
    }
    if (inSr_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(InSr);
    }
    // Unknown fields go last, after every known field, so their original relative order is kept.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Applies the same presence tests as InternalWriteTo, so the total equals the bytes written.
  /// Each leading 1 is the tag byte, which holds because every field number here is at most 15. The
  /// additions run in a different order from the writes, which does not change the sum.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (OpenCypherQuery.Length != 0) {
      // ComputeStringSize counts the UTF-8 byte length plus the varint length prefix. A 200-byte
      // query needs a 2-byte prefix, so this adds 1 + 2 + 200 = 203.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenCypherQuery);
    }
    // Includes, for every entry, the entry tag, the entry length prefix, and the sizes of the key
    // and value inside it.
    size += parameters_.CalculateSize(_map_parameters_codec);
    if (FeatureEncoding != global::PelmeVik.EsriTypes.Types.esriFeatureEncoding.Unspecified) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FeatureEncoding);
    }
    if (outSr_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OutSr);
    }
    if (datumTransformation_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DatumTransformation);
    }
    if (ApplyVcsProjection != false) {
      // One tag byte plus one byte for the varint 1 that encodes true.
      size += 1 + 1;
    }
    if (quantizationParameters_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuantizationParameters);
    }
    if (inputTransform_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(InputTransform);
    }
    if (inSr_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(InSr);
    }
    if (ProvenanceBehavior != global::PelmeVik.Graph.ProvenanceBehavior.Exclude) {
      // ComputeEnumSize sizes the value as an int32 varint: values 0 to 127 take one byte, and a
      // negative value takes ten because it is sign-extended.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProvenanceBehavior);
    }
    if (outTimeZone_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OutTimeZone);
    }
    if (OutTimestampOffsetFormat != global::PelmeVik.Graph.TimestampOffsetFormat.TimestampOffsetNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OutTimestampOffsetFormat);
    }
    if (OutDateOnlyFormat != global::PelmeVik.Graph.DateOnlyFormat.DateOnlyNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OutDateOnlyFormat);
    }
    if (OutTimeOnlyFormat != global::PelmeVik.Graph.TimeOnlyFormat.TimeOnlyNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OutTimeOnlyFormat);
    }
    if (OutDurationFormat != global::PelmeVik.Graph.DurationFormat.DurationNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OutDurationFormat);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A null other does nothing. Scalars and enums are copied only when other holds a non-default
  /// value, so a default there never erases a value here. Nested messages are merged into the
  /// existing instance, created empty if absent, rather than replaced. Parameter entries from other
  /// are added, replacing any with the same key, and the unknown fields are combined.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(GraphQueryRequest other) {
    if (other == null) {
      return;
    }
    if (other.OpenCypherQuery.Length != 0) {
      OpenCypherQuery = other.OpenCypherQuery;
    }
    parameters_.MergeFrom(other.parameters_);
    if (other.FeatureEncoding != global::PelmeVik.EsriTypes.Types.esriFeatureEncoding.Unspecified) {
      FeatureEncoding = other.FeatureEncoding;
    }
    if (other.outSr_ != null) {
      if (outSr_ == null) {
        // Creating a fresh instance and merging into it, instead of assigning other.OutSr, keeps
        // this request from sharing the nested object with other; the other nested messages below
        // follow the same pattern.
        OutSr = new global::PelmeVik.EsriTypes.Types.SpatialReference();
      }
      OutSr.MergeFrom(other.OutSr);
    }
    if (other.datumTransformation_ != null) {
      if (datumTransformation_ == null) {
        DatumTransformation = new global::PelmeVik.EsriTypes.Types.DatumTransformation();
      }
      DatumTransformation.MergeFrom(other.DatumTransformation);
    }
    if (other.ApplyVcsProjection != false) {
      ApplyVcsProjection = other.ApplyVcsProjection;
    }
    if (other.quantizationParameters_ != null) {
      if (quantizationParameters_ == null) {
        QuantizationParameters = new global::PelmeVik.Graph.QuantizationParameters();
      }
      QuantizationParameters.MergeFrom(other.QuantizationParameters);
    }
    if (other.inputTransform_ != null) {
      if (inputTransform_ == null) {
        InputTransform = new global::PelmeVik.Graph.Transform();
      }
      InputTransform.MergeFrom(other.InputTransform);
    }
    if (other.inSr_ != null) {
      if (inSr_ == null) {
        InSr = new global::PelmeVik.EsriTypes.Types.SpatialReference();
      }
      InSr.MergeFrom(other.InSr);
    }
    if (other.ProvenanceBehavior != global::PelmeVik.Graph.ProvenanceBehavior.Exclude) {
      ProvenanceBehavior = other.ProvenanceBehavior;
    }
    if (other.outTimeZone_ != null) {
      if (outTimeZone_ == null) {
        OutTimeZone = new global::PelmeVik.Graph.TimeZone();
      }
      OutTimeZone.MergeFrom(other.OutTimeZone);
    }
    if (other.OutTimestampOffsetFormat != global::PelmeVik.Graph.TimestampOffsetFormat.TimestampOffsetNone) {
      OutTimestampOffsetFormat = other.OutTimestampOffsetFormat;
    }
    if (other.OutDateOnlyFormat != global::PelmeVik.Graph.DateOnlyFormat.DateOnlyNone) {
      OutDateOnlyFormat = other.OutDateOnlyFormat;
    }
    if (other.OutTimeOnlyFormat != global::PelmeVik.Graph.TimeOnlyFormat.TimeOnlyNone) {
      OutTimeOnlyFormat = other.OutTimeOnlyFormat;
    }
    if (other.OutDurationFormat != global::PelmeVik.Graph.DurationFormat.DurationNone) {
      OutDurationFormat = other.OutDurationFormat;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads into this existing instance, so fields already set survive unless the input overrides
  /// them; Parser is the way to obtain a fresh request from bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Loops until ReadTag returns 0, which marks the end of this message's data. Fields may arrive
  /// in any order and may repeat: the last scalar wins, and a repeated nested message merges into
  /// the instance created by its first occurrence.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group, so parsing returns to the caller at that point instead of
      // treating the tag as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
          default:
            // Any tag without a case is kept rather than dropped, including a known field number
            // that arrives with a different wire type, because that yields a different tag value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Goes through the property setter; ReadString returns an empty string rather than
            // null, so the setter's null check passes.
            OpenCypherQuery = input.ReadString();
            break;
          }
          case 18: {
            // Each tag 18 carries a single entry; when the same key arrives twice, the later value
            // replaces the earlier one.
            parameters_.AddEntriesFrom(ref input, _map_parameters_codec);
            break;
          }
          case 24: {
            // The raw number is cast without a range check, so an enum value that has no named
            // member is kept as that number and written back unchanged.
            FeatureEncoding = (global::PelmeVik.EsriTypes.Types.esriFeatureEncoding) input.ReadEnum();
            break;
          }
          case 34: {
            // Only the first tag 34 creates the SpatialReference; a later tag 34 is read into the
            // same object, merging its fields in.
            if (outSr_ == null) {
              OutSr = new global::PelmeVik.EsriTypes.Types.SpatialReference();
            }
            input.ReadMessage(OutSr);
            break;
          }
          case 42: {
            if (datumTransformation_ == null) {
              DatumTransformation = new global::PelmeVik.EsriTypes.Types.DatumTransformation();
            }
            input.ReadMessage(DatumTransformation);
            break;
          }
          case 48: {
            // Any nonzero varint reads as true.
            ApplyVcsProjection = input.ReadBool();
            break;
          }
          case 58: {
            if (quantizationParameters_ == null) {
              QuantizationParameters = new global::PelmeVik.Graph.QuantizationParameters();
            }
            input.ReadMessage(QuantizationParameters);
            break;
          }
          case 66: {
            if (inputTransform_ == null) {
              InputTransform = new global::PelmeVik.Graph.Transform();
            }
            input.ReadMessage(InputTransform);
            break;
          }
          case 72: {
            ProvenanceBehavior = (global::PelmeVik.Graph.ProvenanceBehavior) input.ReadEnum();
            break;
          }
          case 80: {
            OutTimestampOffsetFormat = (global::PelmeVik.Graph.TimestampOffsetFormat) input.ReadEnum();
            break;
          }
          case 90: {
            if (outTimeZone_ == null) {
              OutTimeZone = new global::PelmeVik.Graph.TimeZone();
            }
            input.ReadMessage(OutTimeZone);
            break;
          }
          case 96: {
            OutDateOnlyFormat = (global::PelmeVik.Graph.DateOnlyFormat) input.ReadEnum();
            break;
          }
          case 104: {
            OutTimeOnlyFormat = (global::PelmeVik.Graph.TimeOnlyFormat) input.ReadEnum();
            break;
          }
          case 112: {
            OutDurationFormat = (global::PelmeVik.Graph.DurationFormat) input.ReadEnum();
            break;
          }
          case 122: {
            // Field 15 is usually last in the byte stream, because InternalWriteTo emits it last,
            // but this case accepts it in any position.
            if (inSr_ == null) {
              InSr = new global::PelmeVik.EsriTypes.Types.SpatialReference();
            }
            input.ReadMessage(InSr);
            break;
          }
        }
    }
  }
}
#endregion
}
#endregion Designer generated code
