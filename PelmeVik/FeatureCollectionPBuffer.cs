/*
 * Defines protocol-buffer message classes nested under FeatureCollectionPBuffer.Types. Field
 * carries string and enum column details, GeometryField wraps one optional Field with a geometry
 * type, and Envelope holds x/y bounds, an optional SpatialReference and four optional z/m bounds.
 * Each message serializes through WriteTo, which hands off to InternalWriteTo, and parses through
 * MergeFrom(CodedInputStream), which hands off to InternalMergeFrom, so the tag numbers on the
 * writing and reading sides must agree. Scalars equal to their zero value are neither written nor
 * merged, while Envelope's z and m bounds track presence in _hasBits0 bit flags instead.
 * Unrecognized tags are kept in _unknownFields and carried along with the message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {

#region Messages
public sealed partial class FeatureCollectionPBuffer : pb::IMessage<FeatureCollectionPBuffer>
    , pb::IBufferMessage
{
    #region Nested types
    /// <summary>Container for nested types declared in the FeatureCollectionPBuffer message type.</summary>
    public static partial class Types {
        public sealed partial class Field : pb::IMessage<Field>
            , pb::IBufferMessage
        {
            /// <summary>
            /// Copies each field of other that differs from its unset value: non-empty strings, and
            /// enum values other than the ones tested below. Unset values in other leave this
            /// message untouched, so a merge can never clear a field. For example, merging an other
            /// that has an Alias but no Name keeps the current Name and takes the new Alias. A null
            /// other is ignored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Field other) {
              if (other == null) {
                return;
              }
              if (other.Name.Length != 0) {
                Name = other.Name;
              }
              // EsriFieldTypeSmallInteger is treated as unset here, so a merge cannot set
              // FieldType back to it; BigInt plays the same role for SqlType below.
              if (other.FieldType != global::PelmeVik.FeatureCollectionPBuffer.Types.FieldType.EsriFieldTypeSmallInteger) {
                FieldType = other.FieldType;
              }
              if (other.Alias.Length != 0) {
                Alias = other.Alias;
              }
              if (other.SqlType != global::PelmeVik.FeatureCollectionPBuffer.Types.SQLType.BigInt) {
                SqlType = other.SqlType;
              }
              if (other.Domain.Length != 0) {
                Domain = other.Domain;
              }
              if (other.DefaultValue.Length != 0) {
                DefaultValue = other.DefaultValue;
              }
              // Unknown fields from other are combined with this message's own, so tags neither
              // side recognizes are carried along; the static call returns the set to keep, so its
              // result is assigned back.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Parses wire-format bytes from a CodedInputStream on top of the current values;
            /// ReadRawMessage routes the work to InternalMergeFrom below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }

            /// <summary>
            /// Reads tags until ReadTag returns 0, the end of the input or of the enclosing
            /// length-delimited message. Each tag is the field number shifted left by three, ORed
            /// with the wire type: 10 is field 1 length-delimited, 16 is field 2 varint, and 26,
            /// 32, 42 and 50 are fields 3 to 6. When a field appears twice, the later value wins.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              // The low three bits hold the wire type, and 4 marks the end of a group; returning
              // here hands control back to whichever reader opened that group.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Any tag not matched below is stored as an unknown field rather than
                    // rejected, so it stays with the message. This includes a known field number
                    // sent with an unexpected wire type.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    Name = input.ReadString();
                    break;
                  }
                  case 16: {
                    // ReadEnum returns a raw int, and the C# cast accepts numbers that have no
                    // named member, so an unrecognized FieldType number is kept as is.
                    FieldType = (global::PelmeVik.FeatureCollectionPBuffer.Types.FieldType) input.ReadEnum();
                    break;
                  }
                  case 26: {
                    Alias = input.ReadString();
                    break;
                  }
                  case 32: {
                    // As with FieldType, an SQLType number without a named member passes through
                    // the cast unchanged.
                    SqlType = (global::PelmeVik.FeatureCollectionPBuffer.Types.SQLType) input.ReadEnum();
                    break;
                  }
                  case 42: {
                    Domain = input.ReadString();
                    break;
                  }
                  case 50: {
                    DefaultValue = input.ReadString();
                    break;
                  }
                }
              }
            }
            /// <summary>
            /// Shared parser whose factory builds a fresh Field for each parse, so parsed messages
            /// never share state.
            /// </summary>
            private static readonly pb::MessageParser<Field> _parser = new pb::MessageParser<Field>(() => new Field());
        }

        /// <summary>
        /// Pairs one optional Field message with a GeometryType enum. The debugger shows it through
        /// ToString, which renders the JSON diagnostic form.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class GeometryField : pb::IMessage<GeometryField>
            , pb::IBufferMessage
        {
            /// <summary>
            /// Holds tags this message does not recognize, collected while parsing and written out
            /// again after the known fields; it stays null until the first such tag arrives.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>
            /// Static entry point for parsing, for example Parser.ParseFrom with a byte array; it
            /// returns the single _parser declared at the end of the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<GeometryField> Parser { get { return _parser; } }

            /// <summary>
            /// Takes the third nested type of FeatureCollectionPBuffer's descriptor. Index 2 must
            /// stay in step with where GeometryField sits among the schema's nested declarations,
            /// or reflection-based code such as JsonFormatter would read the wrong field list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[2]; }
            }

            /// <summary>
            /// Explicit IMessage implementation, so code that holds only the interface reaches the
            /// same static descriptor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public GeometryField() {
            }

            /// <summary>
            /// Makes a deep copy: the nested Field and the unknown-field set are cloned, not
            /// shared, so editing the copy's Field leaves the source untouched. A null Field stays
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public GeometryField(GeometryField other) : this() {
              field_ = other.field_ != null ? other.field_.Clone() : null;
              geometryType_ = other.geometryType_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Returns an independent copy built by the copy constructor above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public GeometryField Clone() {
              return new GeometryField(this);
            }

            /// <summary>Field number for the "field" field.</summary>
            public const int FieldFieldNumber = 1;
            /// <summary>
            /// Null means the field is absent; it is written, hashed and merged only when non-null.
            /// </summary>
            private global::PelmeVik.FeatureCollectionPBuffer.Types.Field field_;
            /// <summary>
            /// The setter stores the reference as given without copying, so the caller and this
            /// message share the same Field instance afterwards; assigning null removes it from
            /// output.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::PelmeVik.FeatureCollectionPBuffer.Types.Field Field {
              get { return field_; }
              set {
                field_ = value;
              }
            }

            /// <summary>Field number for the "geometryType" field.</summary>
            public const int GeometryTypeFieldNumber = 2;
            /// <summary>
            /// Starts at EsriGeometryTypePoint, the value treated as unset, so a new message and
            /// one parsed from bytes without tag 16 both report Point.
            /// </summary>
            private global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType geometryType_ = global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType GeometryType {
              get { return geometryType_; }
              set {
                geometryType_ = value;
              }
            }

            /// <summary>
            /// Routes any object to the typed overload; an argument that is not a GeometryField
            /// becomes null there and compares unequal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as GeometryField);
            }
            /// <summary>
            /// Compares by value: first the Field messages through their own Equals, where two
            /// nulls count as equal, then the enum, then the unknown-field sets. Two messages that
            /// differ only in unknown data are therefore not equal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(GeometryField other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (!object.Equals(Field, other.Field)) return false;
              if (GeometryType != other.GeometryType) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Starts at 1 and XORs in the hash of each member that is present or non-default, the
            /// same members InternalWriteTo emits. A message with no Field, type Point and no
            /// unknown fields hashes to 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (field_ != null) hash ^= Field.GetHashCode();
              if (GeometryType != global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint) hash ^= GeometryType.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            /// <summary>
            /// Renders the message as JSON text for diagnostics; the DebuggerDisplay attribute on
            /// the class relies on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Serializes to a CodedOutputStream; WriteRawMessage forwards to InternalWriteTo
            /// below, whose byte count agrees with CalculateSize.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
            }
            /// <summary>
            /// Known fields go out in field-number order, and unknown fields are appended after
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Field is written only when present, and GeometryType only when it is not
              // EsriGeometryTypePoint, the zero value, so a message left at it reads back as it.
              if (field_ != null) {
                // Tag 10 is field 1 with wire type 2, so WriteMessage follows it with the Field's
                // byte length and then its bytes.
                output.WriteRawTag(10);
                output.WriteMessage(Field);
              }
              if (GeometryType != global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint) {
                // Tag 16 is field 2 as a varint; the enum is written as its int value, including
                // numbers with no named member.
                output.WriteRawTag(16);
                output.WriteEnum((int) GeometryType);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            /// <summary>
            /// Adds one byte per tag, since both tags are below 128 and fit in a single varint
            /// byte, plus each value's encoded size. ComputeMessageSize counts the nested Field's
            /// length prefix as well as its body. For example, a Field whose encoding takes 5
            /// bytes, with GeometryType left at Point, gives 1 + (1 + 5) = 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (field_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Field);
              }
              if (GeometryType != global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GeometryType);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Merges into the nested Field rather than replacing it. When other has a Field, this
            /// message creates an empty one if needed and then merges other's values into it field
            /// by field, so values set here but unset in other survive. GeometryType is copied only
            /// when other's is not Point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(GeometryField other) {
              if (other == null) {
                return;
              }
              if (other.field_ != null) {
                if (field_ == null) {
                  // A fresh Field is made here instead of assigning other.Field, so this message
                  // never shares other's instance.
                  Field = new global::PelmeVik.FeatureCollectionPBuffer.Types.Field();
                }
                Field.MergeFrom(other.Field);
              }
              if (other.GeometryType != global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType.EsriGeometryTypePoint) {
                GeometryType = other.GeometryType;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Parses wire bytes from a stream and merges them into this message; ReadRawMessage
            /// calls InternalMergeFrom below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }

            /// <summary>
            /// Tag 10 carries the nested Field and tag 16 the geometry enum; any other tag goes to
            /// the unknown-field set. The loop ends when ReadTag returns 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                    // Reuses an existing Field, so a Field sent twice, or one present before
                    // parsing began, is merged into rather than replaced, as protobuf does for
                    // embedded messages.
                    if (field_ == null) {
                      Field = new global::PelmeVik.FeatureCollectionPBuffer.Types.Field();
                    }
                    input.ReadMessage(Field);
                    break;
                  }
                  case 16: {
                    // A later tag 16 overwrites an earlier one, and numbers with no named member
                    // pass through the cast unchanged.
                    GeometryType = (global::PelmeVik.FeatureCollectionPBuffer.Types.GeometryType) input.ReadEnum();
                    break;
                  }
                }
              }
            }
            /// <summary>
            /// One shared parser for the class; its factory gives every parse a new, empty
            /// GeometryField.
            /// </summary>
            private static readonly pb::MessageParser<GeometryField> _parser = new pb::MessageParser<GeometryField>(() => new GeometryField());
        }

        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class Envelope : pb::IMessage<Envelope>
            , pb::IBufferMessage
        {
            /// <summary>
            /// Unknown tags gathered while parsing and appended after the known fields on write;
            /// null while none has been seen.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence flags for the four optional doubles: bit 1 for zMin, 2 for mMin, 4 for zMax
            /// and 8 for mMax. Setting a property turns its bit on, and the matching Clear method
            /// turns it off. For example, setting ZMin and ZMax leaves the value 5.
            /// </summary>
            private int _hasBits0;

            /// <summary>Field number for the "xMin" field.</summary>
            public const int XMinFieldNumber = 1;
            /// <summary>
            /// XMin through YMax have no presence bit, and zero counts as unset. A bound of exactly
            /// 0 is therefore not written and cannot override another value in MergeFrom.
            /// </summary>
            private double xMin_;

            /// <summary>Field number for the "yMin" field.</summary>
            public const int YMinFieldNumber = 2;
            private double yMin_;

            /// <summary>Field number for the "xMax" field.</summary>
            public const int XMaxFieldNumber = 3;
            private double xMax_;

            /// <summary>Field number for the "yMax" field.</summary>
            public const int YMaxFieldNumber = 4;
            private double yMax_;

            /// <summary>Field number for the "spatialReference" field.</summary>
            public const int SpatialReferenceFieldNumber = 5;
            /// <summary>
            /// Null when absent; when present, the nested SpatialReference is merged and cloned as
            /// a message of its own.
            /// </summary>
            private global::PelmeVik.FeatureCollectionPBuffer.Types.SpatialReference spatialReference_;

            /// <summary>Field number for the "zMin" field.</summary>
            public const int ZMinFieldNumber = 6;
            /// <summary>
            /// Raw storage only; read it through ZMin, which returns ZMinDefaultValue while bit 1
            /// of _hasBits0 is clear.
            /// </summary>
            private double zMin_;
            /// <summary>Gets whether the "zMin" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasZMin {
              // True once ZMin has been assigned by code, by parsing tag 49 or through MergeFrom,
              // even when the stored number equals the default.
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "zMin" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearZMin() {
              // Only the flag is cleared. zMin_ keeps its old number, but ZMin now reads the
              // default, and the value is no longer written, hashed or merged.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "mMin" field.</summary>
            public const int MMinFieldNumber = 7;
            private double mMin_;
            /// <summary>Gets whether the "mMin" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasMMin {
              // Bit 2 of _hasBits0 records whether MMin has been assigned.
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "mMin" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearMMin() {
              // Clears bit 2 only, leaving mMin_ in place but hidden behind the default.
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "zMax" field.</summary>
            public const int ZMaxFieldNumber = 8;
            private double zMax_;
            /// <summary>Gets whether the "zMax" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasZMax {
              // Bit 4 of _hasBits0 records whether ZMax has been assigned.
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "zMax" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearZMax() {
              // Clears bit 4 only; zMax_ keeps its number, but ZMax reads the default.
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "mMax" field.</summary>
            public const int MMaxFieldNumber = 9;
            private double mMax_;
            /// <summary>Gets whether the "mMax" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasMMax {
              // Bit 8 of _hasBits0 records whether MMax has been assigned.
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "mMax" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearMMax() {
              // Clears bit 8 only; mMax_ keeps its number, but MMax reads the default.
              _hasBits0 &= ~8;
            }

            /// <summary>
            /// Static entry point for parsing Envelope bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<Envelope> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Takes the fourth nested type of the parent descriptor; index 3 has to match
              // Envelope's place among the schema's nested declarations.
              get { return global::PelmeVik.FeatureCollectionPBuffer.Descriptor.NestedTypes[3]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Envelope() {
            }

            /// <summary>
            /// Copies the presence bits along with the raw doubles, so the copy reports the same
            /// Has flags as the source. SpatialReference and the unknown fields are cloned, not
            /// shared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Envelope(Envelope other) : this() {
              _hasBits0 = other._hasBits0;
              xMin_ = other.xMin_;
              yMin_ = other.yMin_;
              xMax_ = other.xMax_;
              yMax_ = other.yMax_;
              spatialReference_ = other.spatialReference_ != null ? other.spatialReference_.Clone() : null;
              zMin_ = other.zMin_;
              mMin_ = other.mMin_;
              zMax_ = other.zMax_;
              mMax_ = other.mMax_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Envelope Clone() {
              return new Envelope(this);
            }

            /// <summary>
            /// Plain double with no presence tracking; any value, NaN included, is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double XMin {
              get { return xMin_; }
              set {
                xMin_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double YMin {
              get { return yMin_; }
              set {
                yMin_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double XMax {
              get { return xMax_; }
              set {
                xMax_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double YMax {
              get { return yMax_; }
              set {
                yMax_ = value;
              }
            }

            /// <summary>
            /// The setter keeps the given instance without copying; assigning null removes it from
            /// output.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::PelmeVik.FeatureCollectionPBuffer.Types.SpatialReference SpatialReference {
              get { return spatialReference_; }
              set {
                spatialReference_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double ZMin {
              // Returns the stored value only while bit 1 is set and the default otherwise, so
              // after ClearZMin the old number stays hidden.
              get { if ((_hasBits0 & 1) != 0) { return zMin_; } else { return ZMinDefaultValue; } }
              set {
                // Any assignment sets the bit, so explicitly storing the default still counts as
                // present, and the value is written.
                _hasBits0 |= 1;
                zMin_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double MMin {
              // Same pattern as ZMin, using bit 2.
              get { if ((_hasBits0 & 2) != 0) { return mMin_; } else { return MMinDefaultValue; } }
              set {
                _hasBits0 |= 2;
                mMin_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double ZMax {
              // Same pattern as ZMin, using bit 4.
              get { if ((_hasBits0 & 4) != 0) { return zMax_; } else { return ZMaxDefaultValue; } }
              set {
                _hasBits0 |= 4;
                zMax_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double MMax {
              // Same pattern as ZMin, using bit 8.
              get { if ((_hasBits0 & 8) != 0) { return mMax_; } else { return MMaxDefaultValue; } }
              set {
                _hasBits0 |= 8;
                mMax_ = value;
              }
            }

            /// <summary>
            /// Routes any object to the typed overload; an argument that is not an Envelope becomes
            /// null there and compares unequal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Envelope);
            }
            /// <summary>
            /// Compares doubles through BitwiseDoubleEqualityComparer, which compares bit patterns:
            /// two NaN values with the same bits are equal, while 0.0 and -0.0 are not. Optional
            /// bounds are compared through their getters, so an unset bound compares as its default
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Envelope other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(XMin, other.XMin)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YMin, other.YMin)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(XMax, other.XMax)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YMax, other.YMax)) return false;
              if (!object.Equals(SpatialReference, other.SpatialReference)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZMin, other.ZMin)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MMin, other.MMin)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZMax, other.ZMax)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MMax, other.MMax)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Starts at 1 and XORs in the bitwise hash of each x/y bound that is non-zero and each
            /// z/m bound whose presence bit is set. It also folds in the SpatialReference and the
            /// unknown fields when they are present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (XMin != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(XMin);
              if (YMin != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YMin);
              if (XMax != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(XMax);
              if (YMax != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YMax);
              if (spatialReference_ != null) hash ^= SpatialReference.GetHashCode();
              if (HasZMin) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ZMin);
              if (HasMMin) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MMin);
              if (HasZMax) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ZMax);
              if (HasMMax) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MMax);
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Renders the envelope as JSON text for diagnostics.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Serializes to a CodedOutputStream; WriteRawMessage forwards to InternalWriteTo
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
            }
            /// <summary>
            /// Writes the known fields in field-number order: x/y bounds when non-zero,
            /// SpatialReference when non-null, z/m bounds when their presence bit is set, then any
            /// unknown fields. A value of -0.0 compares equal to 0D, so it is skipped just like
            /// zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              if (XMin != 0D) {
                // Tag 9 is field 1 with wire type 1, a fixed 64-bit value; tags 17, 25 and 33 use
                // the same form for fields 2 to 4.
                output.WriteRawTag(9);
                output.WriteDouble(XMin);
              }
              if (YMin != 0D) {
                output.WriteRawTag(17);
                output.WriteDouble(YMin);
              }
              if (XMax != 0D) {
                output.WriteRawTag(25);
                output.WriteDouble(XMax);
              }
              if (YMax != 0D) {
                output.WriteRawTag(33);
                output.WriteDouble(YMax);
              }
              if (spatialReference_ != null) {
                // Tag 42 is field 5 length-delimited; WriteMessage puts the nested message's
                // length before its bytes.
                output.WriteRawTag(42);
                output.WriteMessage(SpatialReference);
              }
              if (HasZMin) {
                // Tags 49, 57, 65 and 73 are fields 6 to 9 as fixed 64-bit values, written
                // whenever the presence bit is set, even when the value is zero.
                output.WriteRawTag(49);
                output.WriteDouble(ZMin);
              }
              if (HasMMin) {
                output.WriteRawTag(57);
                output.WriteDouble(MMin);
              }
              if (HasZMax) {
                output.WriteRawTag(65);
                output.WriteDouble(ZMax);
              }
              if (HasMMax) {
                output.WriteRawTag(73);
                output.WriteDouble(MMax);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            /// <summary>
            /// Each present double costs 1 tag byte plus 8 fixed bytes, so an envelope with only
            /// XMin and YMax set measures 18 bytes. A SpatialReference adds 1 tag byte plus its
            /// length prefix and body. The tests mirror InternalWriteTo, which keeps the computed
            /// size equal to the bytes written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (XMin != 0D) {
                size += 1 + 8;
              }
              if (YMin != 0D) {
                size += 1 + 8;
              }
              if (XMax != 0D) {
                size += 1 + 8;
              }
              if (YMax != 0D) {
                size += 1 + 8;
              }
              if (spatialReference_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpatialReference);
              }
              if (HasZMin) {
                size += 1 + 8;
              }
              if (HasMMin) {
                size += 1 + 8;
              }
              if (HasZMax) {
                size += 1 + 8;
              }
              if (HasMMax) {
                size += 1 + 8;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Overwrites each x/y bound only when other's is non-zero, and each z/m bound only
            /// when other has its presence bit; the setter then sets the bit here too. For example,
            /// merging an other with XMin 5 and ZMin unset into an envelope with XMin 2 and ZMin 7
            /// yields XMin 5 and ZMin 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Envelope other) {
              if (other == null) {
                return;
              }
              if (other.XMin != 0D) {
                XMin = other.XMin;
              }
              if (other.YMin != 0D) {
                YMin = other.YMin;
              }
              if (other.XMax != 0D) {
                XMax = other.XMax;
              }
              if (other.YMax != 0D) {
                YMax = other.YMax;
              }
              if (other.spatialReference_ != null) {
                // A new empty SpatialReference is created and then merged into, so this envelope
                // keeps its own instance rather than sharing other's.
                if (spatialReference_ == null) {
                  SpatialReference = new global::PelmeVik.FeatureCollectionPBuffer.Types.SpatialReference();
                }
                SpatialReference.MergeFrom(other.SpatialReference);
              }
              if (other.HasZMin) {
                ZMin = other.ZMin;
              }
              if (other.HasMMin) {
                MMin = other.MMin;
              }
              if (other.HasZMax) {
                ZMax = other.ZMax;
              }
              if (other.HasMMax) {
                MMax = other.MMax;
              }
              // Combines the unknown fields from both sides, keeping data that neither message can
              // read.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Parses wire bytes from a stream and merges them into this envelope; ReadRawMessage
            /// calls InternalMergeFrom below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }

            /// <summary>
            /// Reads tag by tag until ReadTag returns 0. Double fields arrive with wire type 1
            /// (tags 9, 17, 25, 33, 49, 57, 65 and 73) and the spatial reference with wire type 2
            /// (tag 42). A double field sent with another wire type matches no case and is stored
            /// as unknown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 is an end-group marker, which closes the parsing of this message.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Unmatched tags are skipped over and kept, not treated as errors.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 9: {
                    // Assigned through a setter with no presence bit, so a parsed zero cannot be
                    // told apart from an absent bound.
                    XMin = input.ReadDouble();
                    break;
                  }
                  case 17: {
                    YMin = input.ReadDouble();
                    break;
                  }
                  case 25: {
                    XMax = input.ReadDouble();
                    break;
                  }
                  case 33: {
                    YMax = input.ReadDouble();
                    break;
                  }
                  case 42: {
                    // An existing SpatialReference is merged into, so repeated tag-42 entries are
                    // combined instead of the last one replacing the rest.
                    if (spatialReference_ == null) {
                      SpatialReference = new global::PelmeVik.FeatureCollectionPBuffer.Types.SpatialReference();
                    }
                    input.ReadMessage(SpatialReference);
                    break;
                  }
                  case 49: {
                    // Assigning through the property sets the presence bit, so a z or m bound read
                    // from the wire counts as present even when it is zero.
                    ZMin = input.ReadDouble();
                    break;
                  }
                  case 57: {
                    MMin = input.ReadDouble();
                    break;
                  }
                  case 65: {
                    ZMax = input.ReadDouble();
                    break;
                  }
                  case 73: {
                    MMax = input.ReadDouble();
                    break;
                  }
                }
              }
            }
        }
    }
    #endregion
}

#endregion

}

#endregion Designer generated code
