#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {

  public sealed partial class EsriTypes : pb::IMessage<EsriTypes>
      , pb::IBufferMessage {

    #region Nested types
    /// <summary>Container for nested types declared in the EsriTypes message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Esri shape buffer
      /// </summary>
      public sealed partial class esriShapeBuffer : pb::IMessage<esriShapeBuffer>
          , pb::IBufferMessage {

        /// <summary>
        /// Merges another shape buffer into this one. A null argument is a no-op. The other
        /// message's bytes replace ours only when they are non-empty, and its unknown fields are
        /// appended to ours.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(esriShapeBuffer other) {
          if (other == null) {
            return;
          }
          // An empty byte string is the proto3 default and counts as unset. Merging a message with
          // zero-length bytes therefore keeps the current bytes; for example, bytes of length 12
          // merged with an empty buffer stay at length 12.
          if (other.Bytes.Length != 0) {
            Bytes = other.Bytes;
          }
          // UnknownFieldSet.MergeFrom returns the combined set, or the existing one when the other
          // is null, so the field must be reassigned.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parses from a coded stream. ReadRawMessage sets up a parse context and calls back into
        /// InternalMergeFrom, so all field handling lives in that method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
        /// length limit. Fields already set on this instance are overwritten or merged rather than
        /// reset first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are the wire type, and 4 is end-group. Returning here
          // hands control back to whatever reader opened the group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // An unrecognized tag is stored with its value in the unknown-field set instead of
              // being dropped, so rewriting the message preserves it.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2. If the field
            // appears more than once, the last value read wins.
            case 10: {
              Bytes = input.ReadBytes();
              break;
            }
          }
          }
        }

        /// <summary>
        /// The factory lambda gives the parser a fresh, empty instance for every parse, so parsed
        /// messages never share state.
        /// </summary>
        private static readonly pb::MessageParser<esriShapeBuffer> _parser = new pb::MessageParser<esriShapeBuffer>(() => new esriShapeBuffer());
      }

      /// <summary>
      /// Feature object
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Feature : pb::IMessage<Feature>
          , pb::IBufferMessage {
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not handle. It stays null
        /// until one is seen, and is written after the known fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Property Bag
        /// </summary>
        /// <summary>Field number for the "Attributes" field.</summary>
        public const int AttributesFieldNumber = 1;

        /// <summary>
        /// Codec for the repeated attributes, built with tag 10, which is field 1 as
        /// length-delimited. Each Value entry is framed and read with Value.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Value> _repeated_attributes_codec
            = pb::FieldCodec.ForMessage(10, global::PelmeVik.EsriTypes.Types.Value.Parser);
        /// <summary>
        /// Readonly and never null. The Attributes property returns this same list, so callers add
        /// or remove entries on it directly rather than replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Value> attributes_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Value>();

        /// <summary>Field number for the "Geometry" field.</summary>
        public const int GeometryFieldNumber = 2;

        /// <summary>Field number for the "ShapeBuffer" field.</summary>
        public const int ShapeBufferFieldNumber = 3;

        /// <summary>Field number for the "CurveGeometry" field.</summary>
        public const int CurveGeometryFieldNumber = 7;

        /// <summary>Field number for the "Centroid" field.</summary>
        public const int CentroidFieldNumber = 4;
        /// <summary>
        /// Centroid sits outside the geometry one-of and has its own presence: null means absent,
        /// and any non-null value is written.
        /// </summary>
        private global::PelmeVik.EsriTypes.Types.Geometry centroid_;

        /// <summary>
        /// One storage slot shared by the Geometry, ShapeBuffer and CurveGeometry properties. Which
        /// type it holds is told only by compressedGeometryCase_.
        /// </summary>
        private object compressedGeometry_;
        /// <summary>
        /// Stays None exactly when compressedGeometry_ is null. The three setters and
        /// ClearCompressedGeometry update both fields together to keep this true.
        /// </summary>
        private CompressedGeometryOneofCase compressedGeometryCase_ = CompressedGeometryOneofCase.None;

        /// <summary>
        /// Shared parser for reading Feature messages from bytes or streams.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Feature> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this message's descriptor by its position among the file descriptor's nested
          // types. The index must match where Feature sits in that list.
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[12]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Feature() {
        }

        /// <summary>
        /// Deep copy constructor. The attribute list and each present sub-message are cloned, so
        /// later changes to the copy do not reach the original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Feature(Feature other) : this() {
          attributes_ = other.attributes_.Clone();
          centroid_ = other.centroid_ != null ? other.centroid_.Clone() : null;
          // Only the active one-of member is copied. Assigning through the property setter also
          // sets the case on the new instance, and None leaves both fields at their defaults.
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

          // Clone gives a separate unknown-field set, or null when the source has none.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Feature Clone() {
          return new Feature(this);
        }

        /// <summary>
        /// Get-only. The list can be changed in place, but the reference cannot be replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Value> Attributes {
          get { return attributes_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::PelmeVik.EsriTypes.Types.Geometry Geometry {
          // Returns null whenever another member of the one-of is active, even though
          // compressedGeometry_ then holds a value. Setting a non-null Geometry replaces any
          // ShapeBuffer or CurveGeometry. Setting null clears the one-of whichever member was
          // active; for example, with a ShapeBuffer set, Geometry = null leaves the case as None.
          get { return compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry ? (global::PelmeVik.EsriTypes.Types.Geometry) compressedGeometry_ : null; }
          set {
            compressedGeometry_ = value;
            compressedGeometryCase_ = value == null ? CompressedGeometryOneofCase.None : CompressedGeometryOneofCase.Geometry;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::PelmeVik.EsriTypes.Types.esriShapeBuffer ShapeBuffer {
          // Same one-of rules as Geometry, keyed on the ShapeBuffer case.
          get { return compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer ? (global::PelmeVik.EsriTypes.Types.esriShapeBuffer) compressedGeometry_ : null; }
          set {
            compressedGeometry_ = value;
            compressedGeometryCase_ = value == null ? CompressedGeometryOneofCase.None : CompressedGeometryOneofCase.ShapeBuffer;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::PelmeVik.EsriTypes.Types.CurveGeometry CurveGeometry {
          // Same one-of rules as Geometry, keyed on the CurveGeometry case.
          get { return compressedGeometryCase_ == CompressedGeometryOneofCase.CurveGeometry ? (global::PelmeVik.EsriTypes.Types.CurveGeometry) compressedGeometry_ : null; }
          set {
            compressedGeometry_ = value;
            compressedGeometryCase_ = value == null ? CompressedGeometryOneofCase.None : CompressedGeometryOneofCase.CurveGeometry;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::PelmeVik.EsriTypes.Types.Geometry Centroid {
          // The setter takes null, which marks the centroid as absent so it is skipped on write.
          get { return centroid_; }
          set {
            centroid_ = value;
          }
        }

        /// <summary>Enum of possible cases for the "CompressedGeometry" oneof.</summary>
        public enum CompressedGeometryOneofCase {
          /// <summary>
          /// Each value equals the field number of its member, 2, 3 or 7, and None is 0.
          /// GetHashCode mixes the integer value in directly.
          /// </summary>
          None = 0,
          Geometry = 2,
          ShapeBuffer = 3,
          CurveGeometry = 7,
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CompressedGeometryOneofCase CompressedGeometryCase {
          // Tells which member of the one-of, if any, holds a value. Read this before casting or
          // using the three geometry properties.
          get { return compressedGeometryCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCompressedGeometry() {
          // Resets the case and drops the stored reference, so all three geometry getters return
          // null afterwards.
          compressedGeometryCase_ = CompressedGeometryOneofCase.None;
          compressedGeometry_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast yields null for any non-Feature argument, and the typed overload returns
          // false for null.
          return Equals(other as Feature);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Feature other) {
          // Compares field by field and stops at the first difference. The geometry getters return
          // null for inactive members, so two features with different active members differ on at
          // least one getter. Nested messages are compared through their own Equals overrides.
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
          if (CompressedGeometryCase != other.CompressedGeometryCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present value, so the result changes when the
          // attributes, the active geometry, the centroid or the unknown fields change.
          int hash = 1;
          hash ^= attributes_.GetHashCode();
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry) hash ^= Geometry.GetHashCode();
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer) hash ^= ShapeBuffer.GetHashCode();
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.CurveGeometry) hash ^= CurveGeometry.GetHashCode();
          if (centroid_ != null) hash ^= Centroid.GetHashCode();
          // Mixes in the case number so that a hash also depends on which member is active, not
          // only on its contents.
          hash ^= (int) compressedGeometryCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Formats the message as diagnostic JSON. DebuggerDisplay on the class also uses this.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Serializes through the runtime, which calls back into InternalWriteTo.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes fields in ascending field-number order. Tags are (field << 3) | 2: 18 for
          // Geometry (field 2), 26 for ShapeBuffer (field 3), 34 for Centroid (field 4) and 58 for
          // CurveGeometry (field 7), which is why CurveGeometry comes after Centroid. Only the
          // active one-of member is written.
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
          if (compressedGeometryCase_ == CompressedGeometryOneofCase.CurveGeometry) {
            output.WriteRawTag(58);
            output.WriteMessage(CurveGeometry);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must count the same fields that InternalWriteTo emits. Each tag adds 1 because every
          // field number is below 16, which fits a one-byte tag. ComputeMessageSize adds the
          // length prefix to the body; a Geometry with a 5-byte body costs 1 + 1 + 5 = 7 bytes.
          // The order of additions does not affect the total.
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
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merges another feature into this one following protobuf merge rules. A null argument is
        /// a no-op, lists are appended, and sub-messages are merged recursively rather than
        /// replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Feature other) {
          if (other == null) {
            return;
          }
          // Appends every entry of the other list after ours: 2 attributes merged with 3 gives 5,
          // in that order.
          attributes_.Add(other.attributes_);
          if (other.centroid_ != null) {
            // Creates an empty centroid first so the other message's centroid merges into a real
            // instance.
            if (centroid_ == null) {
              Centroid = new global::PelmeVik.EsriTypes.Types.Geometry();
            }
            Centroid.MergeFrom(other.Centroid);
          }
          // When the other message holds a member this one does not, the getter here returns null.
          // An empty instance of the other's kind is then set, which replaces our previous member,
          // so the other message's case wins. When both hold the same kind, the two are merged.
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
            case CompressedGeometryOneofCase.CurveGeometry:
              if (CurveGeometry == null) {
                CurveGeometry = new global::PelmeVik.EsriTypes.Types.CurveGeometry();
              }
              CurveGeometry.MergeFrom(other.CurveGeometry);
              break;
          }

          // Appends the other message's unknown fields so that none are lost on merge.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Parses fields by tag into this instance. Repeated occurrences of a message field merge
          // with the value already present, as the protobuf wire format requires.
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
              // Reads one framed Value per occurrence of tag 10 and appends it, so attributes
              // accumulate across the stream.
              attributes_.AddEntriesFrom(ref input, _repeated_attributes_codec);
              break;
            }
            case 18: {
              // Starts from a copy of the existing Geometry only when Geometry is already the
              // active member, so a repeated field 2 merges. Assigning the result then makes
              // Geometry active and drops any other member read earlier.
              global::PelmeVik.EsriTypes.Types.Geometry subBuilder = new global::PelmeVik.EsriTypes.Types.Geometry();
              if (compressedGeometryCase_ == CompressedGeometryOneofCase.Geometry) {
                subBuilder.MergeFrom(Geometry);
              }
              input.ReadMessage(subBuilder);
              Geometry = subBuilder;
              break;
            }
            case 26: {
              // Same merge-then-assign pattern as field 2, for the shape buffer on tag 26.
              global::PelmeVik.EsriTypes.Types.esriShapeBuffer subBuilder = new global::PelmeVik.EsriTypes.Types.esriShapeBuffer();
              if (compressedGeometryCase_ == CompressedGeometryOneofCase.ShapeBuffer) {
                subBuilder.MergeFrom(ShapeBuffer);
              }
              input.ReadMessage(subBuilder);
              ShapeBuffer = subBuilder;
              break;
            }
            case 34: {
              // Centroid is read into the existing instance in place, so repeated occurrences of
              // field 4 merge into a single centroid.
              if (centroid_ == null) {
                Centroid = new global::PelmeVik.EsriTypes.Types.Geometry();
              }
              input.ReadMessage(Centroid);
              break;
            }
            case 58: {
              // Same merge-then-assign pattern as field 2, for the curve geometry on tag 58.
              global::PelmeVik.EsriTypes.Types.CurveGeometry subBuilder = new global::PelmeVik.EsriTypes.Types.CurveGeometry();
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

        /// <summary>
        /// Parser factory that gives every parse a new, empty feature.
        /// </summary>
        private static readonly pb::MessageParser<Feature> _parser = new pb::MessageParser<Feature>(() => new Feature());
      }

      /// <summary>
      /// Attachment object
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Attachment : pb::IMessage<Attachment>
          , pb::IBufferMessage {
        /// <summary>
        /// Unrecognized fields kept for round-tripping. Null until one is read.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Shared parser for Attachment messages.
        /// </summary>
        public static pb::MessageParser<Attachment> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Descriptor lookup by position among the file's nested types. The index must match
          // where Attachment is declared.
          get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[13]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Attachment() {
        }

        /// <summary>
        /// Assigns strings and ulongs directly. Both are immutable, so the copy cannot be changed
        /// through the original; only the unknown-field set is cloned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Attachment(Attachment other) : this() {
          name_ = other.name_;
          size_ = other.size_;
          attachmentId_ = other.attachmentId_;
          keyWords_ = other.keyWords_;
          globalId_ = other.globalId_;
          parentGlobalId_ = other.parentGlobalId_;
          parentObjectId_ = other.parentObjectId_;
          contentType_ = other.contentType_;
          uploadId_ = other.uploadId_;
          data_ = other.data_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Attachment Clone() {
          return new Attachment(this);
        }

        /// <summary>Field number for the "Name" field.</summary>
        public const int NameFieldNumber = 1;
        /// <summary>
        /// Starts as the empty string, which proto3 treats as unset. The setter rejects null, so
        /// the field is never null and Length checks on it cannot fail.
        /// </summary>
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Name {
          get { return name_; }
          set {
            // CheckNotNull throws ArgumentNullException for null and otherwise returns the value
            // unchanged.
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "Size" field.</summary>
        public const int SizeFieldNumber = 2;
        /// <summary>
        /// Zero is the default and is treated as unset: it is skipped on write and left out of the
        /// hash.
        /// </summary>
        private ulong size_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong Size {
          get { return size_; }
          set {
            size_ = value;
          }
        }

        /// <summary>Field number for the "AttachmentId" field.</summary>
        public const int AttachmentIdFieldNumber = 3;
        private ulong attachmentId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong AttachmentId {
          get { return attachmentId_; }
          set {
            attachmentId_ = value;
          }
        }

        /// <summary>Field number for the "KeyWords" field.</summary>
        public const int KeyWordsFieldNumber = 4;
        private string keyWords_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string KeyWords {
          get { return keyWords_; }
          set {
            keyWords_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "GlobalId" field.</summary>
        public const int GlobalIdFieldNumber = 5;
        private string globalId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string GlobalId {
          get { return globalId_; }
          set {
            globalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "ParentGlobalId" field.</summary>
        public const int ParentGlobalIdFieldNumber = 6;
        private string parentGlobalId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ParentGlobalId {
          get { return parentGlobalId_; }
          set {
            parentGlobalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "ParentObjectId" field.</summary>
        public const int ParentObjectIdFieldNumber = 7;
        private ulong parentObjectId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong ParentObjectId {
          get { return parentObjectId_; }
          set {
            parentObjectId_ = value;
          }
        }

        /// <summary>Field number for the "ContentType" field.</summary>
        public const int ContentTypeFieldNumber = 8;
        private string contentType_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ContentType {
          get { return contentType_; }
          set {
            contentType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "UploadId" field.</summary>
        public const int UploadIdFieldNumber = 9;
        private string uploadId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string UploadId {
          get { return uploadId_; }
          set {
            uploadId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "Data" field.</summary>
        public const int DataFieldNumber = 10;
        /// <summary>
        /// Kept as a string, not a byte string, so it is written as UTF-8 text.
        /// </summary>
        private string data_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Data {
          get { return data_; }
          set {
            data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-Attachment argument becomes null through the as cast, which makes the typed
          // overload return false.
          return Equals(other as Attachment);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Attachment other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // String fields are compared by ordinal value with !=, and ulong fields numerically; the
          // first mismatch ends the comparison.
          if (Name != other.Name) return false;
          if (Size != other.Size) return false;
          if (AttachmentId != other.AttachmentId) return false;
          if (KeyWords != other.KeyWords) return false;
          if (GlobalId != other.GlobalId) return false;
          if (ParentGlobalId != other.ParentGlobalId) return false;
          if (ParentObjectId != other.ParentObjectId) return false;
          if (ContentType != other.ContentType) return false;
          if (UploadId != other.UploadId) return false;
          if (Data != other.Data) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Skips fields still at their default, so such fields add nothing. An attachment with
          // every field at its default and no unknown fields hashes to 1.
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (Size != 0UL) hash ^= Size.GetHashCode();
          if (AttachmentId != 0UL) hash ^= AttachmentId.GetHashCode();
          if (KeyWords.Length != 0) hash ^= KeyWords.GetHashCode();
          if (GlobalId.Length != 0) hash ^= GlobalId.GetHashCode();
          if (ParentGlobalId.Length != 0) hash ^= ParentGlobalId.GetHashCode();
          if (ParentObjectId != 0UL) hash ^= ParentObjectId.GetHashCode();
          if (ContentType.Length != 0) hash ^= ContentType.GetHashCode();
          if (UploadId.Length != 0) hash ^= UploadId.GetHashCode();
          if (Data.Length != 0) hash ^= Data.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Serializes through the runtime, which calls back into InternalWriteTo.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes only non-default fields, in field-number order. String fields use wire type 2
          // and numbers use wire type 0 (varint). Size is tag 16 = (2 << 3) | 0, and Data is tag
          // 82 = (10 << 3) | 2.
          if (Name.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Name);
          }
          if (Size != 0UL) {
            output.WriteRawTag(16);
            output.WriteUInt64(Size);
          }
          if (AttachmentId != 0UL) {
            output.WriteRawTag(24);
            output.WriteUInt64(AttachmentId);
          }
          if (KeyWords.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(KeyWords);
          }
          if (GlobalId.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(GlobalId);
          }
          if (ParentGlobalId.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(ParentGlobalId);
          }
          if (ParentObjectId != 0UL) {
            output.WriteRawTag(56);
            output.WriteUInt64(ParentObjectId);
          }
          if (ContentType.Length != 0) {
            output.WriteRawTag(66);
            output.WriteString(ContentType);
          }
          if (UploadId.Length != 0) {
            output.WriteRawTag(74);
            output.WriteString(UploadId);
          }
          if (Data.Length != 0) {
            output.WriteRawTag(82);
            output.WriteString(Data);
          }
          // Unknown fields go after the known ones, so bytes read from an unrecognized tag are
          // written back.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
      }
    }
    #endregion
  }
}

#endregion Designer generated code
