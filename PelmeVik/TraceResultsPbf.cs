/*
 * Defines message types for trace results that convert to and from the Protocol Buffers binary
 * format through Google.Protobuf. Association links a "from" element to a "to" element, each named
 * by a network source id, a global id and a terminal id, plus optional names. SourceMapping pairs
 * a source id with a name, and ResultTypeField pairs a network source id with a field name and a
 * generation number. Association and SourceMapping write only their non-default fields, in
 * field-number order, and CalculateSize mirrors that choice. Their readers go tag by tag and keep
 * unrecognised fields in an UnknownFieldSet, which is written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TraceResultsPbf : pb::IMessage<TraceResultsPbf>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Container for nested types declared in the TraceResultsPbf message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Association : pb::IMessage<Association>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One parser per type, shared by every caller; it creates each new instance through the
        /// parameterless constructor before filling it from input.
        /// </summary>
        private static readonly pb::MessageParser<Association> _parser = new pb::MessageParser<Association>(() => new Association());
        /// <summary>
        /// Holds fields whose tags this type does not recognise. It stays null until the first such
        /// field is read, which is why hashing, sizing and writing check it for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Association> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 11 selects this message from the outer message descriptor's nested types. It
          // must match the message's position in the schema, or reflection and JSON formatting
          // will describe the wrong type.
          get { return global::PelmeVik.TraceResultsPbf.Descriptor.NestedTypes[11]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Returns the same static descriptor, so code that works through the generic IMessage
          // interface sees the same metadata as typed code.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Association() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Association(Association other) : this() {
          // Every field copied here is a long, an enum or an immutable string, so plain assignment
          // gives an independent copy. Only the unknown field set is cloned, so the copy does not
          // share that set with the source.
          associationType_ = other.associationType_;
          fromNetworkSourceId_ = other.fromNetworkSourceId_;
          fromGlobalId_ = other.fromGlobalId_;
          fromTerminalId_ = other.fromTerminalId_;
          toNetworkSourceId_ = other.toNetworkSourceId_;
          toGlobalId_ = other.toGlobalId_;
          toTerminalId_ = other.toTerminalId_;
          fromNetworkSourceName_ = other.fromNetworkSourceName_;
          fromTerminalName_ = other.fromTerminalName_;
          toNetworkSourceName_ = other.toNetworkSourceName_;
          toTerminalName_ = other.toTerminalName_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Association Clone() {
          // Delegates to the copy constructor, so changing a property on the returned clone leaves
          // this instance unchanged.
          return new Association(this);
        }

        /// <summary>Field number for the "AssociationType" field.</summary>
        public const int AssociationTypeFieldNumber = 1;
        /// <summary>
        /// EsriUnatjunctionJunctionConnectivity is the zero default. An Association that never has
        /// its type set reports it, both before and after a round trip.
        /// </summary>
        private global::PelmeVik.TraceResultsPbf.Types.UtilityNetworkAssociationType associationType_ = global::PelmeVik.TraceResultsPbf.Types.UtilityNetworkAssociationType.EsriUnatjunctionJunctionConnectivity;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::PelmeVik.TraceResultsPbf.Types.UtilityNetworkAssociationType AssociationType {
          // The setter accepts any value of the enum type with no range check. The reader below
          // also casts raw integers straight to the enum, so values with no named member can
          // appear here.
          get { return associationType_; }
          set {
            associationType_ = value;
          }
        }

        /// <summary>Field number for the "FromNetworkSourceId" field.</summary>
        public const int FromNetworkSourceIdFieldNumber = 2;
        /// <summary>
        /// Zero is both the starting value and the value that is never written. A
        /// FromNetworkSourceId of 0 is therefore left out of the output and reads back as 0.
        /// </summary>
        private long fromNetworkSourceId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long FromNetworkSourceId {
          get { return fromNetworkSourceId_; }
          set {
            fromNetworkSourceId_ = value;
          }
        }

        /// <summary>Field number for the "FromGlobalId" field.</summary>
        public const int FromGlobalIdFieldNumber = 3;
        /// <summary>
        /// Strings start as "" rather than null. The Length checks in hashing, writing, sizing and
        /// merging rely on that and never meet null.
        /// </summary>
        private string fromGlobalId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string FromGlobalId {
          get { return fromGlobalId_; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so clearing the value means
            // assigning "". Parsed strings pass through the same setter.
            fromGlobalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "FromTerminalId" field.</summary>
        public const int FromTerminalIdFieldNumber = 4;
        /// <summary>
        /// Defaults to 0, and a value of 0 is not written.
        /// </summary>
        private long fromTerminalId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long FromTerminalId {
          get { return fromTerminalId_; }
          set {
            fromTerminalId_ = value;
          }
        }

        /// <summary>Field number for the "ToNetworkSourceId" field.</summary>
        public const int ToNetworkSourceIdFieldNumber = 5;
        /// <summary>
        /// Same zero-default rule as FromNetworkSourceId, applied to the "to" side of the link.
        /// </summary>
        private long toNetworkSourceId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ToNetworkSourceId {
          get { return toNetworkSourceId_; }
          set {
            toNetworkSourceId_ = value;
          }
        }

        /// <summary>Field number for the "ToGlobalId" field.</summary>
        public const int ToGlobalIdFieldNumber = 6;
        /// <summary>
        /// Starts empty like the other strings, and an empty value is skipped when writing.
        /// </summary>
        private string toGlobalId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ToGlobalId {
          get { return toGlobalId_; }
          set {
            toGlobalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "ToTerminalId" field.</summary>
        public const int ToTerminalIdFieldNumber = 7;
        /// <summary>
        /// Defaults to 0, and a value of 0 is not serialised.
        /// </summary>
        private long toTerminalId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ToTerminalId {
          get { return toTerminalId_; }
          set {
            toTerminalId_ = value;
          }
        }

        /// <summary>Field number for the "FromNetworkSourceName" field.</summary>
        public const int FromNetworkSourceNameFieldNumber = 8;
        /// <summary>
        /// Optional name for the "from" source; defaults to "".
        /// </summary>
        private string fromNetworkSourceName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string FromNetworkSourceName {
          get { return fromNetworkSourceName_; }
          set {
            fromNetworkSourceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "FromTerminalName" field.</summary>
        public const int FromTerminalNameFieldNumber = 9;
        /// <summary>
        /// Optional name for the "from" terminal; defaults to "".
        /// </summary>
        private string fromTerminalName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string FromTerminalName {
          get { return fromTerminalName_; }
          set {
            fromTerminalName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "ToNetworkSourceName" field.</summary>
        public const int ToNetworkSourceNameFieldNumber = 10;
        /// <summary>
        /// Optional name for the "to" source; defaults to "".
        /// </summary>
        private string toNetworkSourceName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ToNetworkSourceName {
          get { return toNetworkSourceName_; }
          set {
            toNetworkSourceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "ToTerminalName" field.</summary>
        public const int ToTerminalNameFieldNumber = 11;
        /// <summary>
        /// Optional name for the "to" terminal; defaults to "".
        /// </summary>
        private string toTerminalName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ToTerminalName {
          get { return toTerminalName_; }
          set {
            toTerminalName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast turns any object of another type into null, so the typed overload returns
          // false for it rather than throwing.
          return Equals(other as Association);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Association other) {
          // A null argument never equals an instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Identity short-circuits the field-by-field comparison.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared in field-number order, and the first difference ends the check.
          // Strings use C# == and !=, which compare by ordinal value, not by culture.
          if (AssociationType != other.AssociationType) return false;
          if (FromNetworkSourceId != other.FromNetworkSourceId) return false;
          if (FromGlobalId != other.FromGlobalId) return false;
          if (FromTerminalId != other.FromTerminalId) return false;
          if (ToNetworkSourceId != other.ToNetworkSourceId) return false;
          if (ToGlobalId != other.ToGlobalId) return false;
          if (ToTerminalId != other.ToTerminalId) return false;
          if (FromNetworkSourceName != other.FromNetworkSourceName) return false;
          if (FromTerminalName != other.FromTerminalName) return false;
          if (ToNetworkSourceName != other.ToNetworkSourceName) return false;
          if (ToTerminalName != other.ToTerminalName) return false;
          // Unknown fields take part in equality, so two messages with identical known fields
          // still differ if one kept extra unrecognised data. When both sets are null they compare
          // equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each non-default field, skipping defaults just as
          // writing does. For example, a message with only FromNetworkSourceId = 5 hashes to 1 ^ 5
          // = 4. Because XOR cancels, two equal field hashes, such as FromTerminalId = 7 and
          // ToTerminalId = 7, leave the result at 1.
          int hash = 1;
          if (AssociationType != global::PelmeVik.TraceResultsPbf.Types.UtilityNetworkAssociationType.EsriUnatjunctionJunctionConnectivity) hash ^= AssociationType.GetHashCode();
          if (FromNetworkSourceId != 0L) hash ^= FromNetworkSourceId.GetHashCode();
          if (FromGlobalId.Length != 0) hash ^= FromGlobalId.GetHashCode();
          if (FromTerminalId != 0L) hash ^= FromTerminalId.GetHashCode();
          if (ToNetworkSourceId != 0L) hash ^= ToNetworkSourceId.GetHashCode();
          if (ToGlobalId.Length != 0) hash ^= ToGlobalId.GetHashCode();
          if (ToTerminalId != 0L) hash ^= ToTerminalId.GetHashCode();
          if (FromNetworkSourceName.Length != 0) hash ^= FromNetworkSourceName.GetHashCode();
          if (FromTerminalName.Length != 0) hash ^= FromTerminalName.GetHashCode();
          if (ToNetworkSourceName.Length != 0) hash ^= ToNetworkSourceName.GetHashCode();
          if (ToTerminalName.Length != 0) hash ^= ToTerminalName.GetHashCode();
          // Skipped while no unknown field has been read, which keeps the hash of a freshly parsed
          // plain message equal to that of one built in code.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders diagnostic JSON. The DebuggerDisplay attribute on the class uses this for
          // debugger views.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands the message to the output stream, which calls back into InternalWriteTo below
          // with a write context.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // A field equal to its default (the zero enum value, 0 or an empty string) is never written. A
          // reader therefore cannot tell "not set" from "set to the default", and an all-default
          // message serialises to zero bytes.
          if (AssociationType != global::PelmeVik.TraceResultsPbf.Types.UtilityNetworkAssociationType.EsriUnatjunctionJunctionConnectivity) {
            // Tag 8 is field 1 shifted left by 3 with wire type 0 (varint). Every field number
            // here is at most 15, so each tag fits in one byte.
            output.WriteRawTag(8);
            // The enum goes on the wire as its integer value, encoded as a varint.
            output.WriteEnum((int) AssociationType);
          }
          if (FromNetworkSourceId != 0L) {
            output.WriteRawTag(16);
            // Int64 is written as a varint, so a negative value takes ten bytes.
            output.WriteInt64(FromNetworkSourceId);
          }
          if (FromGlobalId.Length != 0) {
            // Tag 26 is field 3 with wire type 2, meaning a length prefix followed by UTF-8 bytes.
            output.WriteRawTag(26);
            output.WriteString(FromGlobalId);
          }
          if (FromTerminalId != 0L) {
            // Tag 32 is field 4 with wire type 0.
            output.WriteRawTag(32);
            output.WriteInt64(FromTerminalId);
          }
          if (ToNetworkSourceId != 0L) {
            // Tag 40 is field 5 with wire type 0.
            output.WriteRawTag(40);
            output.WriteInt64(ToNetworkSourceId);
          }
          if (ToGlobalId.Length != 0) {
            // Tag 50 is field 6 with wire type 2.
            output.WriteRawTag(50);
            output.WriteString(ToGlobalId);
          }
          if (ToTerminalId != 0L) {
            // Tag 56 is field 7 with wire type 0.
            output.WriteRawTag(56);
            output.WriteInt64(ToTerminalId);
          }
          if (FromNetworkSourceName.Length != 0) {
            // Tags 66, 74, 82 and 90 continue the pattern for fields 8 to 11, all with wire type
            // 2.
            output.WriteRawTag(66);
            output.WriteString(FromNetworkSourceName);
          }
          if (FromTerminalName.Length != 0) {
            output.WriteRawTag(74);
            output.WriteString(FromTerminalName);
          }
          if (ToNetworkSourceName.Length != 0) {
            output.WriteRawTag(82);
            output.WriteString(ToNetworkSourceName);
          }
          if (ToTerminalName.Length != 0) {
            output.WriteRawTag(90);
            output.WriteString(ToTerminalName);
          }
          if (_unknownFields != null) {
            // Unknown fields are appended after all known fields, in the order they were read.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must skip and count exactly the fields that InternalWriteTo writes. If the two
          // disagree, a length prefix written for this message inside another would be wrong. For
          // example, FromNetworkSourceId = 300 adds 1 + 2 = 3, and FromGlobalId = "abc" adds 1 +
          // (1 + 3) = 5, for a total of 8.
          int size = 0;
          if (AssociationType != global::PelmeVik.TraceResultsPbf.Types.UtilityNetworkAssociationType.EsriUnatjunctionJunctionConnectivity) {
            // The leading 1 counts the single tag byte. ComputeEnumSize covers the varint of the
            // enum's integer value.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AssociationType);
          }
          if (FromNetworkSourceId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(FromNetworkSourceId);
          }
          if (FromGlobalId.Length != 0) {
            // ComputeStringSize includes the varint length prefix as well as the UTF-8 byte count.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FromGlobalId);
          }
          if (FromTerminalId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(FromTerminalId);
          }
          if (ToNetworkSourceId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(ToNetworkSourceId);
          }
          if (ToGlobalId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ToGlobalId);
          }
          if (ToTerminalId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(ToTerminalId);
          }
          if (FromNetworkSourceName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FromNetworkSourceName);
          }
          if (FromTerminalName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FromTerminalName);
          }
          if (ToNetworkSourceName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ToNetworkSourceName);
          }
          if (ToTerminalName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ToTerminalName);
          }
          if (_unknownFields != null) {
            // Adds the exact size of the retained unknown fields, which InternalWriteTo writes at
            // the end.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Association other) {
          // A null source makes the merge a no-op rather than an error.
          if (other == null) {
            return;
          }
          // Merging copies only non-default values from other. Merging cannot reset a field back
          // to the zero enum value, 0 or an empty string; to do that, assign the property directly.
          if (other.AssociationType != global::PelmeVik.TraceResultsPbf.Types.UtilityNetworkAssociationType.EsriUnatjunctionJunctionConnectivity) {
            // Each non-default value in other overwrites this instance's value; values equal to
            // their defaults in other leave this instance's values as they are.
            AssociationType = other.AssociationType;
          }
          if (other.FromNetworkSourceId != 0L) {
            FromNetworkSourceId = other.FromNetworkSourceId;
          }
          if (other.FromGlobalId.Length != 0) {
            FromGlobalId = other.FromGlobalId;
          }
          if (other.FromTerminalId != 0L) {
            FromTerminalId = other.FromTerminalId;
          }
          if (other.ToNetworkSourceId != 0L) {
            ToNetworkSourceId = other.ToNetworkSourceId;
          }
          if (other.ToGlobalId.Length != 0) {
            ToGlobalId = other.ToGlobalId;
          }
          if (other.ToTerminalId != 0L) {
            ToTerminalId = other.ToTerminalId;
          }
          if (other.FromNetworkSourceName.Length != 0) {
            FromNetworkSourceName = other.FromNetworkSourceName;
          }
          if (other.FromTerminalName.Length != 0) {
            FromTerminalName = other.FromTerminalName;
          }
          if (other.ToNetworkSourceName.Length != 0) {
            ToNetworkSourceName = other.ToNetworkSourceName;
          }
          if (other.ToTerminalName.Length != 0) {
            ToTerminalName = other.ToTerminalName;
          }
          // Unknown fields from other are combined into this instance's set, which may be created
          // here if it was null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads to the end of the input through InternalMergeFrom. Fields already set keep their
          // values unless the input carries that field, so calling this on a filled message merges
          // rather than replaces.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag yields 0 at the end of the input or the current length limit, which ends the
          // loop.
          while ((tag = input.ReadTag()) != 0) {
            // The low three bits give the wire type, and 4 marks the end of a group. Returning
            // leaves the group's closing tag to the enclosing reader.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag not listed, including a known field number with an unexpected wire type
                // such as tag 10 (field 1, wire type 2), is kept as an unknown field instead of
                // raising an error.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // If a field appears more than once, the last occurrence wins because each case
                // simply assigns.
                AssociationType = (global::PelmeVik.TraceResultsPbf.Types.UtilityNetworkAssociationType) input.ReadEnum();
                break;
              }
              case 16: {
                FromNetworkSourceId = input.ReadInt64();
                break;
              }
              case 26: {
                // ReadString decodes the length-prefixed UTF-8 bytes. The setter then applies its
                // not-null check, which a decoded string always passes.
                FromGlobalId = input.ReadString();
                break;
              }
              case 32: {
                FromTerminalId = input.ReadInt64();
                break;
              }
              case 40: {
                ToNetworkSourceId = input.ReadInt64();
                break;
              }
              case 50: {
                ToGlobalId = input.ReadString();
                break;
              }
              case 56: {
                ToTerminalId = input.ReadInt64();
                break;
              }
              case 66: {
                FromNetworkSourceName = input.ReadString();
                break;
              }
              case 74: {
                FromTerminalName = input.ReadString();
                break;
              }
              case 82: {
                ToNetworkSourceName = input.ReadString();
                break;
              }
              case 90: {
                ToTerminalName = input.ReadString();
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SourceMapping : pb::IMessage<SourceMapping>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One shared parser builds SourceMapping instances through the parameterless constructor.
        /// </summary>
        private static readonly pb::MessageParser<SourceMapping> _parser = new pb::MessageParser<SourceMapping>(() => new SourceMapping());
        /// <summary>
        /// Null until a field with an unrecognised tag is read; every use below checks for null
        /// first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SourceMapping> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 12 must match this message's position among the outer message's nested types.
          get { return global::PelmeVik.TraceResultsPbf.Descriptor.NestedTypes[12]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Gives IMessage callers the same static descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SourceMapping() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SourceMapping(SourceMapping other) : this() {
          // A long and an immutable string copy by assignment. The unknown field set is cloned so
          // the two instances do not share it.
          sourceId_ = other.sourceId_;
          sourceName_ = other.sourceName_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SourceMapping Clone() {
          // Returns an independent copy built by the copy constructor.
          return new SourceMapping(this);
        }

        /// <summary>Field number for the "SourceId" field.</summary>
        public const int SourceIdFieldNumber = 1;
        /// <summary>
        /// Zero is the default, and a value of 0 is not written.
        /// </summary>
        private long sourceId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long SourceId {
          get { return sourceId_; }
          set {
            sourceId_ = value;
          }
        }

        /// <summary>Field number for the "SourceName" field.</summary>
        public const int SourceNameFieldNumber = 2;
        /// <summary>
        /// Starts as "", so the Length checks never meet null.
        /// </summary>
        private string sourceName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SourceName {
          get { return sourceName_; }
          set {
            // Rejects null through CheckNotNull; assign "" to clear.
            sourceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Objects of any other type become null through the cast and compare unequal.
          return Equals(other as SourceMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SourceMapping other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the id, then the name by ordinal value, then the unknown fields.
          if (SourceId != other.SourceId) return false;
          if (SourceName != other.SourceName) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs each non-default field's hash. SourceId = 5 alone gives 1 ^ 5 =
          // 4, while an empty message keeps 1.
          int hash = 1;
          if (SourceId != 0L) hash ^= SourceId.GetHashCode();
          if (SourceName.Length != 0) hash ^= SourceName.GetHashCode();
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
          // The stream calls back into InternalWriteTo below.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (SourceId != 0L) {
            // Tag 8 is field 1 with wire type 0 (varint).
            output.WriteRawTag(8);
            output.WriteInt64(SourceId);
          }
          if (SourceName.Length != 0) {
            // Tag 18 is field 2 with wire type 2 (length-delimited).
            output.WriteRawTag(18);
            output.WriteString(SourceName);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Mirrors the write conditions exactly. SourceId = 1 adds 1 + 1 = 2, and SourceName =
          // "ab" adds 1 + (1 + 2) = 4, for a total of 6.
          int size = 0;
          if (SourceId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SourceId);
          }
          if (SourceName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceName);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SourceMapping other) {
          // A null source is ignored.
          if (other == null) {
            return;
          }
          if (other.SourceId != 0L) {
            // Only a non-zero id from other replaces the current one.
            SourceId = other.SourceId;
          }
          if (other.SourceName.Length != 0) {
            SourceName = other.SourceName;
          }
          // Unknown fields from both instances are combined, not replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses the remaining input into this instance and overwrites only the fields present
          // in that input.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // A zero tag means the end of the input or of the current length limit.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 ends a group, and control goes back to the caller.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Unlisted tags, including field 1 or 2 arriving with another wire type, go into
                // the unknown set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // A repeated occurrence of field 1 replaces the earlier value.
                SourceId = input.ReadInt64();
                break;
              }
              case 18: {
                // The decoded string passes through the setter's not-null check.
                SourceName = input.ReadString();
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ResultTypeField : pb::IMessage<ResultTypeField>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds unrecognised fields for this message, starting as null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Exposes the type's shared MessageParser for ParseFrom calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ResultTypeField> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 13 must match this message's position among the outer message's nested types.
          get { return global::PelmeVik.TraceResultsPbf.Descriptor.NestedTypes[13]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Gives IMessage callers the same static descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ResultTypeField() {
        }

        /// <summary>
        /// All three fields are longs or strings and copy by assignment. The unknown field set is
        /// cloned so it is not shared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ResultTypeField(ResultTypeField other) : this() {
          networkSourceId_ = other.networkSourceId_;
          fieldName_ = other.fieldName_;
          schemaGeneration_ = other.schemaGeneration_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ResultTypeField Clone() {
          // Returns an independent copy built by the copy constructor.
          return new ResultTypeField(this);
        }

        /// <summary>Field number for the "NetworkSourceId" field.</summary>
        public const int NetworkSourceIdFieldNumber = 1;
        /// <summary>
        /// Defaults to 0, like the other id fields in this file.
        /// </summary>
        private long networkSourceId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long NetworkSourceId {
          get { return networkSourceId_; }
          set {
            networkSourceId_ = value;
          }
        }

        /// <summary>Field number for the "FieldName" field.</summary>
        public const int FieldNameFieldNumber = 2;
        /// <summary>
        /// Starts as "", so the field never holds null.
        /// </summary>
        private string fieldName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string FieldName {
          get { return fieldName_; }
          set {
            // Throws ArgumentNullException through CheckNotNull for null; assign "" to clear.
            fieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "SchemaGeneration" field.</summary>
        public const int SchemaGenerationFieldNumber = 3;
        /// <summary>
        /// A long that defaults to 0 and is carried over by the copy constructor above.
        /// </summary>
        private long schemaGeneration_;
      }

    }
    #endregion

  }

  #endregion
}

#endregion Designer generated code
