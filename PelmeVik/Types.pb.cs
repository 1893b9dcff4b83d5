/*
 * Protocol buffer message classes nested in EsriTypes.Types carry quantization settings (Transform
 * and QuantizationParameters) and a coordinate-system description (SpatialReference) in the
 * protobuf wire format, with a JSON text form for diagnostics. Reading runs from
 * MergeFrom(CodedInputStream) through ReadRawMessage into each class's InternalMergeFrom, which
 * dispatches on wire tags and keeps unrecognised fields in _unknownFields. Writing runs from
 * WriteTo through WriteRawMessage into InternalWriteTo, which emits only fields that differ from
 * their defaults, in ascending field-number order, followed by any unknown fields. CalculateSize
 * must count exactly the bytes InternalWriteTo emits, so the two change together. Equals,
 * GetHashCode and the MergeFrom(other) overloads follow the same default-skipping rules, and each
 * class keeps one static parser for all callers.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {

#region Messages
/// <summary>
/// Esri FeatureService Types
/// </summary>
public sealed partial class EsriTypes : pb::IMessage<EsriTypes>
    , pb::IBufferMessage
{
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
  public static partial class Types {
    /// <summary>
    /// Quantization parameters
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
    public sealed partial class Transform : pb::IMessage<Transform>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Single parser for the type; its factory lambda builds an empty Transform that parsing then
      /// fills, so each parse returns a new object.
      /// </summary>
      private static readonly pb::MessageParser<Transform> _parser = new pb::MessageParser<Transform>(() => new Transform());

      /// <summary>
      /// Gives the message as JSON text via JsonFormatter.ToDiagnosticString, useful in logs and
      /// the debugger.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Public entry point for serialisation: WriteRawMessage drives the buffer-based
      /// InternalWriteTo below, so changes to the encoding belong there, not here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Writes each field as a one-byte tag followed by its value; a tag is the field number
      /// shifted left three bits plus the wire type, e.g. 18 = (2 &lt;&lt; 3) | 2 for field 2 as a
      /// length-delimited message.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Field 1 is skipped while it equals UpperLeft, so an UpperLeft value never reaches the
        // wire and a reader sees it as the starting value instead.
        if (QuantizeOriginPostion != global::PelmeVik.EsriTypes.Types.QuantizeOriginPostion.UpperLeft) {
          // Tag 8 = (1 << 3) | 0: field 1 with the varint wire type, which is how enums are
          // encoded.
          output.WriteRawTag(8);
          output.WriteEnum((int) QuantizeOriginPostion);
        }
        // Only an assigned Scale is written; an assigned but empty Scale still writes tag 18 and a
        // zero length, which a reader turns back into a non-null empty Scale.
        if (scale_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Scale);
        }
        // Tag 26 = (3 << 3) | 2: field 3, length-delimited, holding the Translate message with its
        // byte length in front.
        if (translate_ != null) {
          output.WriteRawTag(26);
          output.WriteMessage(Translate);
        }
        // Fields read earlier under unrecognised tags are written back after all known fields, so
        // they survive a read-write round trip even though their position relative to known fields
        // may change.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Must return exactly the number of bytes InternalWriteTo writes, field by field and under
      /// the same conditions; a mismatch corrupts the length prefix when this message is nested in
      /// another.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (QuantizeOriginPostion != global::PelmeVik.EsriTypes.Types.QuantizeOriginPostion.UpperLeft) {
          // The leading 1 is the tag byte, which fits in one byte because the field numbers are
          // below 16; ComputeEnumSize adds the varint length of the value, e.g. 1 byte for values
          // 0 to 127.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) QuantizeOriginPostion);
        }
        if (scale_ != null) {
          // ComputeMessageSize includes the nested message's length prefix plus its body, so a
          // Scale whose body is 9 bytes adds 1 + 1 + 9 = 11.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Scale);
        }
        if (translate_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Translate);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Merges another Transform into this one: non-default scalars overwrite, sub-messages merge
      /// field by field and unknown fields are combined, so a default value in other never clears a
      /// value here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(Transform other) {
        // A null source is treated as empty and leaves this instance unchanged instead of
        // throwing.
        if (other == null) {
          return;
        }
        if (other.QuantizeOriginPostion != global::PelmeVik.EsriTypes.Types.QuantizeOriginPostion.UpperLeft) {
          QuantizeOriginPostion = other.QuantizeOriginPostion;
        }
        // A Scale present in other is merged into the existing Scale, creating an empty one first
        // if needed, so Scale fields set here that other leaves at default are kept.
        if (other.scale_ != null) {
          if (scale_ == null) {
            Scale = new global::PelmeVik.EsriTypes.Types.Scale();
          }
          Scale.MergeFrom(other.Scale);
        }
        if (other.translate_ != null) {
          if (translate_ == null) {
            Translate = new global::PelmeVik.EsriTypes.Types.Translate();
          }
          Translate.MergeFrom(other.Translate);
        }
        // UnknownFieldSet.MergeFrom returns the combined set, which is why the result is assigned
        // back to the field.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Parses by handing over to ReadRawMessage, which calls InternalMergeFrom; because it
      /// merges, calling it on a populated instance keeps fields the input does not mention.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      /// <summary>
      /// Dispatches on the whole tag, so a known field number arriving with an unexpected wire type
      /// falls into default and is kept as an unknown field rather than misread.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the length-limited region of an
        // enclosing message, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here leaves that tag for the caller that
        // opened the group to check.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Unrecognised tags are stored with their values in _unknownFields, which is created
              // on first use, so they can be written back later.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
          case 8: {
            // Any int read is cast into the enum, including numbers with no named member; such
            // values are kept as they are and written back by InternalWriteTo.
            QuantizeOriginPostion = (global::PelmeVik.EsriTypes.Types.QuantizeOriginPostion) input.ReadEnum();
            break;
          }
          case 18: {
            // If field 2 appears more than once, the later occurrence is merged into the Scale
            // built from the earlier one instead of replacing it, matching MergeFrom(Transform).
            if (scale_ == null) {
              Scale = new global::PelmeVik.EsriTypes.Types.Scale();
            }
            input.ReadMessage(Scale);
            break;
          }
          // Tag 26 (field 3, length-delimited) gets the same create-then-merge handling for
          // Translate.
          case 26: {
            if (translate_ == null) {
              Translate = new global::PelmeVik.EsriTypes.Types.Translate();
            }
            input.ReadMessage(Translate);
            break;
          }
        }
        }
      }

    }

    /// <summary>
    /// Quantization values
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
    public sealed partial class QuantizationParameters : pb::IMessage<QuantizationParameters>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Backs the static Parser property; each parse starts from a new, empty
      /// QuantizationParameters.
      /// </summary>
      private static readonly pb::MessageParser<QuantizationParameters> _parser = new pb::MessageParser<QuantizationParameters>(() => new QuantizationParameters());
      /// <summary>
      /// Holds fields read under tags this class does not recognise; stays null until one is seen,
      /// and every writer, sizer, hash and equality check here handles the null case.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<QuantizationParameters> Parser { get { return _parser; } }

      /// <summary>
      /// Looks the descriptor up by position among EsriTypes' nested types, so index 3 must match
      /// where this message sits in the schema; reordering the nested messages there breaks
      /// reflection and JSON handling for this class.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[3]; }
      }

      /// <summary>
      /// Explicit IMessage implementation that lets code holding only the interface reach the same
      /// static descriptor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// A new instance holds the defaults from the field initialisers: null extent, View mode,
      /// UpperLeft origin and tolerance 0.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public QuantizationParameters() {
      }

      /// <summary>
      /// Copy constructor behind Clone; scalars and enums are copied by value, and the Extent is
      /// replaced by its own Clone() rather than shared by reference.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public QuantizationParameters(QuantizationParameters other) : this() {
        extent_ = other.extent_ != null ? other.extent_.Clone() : null;
        mode_ = other.mode_;
        quantizeOriginPostion_ = other.quantizeOriginPostion_;
        tolerance_ = other.tolerance_;
        // Gives the copy its own set of unknown fields instead of the source's.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public QuantizationParameters Clone() {
        return new QuantizationParameters(this);
      }

      /// <summary>Field number for the "extent" field.</summary>
      public const int ExtentFieldNumber = 1;
      /// <summary>
      /// Null means the extent is absent: it is then not written and not hashed, and a parsed
      /// message has it non-null only if field 1 was on the wire.
      /// </summary>
      private global::PelmeVik.EsriTypes.Types.Envelope extent_;

      /// <summary>
      /// Spatial extent for the bounds of the output geometry
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::PelmeVik.EsriTypes.Types.Envelope Extent {
        get { return extent_; }
        // Unlike the string setters of SpatialReference, this setter accepts null, which clears
        // the extent.
        set {
          extent_ = value;
        }
      }

      /// <summary>Field number for the "mode" field.</summary>
      public const int ModeFieldNumber = 2;
      /// <summary>
      /// Starts at View; because serialisation skips View, a message that sets View explicitly
      /// encodes the same bytes as one that never set it.
      /// </summary>
      private global::PelmeVik.EsriTypes.Types.QuantizeMode mode_ = global::PelmeVik.EsriTypes.Types.QuantizeMode.View;
      /// <summary>
      /// The reference to the input geometries
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::PelmeVik.EsriTypes.Types.QuantizeMode Mode {
        get { return mode_; }
        set {
          mode_ = value;
        }
      }

      /// <summary>Field number for the "QuantizeOriginPostion" field.</summary>
      public const int QuantizeOriginPostionFieldNumber = 3;
      /// <summary>
      /// Starts at UpperLeft and, like Mode, is written, hashed and merged only when it holds
      /// another value.
      /// </summary>
      private global::PelmeVik.EsriTypes.Types.QuantizeOriginPostion quantizeOriginPostion_ = global::PelmeVik.EsriTypes.Types.QuantizeOriginPostion.UpperLeft;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::PelmeVik.EsriTypes.Types.QuantizeOriginPostion QuantizeOriginPostion {
        get { return quantizeOriginPostion_; }
        set {
          quantizeOriginPostion_ = value;
        }
      }

      /// <summary>Field number for the "tolerance" field.</summary>
      public const int ToleranceFieldNumber = 4;
      /// <summary>
      /// Starts at 0; a tolerance of 0, whether never set or set explicitly, is left off the wire,
      /// so readers cannot tell the two apart.
      /// </summary>
      private double tolerance_;
      /// <summary>
      /// Distance between points, facilitates reducing detail around geometry lines leaving recognizable polygon shapes
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Tolerance {
        get { return tolerance_; }
        set {
          tolerance_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as cast turns any argument that is not a QuantizationParameters into null, which the
        // typed overload reports as unequal.
        return Equals(other as QuantizationParameters);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(QuantizationParameters other) {
        // ReferenceEquals sidesteps any operator overload, and comparing an instance with itself
        // returns true before any field is read.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals handles a null Extent on either side: both null are equal, one null is
        // unequal, otherwise Envelope's own Equals decides.
        if (!object.Equals(Extent, other.Extent)) return false;
        if (Mode != other.Mode) return false;
        if (QuantizeOriginPostion != other.QuantizeOriginPostion) return false;
        // Tolerance is compared by bit pattern, not with ==: two NaNs with the same bits are
        // equal, while 0.0 and -0.0 are different.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Tolerance, other.Tolerance)) return false;
        // Unknown fields take part too, so two messages decoded from inputs with different
        // unrecognised data are unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts from 1 and XORs in the hash of each field that differs from its default,
        // mirroring the write conditions; equal messages hash alike because Equals requires every
        // compared value to match.
        int hash = 1;
        if (extent_ != null) hash ^= Extent.GetHashCode();
        if (Mode != global::PelmeVik.EsriTypes.Types.QuantizeMode.View) hash ^= Mode.GetHashCode();
        if (QuantizeOriginPostion != global::PelmeVik.EsriTypes.Types.QuantizeOriginPostion.UpperLeft) hash ^= QuantizeOriginPostion.GetHashCode();
        // Negative zero fails the != 0D test, so -0.0 contributes nothing, the same as 0.0;
        // unequal objects sharing a hash is allowed.
        if (Tolerance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Tolerance);
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // The class's DebuggerDisplay attribute shows this same JSON text in the debugger.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Emits fields 1 to 4 in order, each only when it differs from its default, then any unknown
      /// fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (extent_ != null) {
          // Tag 10 = (1 << 3) | 2: field 1 as a length-delimited Envelope message.
          output.WriteRawTag(10);
          output.WriteMessage(Extent);
        }
        if (Mode != global::PelmeVik.EsriTypes.Types.QuantizeMode.View) {
          // Tag 16 = (2 << 3) | 0: field 2 as a varint.
          output.WriteRawTag(16);
          output.WriteEnum((int) Mode);
        }
        if (QuantizeOriginPostion != global::PelmeVik.EsriTypes.Types.QuantizeOriginPostion.UpperLeft) {
          // Tag 24 = (3 << 3) | 0: field 3 as a varint.
          output.WriteRawTag(24);
          output.WriteEnum((int) QuantizeOriginPostion);
        }
        // Because -0.0 == 0D in C#, a negative-zero tolerance is not written and reads back as
        // positive 0, even though Equals treats the two as different; NaN is written.
        if (Tolerance != 0D) {
          // Tag 33 = (4 << 3) | 1: field 4 with the 64-bit fixed wire type used for doubles.
          output.WriteRawTag(33);
          output.WriteDouble(Tolerance);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Example: with only Mode set to a member numbered 1 and Tolerance 0.5, the size is (1 +
        // 1) + (1 + 8) = 11 bytes.
        int size = 0;
        if (extent_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Extent);
        }
        if (Mode != global::PelmeVik.EsriTypes.Types.QuantizeMode.View) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mode);
        }
        if (QuantizeOriginPostion != global::PelmeVik.EsriTypes.Types.QuantizeOriginPostion.UpperLeft) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) QuantizeOriginPostion);
        }
        if (Tolerance != 0D) {
          // A double always takes 8 bytes in fixed64 encoding, plus the 1-byte tag, so a non-zero
          // tolerance adds exactly 9 bytes.
          size += 1 + 8;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Copies non-default values from other; values other leaves at default (View, UpperLeft, 0)
      /// cannot reset this instance, so merging a message with Tolerance 0 into one with Tolerance
      /// 2.5 leaves 2.5.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(QuantizationParameters other) {
        // A null source is ignored rather than rejected.
        if (other == null) {
          return;
        }
        // Extent is merged recursively, creating an empty Envelope first when this instance has
        // none, so Envelope fields set here and unset in other survive.
        if (other.extent_ != null) {
          if (extent_ == null) {
            Extent = new global::PelmeVik.EsriTypes.Types.Envelope();
          }
          Extent.MergeFrom(other.Extent);
        }
        if (other.Mode != global::PelmeVik.EsriTypes.Types.QuantizeMode.View) {
          Mode = other.Mode;
        }
        if (other.QuantizeOriginPostion != global::PelmeVik.EsriTypes.Types.QuantizeOriginPostion.UpperLeft) {
          QuantizeOriginPostion = other.QuantizeOriginPostion;
        }
        // A -0.0 in other counts as zero here and is not copied.
        if (other.Tolerance != 0D) {
          Tolerance = other.Tolerance;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        // Same tag loop as Transform's: tags 10, 16, 24 and 33 update fields, everything else is
        // kept as unknown data, and a repeated field either overwrites (scalars) or merges
        // (Extent).
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group, so control goes back to the caller that opened it.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
          case 10: {
            // A repeated field 1 merges each occurrence into one Envelope instead of keeping only
            // the last.
            if (extent_ == null) {
              Extent = new global::PelmeVik.EsriTypes.Types.Envelope();
            }
            input.ReadMessage(Extent);
            break;
          }
          case 16: {
            // The raw int is cast even when it names no QuantizeMode member, and is then written
            // back unchanged.
            Mode = (global::PelmeVik.EsriTypes.Types.QuantizeMode) input.ReadEnum();
            break;
          }
          case 24: {
            QuantizeOriginPostion = (global::PelmeVik.EsriTypes.Types.QuantizeOriginPostion) input.ReadEnum();
            break;
          }
          case 33: {
            // ReadDouble reads 8 little-endian bytes; a later tag 33 replaces an earlier one, so
            // the last occurrence wins.
            Tolerance = input.ReadDouble();
            break;
          }
        }
        }
      }

    }

    /// <summary>
    /// Spatial reference
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
    public sealed partial class SpatialReference : pb::IMessage<SpatialReference>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Backs the static Parser property; each parse starts from a new, empty SpatialReference.
      /// </summary>
      private static readonly pb::MessageParser<SpatialReference> _parser = new pb::MessageParser<SpatialReference>(() => new SpatialReference());
      /// <summary>
      /// Unrecognised fields from parsing; null until the first one, and checked for null wherever
      /// it is used.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<SpatialReference> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Resolved by position 4 among EsriTypes' nested messages; this index has to follow the
        // schema's declaration order.
        get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[4]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Starts with all ids at 0 and both texts empty, which is also the state that serialises to
      /// zero bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SpatialReference() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SpatialReference(SpatialReference other) : this() {
        // Every field is copied; strings are immutable in .NET, so sharing them means a change to
        // one object never shows in the other.
        wkid_ = other.wkid_;
        lastestWkid_ = other.lastestWkid_;
        vcsWkid_ = other.vcsWkid_;
        latestVcsWkid_ = other.latestVcsWkid_;
        wkt_ = other.wkt_;
        sdesrid_ = other.sdesrid_;
        wkt2_ = other.wkt2_;
        // The copy gets its own set of unknown fields rather than the source's.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SpatialReference Clone() {
        return new SpatialReference(this);
      }

      /// <summary>Field number for the "wkid" field.</summary>
      public const int WkidFieldNumber = 1;
      /// <summary>
      /// 0 serves as unset: it is never written, so an id of 0 cannot be told apart from an absent
      /// one after a round trip.
      /// </summary>
      private uint wkid_;
      /// <summary>
      /// Well-known ID (WKID) for Esri projected and geographic coordinate systems.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint Wkid {
        get { return wkid_; }
        set {
          wkid_ = value;
        }
      }

      /// <summary>Field number for the "lastestWkid" field.</summary>
      public const int LastestWkidFieldNumber = 2;
      private uint lastestWkid_;
      /// <summary>
      ///  Latest WKID if the WKID has been superseded.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint LastestWkid {
        get { return lastestWkid_; }
        set {
          lastestWkid_ = value;
        }
      }

      /// <summary>Field number for the "vcsWkid" field.</summary>
      public const int VcsWkidFieldNumber = 3;
      private uint vcsWkid_;
      /// <summary>
      /// Well-known ID for the vertical coordinate system. Used to determine the transformation required to work in a new coordinate system. From 'verticalCSInfo'.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint VcsWkid {
        get { return vcsWkid_; }
        set {
          vcsWkid_ = value;
        }
      }

      /// <summary>Field number for the "latestVcsWkid" field.</summary>
      public const int LatestVcsWkidFieldNumber = 4;
      private uint latestVcsWkid_;
      /// <summary>
      /// Latest Well-known ID for the vertical coordinate system. Used to determine the transformation required to work in a new coordinate system. From 'verticalCSInfo'.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint LatestVcsWkid {
        get { return latestVcsWkid_; }
        set {
          latestVcsWkid_ = value;
        }
      }

      /// <summary>Field number for the "wkt" field.</summary>
      public const int WktFieldNumber = 5;
      /// <summary>
      /// Starts empty rather than null, and the setter keeps it non-null, which Equals, GetHashCode
      /// and the Length tests below rely on.
      /// </summary>
      private string wkt_ = "";
      /// <summary>
      /// The text representation of the OGC WKT. Recommended to use WKID instead of WKT for persisting, as Esri WKID will have more accurate parameters (e.g., more precise forward, reverse, x and y shifts).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Wkt {
        get { return wkt_; }
        set {
          // Null is rejected with an ArgumentNullException from CheckNotNull; assign an empty
          // string to clear the text instead.
          wkt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "sdesrid" field.</summary>
      public const int SdesridFieldNumber = 6;
      private uint sdesrid_;
      /// <summary>
      /// Srid from SDE with information like Z VCS, usually don't use it
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint Sdesrid {
        get { return sdesrid_; }
        set {
          sdesrid_ = value;
        }
      }

      /// <summary>Field number for the "wkt2" field.</summary>
      public const int Wkt2FieldNumber = 7;
      private string wkt2_ = "";
      /// <summary>
      /// The text representation of the OGC WKT2. Recommended to use WKID instead of WKT, as Esri WKID will have more accurate parameters.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Wkt2 {
        get { return wkt2_; }
        set {
          // Same null check as Wkt; an empty Wkt2 is the unset state and is not serialised.
          wkt2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // Any argument that is not a SpatialReference becomes null through the as cast and
        // compares unequal.
        return Equals(other as SpatialReference);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(SpatialReference other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Each id and both strings must match exactly; string != in C# is ordinal and
        // case-sensitive.
        if (Wkid != other.Wkid) return false;
        if (LastestWkid != other.LastestWkid) return false;
        if (VcsWkid != other.VcsWkid) return false;
        if (LatestVcsWkid != other.LatestVcsWkid) return false;
        if (Wkt != other.Wkt) return false;
        if (Sdesrid != other.Sdesrid) return false;
        if (Wkt2 != other.Wkt2) return false;
        // Unrecognised fields must match as well for the messages to be equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // XOR of the hashes of non-default fields starting at 1, so an all-default message hashes
        // to 1; Wkid 5 with LastestWkid 5 also gives 1, since uint hashes are the value itself and
        // cancel out, which only costs lookup speed.
        int hash = 1;
        if (Wkid != 0) hash ^= Wkid.GetHashCode();
        if (LastestWkid != 0) hash ^= LastestWkid.GetHashCode();
        if (VcsWkid != 0) hash ^= VcsWkid.GetHashCode();
        if (LatestVcsWkid != 0) hash ^= LatestVcsWkid.GetHashCode();
        if (Wkt.Length != 0) hash ^= Wkt.GetHashCode();
        if (Sdesrid != 0) hash ^= Sdesrid.GetHashCode();
        if (Wkt2.Length != 0) hash ^= Wkt2.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage runs InternalWriteTo below with a buffer-based context.
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Writes fields 1 to 7 in ascending order; ids use varint tags 8, 16, 24, 32 and 48, and the
      /// texts use length-delimited tags 42 and 58.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Zero ids are skipped, matching the zero checks in CalculateSize, GetHashCode and
        // MergeFrom.
        if (Wkid != 0) {
          output.WriteRawTag(8);
          output.WriteUInt32(Wkid);
        }
        if (LastestWkid != 0) {
          output.WriteRawTag(16);
          output.WriteUInt32(LastestWkid);
        }
        if (VcsWkid != 0) {
          output.WriteRawTag(24);
          output.WriteUInt32(VcsWkid);
        }
        if (LatestVcsWkid != 0) {
          output.WriteRawTag(32);
          output.WriteUInt32(LatestVcsWkid);
        }
        // Only non-empty text is written, as tag 42 = (5 << 3) | 2 followed by the UTF-8 byte
        // length and the bytes.
        if (Wkt.Length != 0) {
          output.WriteRawTag(42);
          output.WriteString(Wkt);
        }
        if (Sdesrid != 0) {
          output.WriteRawTag(48);
          output.WriteUInt32(Sdesrid);
        }
        // Tag 58 = (7 << 3) | 2 for field 7; Sdesrid (field 6, tag 48) is written just before it
        // so fields stay in number order.
        if (Wkt2.Length != 0) {
          output.WriteRawTag(58);
          output.WriteString(Wkt2);
        }
        // Unrecognised fields go last, after all seven known ones.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (Wkid != 0) {
          // A set id costs 1 tag byte plus 1 to 5 varint bytes, e.g. a Wkid of 200 needs 2 varint
          // bytes, so 3 in total.
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Wkid);
        }
        if (LastestWkid != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastestWkid);
        }
        if (VcsWkid != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VcsWkid);
        }
        if (LatestVcsWkid != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LatestVcsWkid);
        }
        if (Wkt.Length != 0) {
          // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix, so a
          // 10-character ASCII text adds 1 + 1 + 10 = 12 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Wkt);
        }
        if (Sdesrid != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Sdesrid);
        }
        if (Wkt2.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Wkt2);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Non-zero ids and non-empty strings from other overwrite the values here; zeros and empty
      /// strings count as absent, so merging can fill in or replace fields but never clear them.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(SpatialReference other) {
        if (other == null) {
          return;
        }
        // Example: a Wkid of 5 here stays 5 when other.Wkid is 0, and becomes 7 when other.Wkid is
        // 7.
        if (other.Wkid != 0) {
          Wkid = other.Wkid;
        }
        if (other.LastestWkid != 0) {
          LastestWkid = other.LastestWkid;
        }
        if (other.VcsWkid != 0) {
          VcsWkid = other.VcsWkid;
        }
        if (other.LatestVcsWkid != 0) {
          LatestVcsWkid = other.LatestVcsWkid;
        }
        if (other.Wkt.Length != 0) {
          Wkt = other.Wkt;
        }
        if (other.Sdesrid != 0) {
          Sdesrid = other.Sdesrid;
        }
        if (other.Wkt2.Length != 0) {
          Wkt2 = other.Wkt2;
        }
        // The combined unknown-field set is returned, so it is assigned back to the field.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage runs InternalMergeFrom; ids and texts missing from the input keep their
        // current values.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates valid C# identifiers, and historically only generated camelCase")]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        // Reads tags until the input ends; each recognised tag sets its field and a repeated tag
        // overwrites the earlier value, while unrecognised tags go to _unknownFields.
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group, so control goes back to the caller that opened it.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
          // ReadUInt32 decodes the varint that follows tag 8 (field 1); tags 16, 24, 32 and 48
          // below do the same for their ids.
          case 8: {
            Wkid = input.ReadUInt32();
            break;
          }
          case 16: {
            LastestWkid = input.ReadUInt32();
            break;
          }
          case 24: {
            VcsWkid = input.ReadUInt32();
            break;
          }
          case 32: {
            LatestVcsWkid = input.ReadUInt32();
            break;
          }
          // ReadString decodes a length-prefixed UTF-8 text, giving an empty string for length 0,
          // so the Wkt setter's null check passes.
          case 42: {
            Wkt = input.ReadString();
            break;
          }
          case 48: {
            Sdesrid = input.ReadUInt32();
            break;
          }
          // Tag 58 fills Wkt2 the same way, and a later occurrence replaces an earlier one.
          case 58: {
            Wkt2 = input.ReadString();
            break;
          }
        }
        }
      }

    }

  }
}
#endregion

}

#endregion Designer generated code
