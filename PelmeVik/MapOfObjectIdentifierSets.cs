/*
 * Holds a protobuf message whose only field is a map from string keys to ObjectIdentifierSet
 * values, and reads, writes, sizes, compares, clones and merges it. Input enters through
 * MergeFrom(CodedInputStream), which passes control to InternalMergeFrom through ReadRawMessage.
 * Output leaves through WriteTo, which reaches InternalWriteTo the same way, and CalculateSize
 * must give the byte count of that same output. The map and the unknown-field set are the only
 * instance state, and each of these methods handles both, so fields this type does not recognize
 * survive a read and write round trip.
 */
#nullable disable
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {
  /// <summary>
  /// For serializing the map of ObjectIdentifierSet.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MapOfObjectIdentifierSets : pb::IMessage<MapOfObjectIdentifierSets>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Keeps fields read under tags this message does not recognize. It stays null until the first
    /// such field arrives, which is why each use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One shared parser; it creates each message with the parameterless constructor and then fills
    /// it.
    /// </summary>
    private static readonly pb::MessageParser<MapOfObjectIdentifierSets> _parser = new pb::MessageParser<MapOfObjectIdentifierSets>(() => new MapOfObjectIdentifierSets());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MapOfObjectIdentifierSets> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 selects this message from the message types in the file descriptor, so it depends
      // on their order there.
      get { return global::PelmeVik.ObjectIdentifierSetReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MapOfObjectIdentifierSets() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MapOfObjectIdentifierSets(MapOfObjectIdentifierSets other) : this() {
      // Cloning gives the copy its own map, so adding or removing keys in one instance does not
      // change the other.
      mapOfIdentifierSets_ = other.mapOfIdentifierSets_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MapOfObjectIdentifierSets Clone() {
      return new MapOfObjectIdentifierSets(this);
    }

    /// <summary>Field number for the "mapOfIdentifierSets" field.</summary>
    public const int MapOfIdentifierSetsFieldNumber = 1;
    /// <summary>
    /// Map entry codec: the key is written under tag 10 and the value under tag 18, and each whole
    /// entry is written under tag 10. Tag = (field &lt;&lt; 3) | wire type: (1 &lt;&lt; 3) | 2 = 10
    /// and (2 &lt;&lt; 3) | 2 = 18, where 2 means length-delimited.
    /// </summary>
    private static readonly pbc::MapField<string, global::PelmeVik.ObjectIdentifierSet>.Codec _map_mapOfIdentifierSets_codec
        = new pbc::MapField<string, global::PelmeVik.ObjectIdentifierSet>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::PelmeVik.ObjectIdentifierSet.Parser), 10);
    /// <summary>
    /// The map is readonly and never replaced; callers change its entries through
    /// MapOfIdentifierSets, which has no setter.
    /// </summary>
    private readonly pbc::MapField<string, global::PelmeVik.ObjectIdentifierSet> mapOfIdentifierSets_ = new pbc::MapField<string, global::PelmeVik.ObjectIdentifierSet>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::PelmeVik.ObjectIdentifierSet> MapOfIdentifierSets {
      get { return mapOfIdentifierSets_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MapOfObjectIdentifierSets);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MapOfObjectIdentifierSets other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Map equality compares keys and values, so two maps with the same entries match whatever
      // their insertion order.
      if (!MapOfIdentifierSets.Equals(other.MapOfIdentifierSets)) return false;
      // The static object.Equals handles the case where both sides are null, so two messages
      // without unknown fields compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each part; unknown fields count only when present.
      int hash = 1;
      hash ^= MapOfIdentifierSets.GetHashCode();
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
      // WriteRawMessage routes back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Map entries are written first and unknown fields are appended after them, whatever their
      // position in the input.
      mapOfIdentifierSets_.WriteTo(ref output, _map_mapOfIdentifierSets_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // This must sum exactly what InternalWriteTo emits, because length prefixes written for an
      // enclosing message use this size.
      size += mapOfIdentifierSets_.CalculateSize(_map_mapOfIdentifierSets_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MapOfObjectIdentifierSets other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Entries from other are copied in, and a key present in both takes the value from other.
      mapOfIdentifierSets_.MergeFrom(other.mapOfIdentifierSets_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning hands control back to the reader of the
        // enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Any other tag is stored as an unknown field rather than dropped. This includes
              // field 1 arriving with a wire type other than 2.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Each tag 10 carries one entry, so a map with three keys arrives as three separate
              // tag 10 records. If a key repeats, the later entry replaces the earlier one.
              mapOfIdentifierSets_.AddEntriesFrom(ref input, _map_mapOfIdentifierSets_codec);
              break;
            }
        }
      }
    }
  }
}

#endregion Designer generated code
