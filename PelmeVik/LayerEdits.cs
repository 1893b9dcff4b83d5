/*
 * Defines two protobuf message classes, Split and Deletes, that read and write themselves in the
 * protobuf binary wire format. Split carries an object id plus at most one of two geometry
 * payloads, tracked by a oneof case field, and Deletes carries an optional id-field message and a
 * repeated list of values. Each class reports its schema through LayerEditsReflection.Descriptor,
 * picking its entry by position. Each class writes only fields that differ from their defaults,
 * sizes them with the same rules, and parses tags in a loop that routes unrecognised ones into
 * _unknownFields so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {
#region Messages

/// <summary>
/// Message holding an object id and an optional geometry that is either a Geometry message (field
/// 2) or a ShapeBuffer message (field 3), never both; the CompressedGeometryCase value says which
/// one, if any, is present.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class Split : pb::IMessage<Split>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser that builds each message from an empty Split before merging input into it, so
  /// absent fields keep their defaults.
  /// </summary>
  private static readonly pb::MessageParser<Split> _parser = new pb::MessageParser<Split>(() => new Split());
  /// <summary>
  /// Collects fields whose tags this class does not recognise; it stays null until one is read, and
  /// it is written back out, compared and hashed with the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "objectId" field.</summary>
  public const int ObjectIdFieldNumber = 1;
  /// <summary>
  /// Protobuf field 1; zero is the default and is neither written nor merged over an existing
  /// value.
  /// </summary>
  private ulong objectId_;
  /// <summary>Field number for the "geometry" field.</summary>
  public const int GeometryFieldNumber = 2;
  /// <summary>Field number for the "shapeBuffer" field.</summary>
  public const int ShapeBufferFieldNumber = 3;
  /// <summary>
  /// Single slot shared by both oneof members; compressedGeometryCase_ tells the getters how to
  /// cast it, so the two must always be updated together.
  /// </summary>
  private object compressedGeometry_;
  /// <summary>Enum of possible cases for the "compressedGeometry" oneof.</summary>
  public enum CompressedGeometryOneofCase
  {
    None = 0,
    Geometry = 2,
    ShapeBuffer = 3,
  }
  /// <summary>
  /// Starts as None (0), which makes both Geometry and ShapeBuffer read as null.
  /// </summary>
  private CompressedGeometryOneofCase compressedGeometryCase_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<Split> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor
  {
    get
    {
      // Index 0 must match Split's position in the type list that LayerEditsReflection registers.
      return global::PelmeVik.LayerEditsReflection.Descriptor.MessageTypes[0];
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor
  {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Split()
  {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Split(Split other) : this()
  {
    objectId_ = other.objectId_;
    switch (other.CompressedGeometryCase) {
      case CompressedGeometryOneofCase.Geometry:
        Geometry = other.Geometry.Clone();
        break;
      case CompressedGeometryOneofCase.ShapeBuffer:
        ShapeBuffer = other.ShapeBuffer.Clone();
        break;
    }

    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Split Clone()
  {
    return new Split(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ulong ObjectId
  {
    get { return objectId_; }
    set {
      objectId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::PelmeVik.EsriTypes.Types.Geometry Geometry
  {
    // Returns null, not an exception, when the slot holds the other member or nothing.
    get { return compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry ? (global::PelmeVik.EsriTypes.Types.Geometry) compressedGeometry_ : null; }
    set {
      // Assigning any value replaces whichever member was active; assigning null sets the case to
      // None even if ShapeBuffer was the active member.
      compressedGeometry_ = value;
      compressedGeometryCase_ = value == null ? CompressedGeometryOneofCase.None : CompressedGeometryOneofCase.Geometry;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::PelmeVik.EsriTypes.Types.esriShapeBuffer ShapeBuffer
  {
    // Mirrors Geometry: yields null unless the case is ShapeBuffer.
    get { return compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer ? (global::PelmeVik.EsriTypes.Types.esriShapeBuffer) compressedGeometry_ : null; }
    set {
      compressedGeometry_ = value;
      // As with Geometry, a null assignment clears the whole oneof, not just this member.
      compressedGeometryCase_ = value == null ? CompressedGeometryOneofCase.None : CompressedGeometryOneofCase.ShapeBuffer;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CompressedGeometryOneofCase CompressedGeometryCase {
    get { return compressedGeometryCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearCompressedGeometry() {
    compressedGeometryCase_ = CompressedGeometryOneofCase.None;
    compressedGeometry_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as Split);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(Split other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The two getters return null for inactive members, so the explicit case check still separates
    // a message with nothing set from one whose active member is otherwise equal.
    if (ObjectId != other.ObjectId) return false;
    if (!object.Equals(Geometry, other.Geometry)) return false;
    if (!object.Equals(ShapeBuffer, other.ShapeBuffer)) return false;
    if (CompressedGeometryCase != other.CompressedGeometryCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Default values are skipped so they add nothing to the hash; the case number is XORed in
    // separately so that equal payloads under different cases can hash apart.
    if (ObjectId != 0UL) hash ^= ObjectId.GetHashCode();
    if (compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry) hash ^= Geometry.GetHashCode();
    if (compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer) hash ^= ShapeBuffer.GetHashCode();
    hash ^= (int) compressedGeometryCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ObjectId != 0UL) {
      // Tag 8 is field 1 shifted left by three with wire type 0 (varint): 1<<3|0 = 8.
      output.WriteRawTag(8);
      output.WriteUInt64(ObjectId);
    }
    if (compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry) {
      // Tags 18 and 26 are fields 2 and 3 with wire type 2 (length-delimited): 2<<3|2 = 18, 3<<3|2
      // = 26.
      output.WriteRawTag(18);
      output.WriteMessage(Geometry);
    }
    if (compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer) {
      output.WriteRawTag(26);
      output.WriteMessage(ShapeBuffer);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (ObjectId != 0UL) {
      // One byte for the tag plus the varint length; for example ObjectId 300 needs two varint
      // bytes, giving 3 bytes here.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ObjectId);
    }
    if (compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Geometry);
    }
    if (compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShapeBuffer);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(Split other) {
    if (other == null) {
      return;
    }
    // A zero ObjectId in other cannot overwrite a nonzero one here, since zero means unset.
    if (other.ObjectId != 0UL) {
      ObjectId = other.ObjectId;
    }
    // If this message holds the other member, the getter returns null, so a fresh instance
    // replaces it and the case switches; if the same member is already active, the two are merged
    // field by field.
    switch (other.CompressedGeometryCase) {
      case CompressedGeometryOneofCase.Geometry:
        if (Geometry == null) {
          Geometry = new global::PelmeVik.EsriTypes.Types.Geometry();
        }
        Geometry.MergeFrom(other.Geometry);
        break;
      case CompressedGeometryOneofCase.ShapeBuffer:
        if (ShapeBuffer == null) {
          ShapeBuffer = new global::PelmeVik.EsriTypes.Types.esriShapeBuffer();
        }
        ShapeBuffer.MergeFrom(other.ShapeBuffer);
        break;
    }

    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks the end of a group; reading stops here so an enclosing reader can consume
    // that tag.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unrecognised tags are kept rather than discarded, so re-serialising preserves them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A repeated field 1 on the wire simply overwrites, leaving the last value read.
          ObjectId = input.ReadUInt64();
          break;
        }
        case 18: {
          // When field 2 appears more than once and Geometry is already active, the existing value
          // is first copied into the new builder, so later occurrences merge into it; assigning
          // the builder then sets the case.
          global::PelmeVik.EsriTypes.Types.Geometry subBuilder = new global::PelmeVik.EsriTypes.Types.Geometry();
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry) {
            subBuilder.MergeFrom(Geometry);
          }
          input.ReadMessage(subBuilder);
          Geometry = subBuilder;
          break;
        }
        case 26: {
          // Same merge-then-assign pattern as field 2; reading field 3 after field 2 replaces the
          // Geometry because the builder starts empty.
          global::PelmeVik.EsriTypes.Types.esriShapeBuffer subBuilder = new global::PelmeVik.EsriTypes.Types.esriShapeBuffer();
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer) {
            subBuilder.MergeFrom(ShapeBuffer);
          }
          input.ReadMessage(subBuilder);
          ShapeBuffer = subBuilder;
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message pairing an optional UniqueIdField message (field 1) with a repeated list of Value
/// messages (field 2).
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class Deletes : pb::IMessage<Deletes>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<Deletes> _parser = new pb::MessageParser<Deletes>(() => new Deletes());
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "uniqueIdField" field.</summary>
  public const int UniqueIdFieldFieldNumber = 1;
  private global::PelmeVik.EsriTypes.Types.UniqueIdField uniqueIdField_;
  /// <summary>Field number for the "deletes" field.</summary>
  public const int Deletes_FieldNumber = 2;
  /// <summary>
  /// Codec built with tag 18 (field 2, length-delimited) and used for writing, sizing and reading
  /// the list, so all three agree on encoding.
  /// </summary>
  private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Value> _repeated_deletes_codec
      = pb::FieldCodec.ForMessage(18, global::PelmeVik.EsriTypes.Types.Value.Parser);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers change its contents but cannot swap in
  /// another list.
  /// </summary>
  private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Value> deletes_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Value>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<Deletes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor
  {
    get
    {
      // Index 1 must match Deletes' position in LayerEditsReflection's type list.
      return global::PelmeVik.LayerEditsReflection.Descriptor.MessageTypes[1];
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor
  {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Deletes()
  {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Deletes(Deletes other) : this()
  {
    // A null UniqueIdField stays null in the copy instead of becoming an empty message.
    uniqueIdField_ = other.uniqueIdField_ != null ? other.uniqueIdField_.Clone() : null;
    deletes_ = other.deletes_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Deletes Clone()
  {
    return new Deletes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::PelmeVik.EsriTypes.Types.UniqueIdField UniqueIdField
  {
    get { return uniqueIdField_; }
    set {
      uniqueIdField_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Value> Deletes_
  {
    get { return deletes_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as Deletes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(Deletes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(UniqueIdField, other.UniqueIdField)) return false;
    // List equality compares element by element in order.
    if(!deletes_.Equals(other.deletes_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (uniqueIdField_ != null) hash ^= UniqueIdField.GetHashCode();
    // Hashes the list even when empty, unlike the optional message field above.
    hash ^= deletes_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 is field 1 with wire type 2; an unset UniqueIdField writes nothing, while the list
    // writes one tagged entry per element.
    if (uniqueIdField_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(UniqueIdField);
    }
    deletes_.WriteTo(ref output, _repeated_deletes_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (uniqueIdField_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UniqueIdField);
    }
    size += deletes_.CalculateSize(_repeated_deletes_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(Deletes other) {
    if (other == null) {
      return;
    }
    // A null UniqueIdField in other leaves this one untouched; otherwise it is merged into,
    // creating it first when missing.
    if (other.uniqueIdField_ != null) {
      if (uniqueIdField_ == null) {
        UniqueIdField = new global::PelmeVik.EsriTypes.Types.UniqueIdField();
      }
      UniqueIdField.MergeFrom(other.UniqueIdField);
    }
    // Entries are appended, not replaced, so merging the same source twice duplicates its values.
    deletes_.Add(other.deletes_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Creating the instance only when null means repeated occurrences of field 1 merge into
          // one message.
          if (uniqueIdField_ == null) {
            UniqueIdField = new global::PelmeVik.EsriTypes.Types.UniqueIdField();
          }
          input.ReadMessage(UniqueIdField);
          break;
        }
        case 18: {
          // Each occurrence of tag 18 appends entries to the existing list.
          deletes_.AddEntriesFrom(ref input, _repeated_deletes_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion
