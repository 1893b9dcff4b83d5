/*
 * Defines protocol buffer messages nested in EsriTypes. AssetMapping describes one asset by
 * identifiers, hashes, type text, numeric counters and a conversion status. ScheduleInfo describes
 * a named schedule by signed 64-bit times, a state string and an optional nested RecurrenceInfo,
 * whose merge and parse members also appear here. Values live in private fields. Their defaults
 * are an empty string, zero, the zero enum member or a null message, and these mean unset, so
 * AssetMapping and ScheduleInfo skip them when writing. Encoding runs from WriteTo into
 * InternalWriteTo, and decoding runs from MergeFrom(CodedInputStream) into InternalMergeFrom.
 * ScheduleInfo copies, compares, sizes and merges its RecurrenceInfo together with its own fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
#pragma warning disable 1591, 0612, 3021, 8981
namespace PelmeVik {
#region Messages
    public sealed partial class EsriTypes : pb::IMessage<EsriTypes>
        , pb::IBufferMessage
        , global::Google.Protobuf.IMessage
    {
      public static partial class Types {
        [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public sealed partial class AssetMapping : pb::IMessage<AssetMapping>
            , pb::IBufferMessage
            , global::Google.Protobuf.IMessage
        {
          /// <summary>
          /// Holds fields read from input whose tags this class does not match. It stays null until
          /// the first such field arrives, and InternalWriteTo writes it back after the known
          /// fields, so unrecognised data survives a read-then-write cycle.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          /// <summary>
          /// Shared parser that decodes AssetMapping instances from bytes or streams; it is the
          /// usual entry point for reading instead of constructing and merging by hand.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<AssetMapping> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // The descriptor is fetched by position in the nested type list of the EsriTypes
            // descriptor, so the index ties this class to that slot.
            get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[26]; }
          }

          /// <summary>
          /// Explicit interface member, so code holding only an IMessage reaches the same static
          /// descriptor without knowing the concrete type.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          /// <summary>
          /// String fields start empty rather than null; together with the null-rejecting setters
          /// this lets hashing and writing test Length with no null check.
          /// </summary>
          private string globalId_ = "";
          private string parentGlobalId_ = "";
          private string assetName_ = "";
          private string assetHash_ = "";
          private string assetType_ = "";
          private string sourceHash_ = "";
          private string assetUrl_ = "";

          /// <summary>
          /// A new instance has every field at its default and no unknown fields, so
          /// InternalWriteTo emits nothing for it.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public AssetMapping() {
          }

          /// <summary>
          /// Copy constructor: strings are immutable, so sharing their references is enough, and
          /// the numeric and enum fields copy by value.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public AssetMapping(AssetMapping other) : this() {
            globalId_ = other.globalId_;
            parentGlobalId_ = other.parentGlobalId_;
            assetName_ = other.assetName_;
            assetHash_ = other.assetHash_;
            assetType_ = other.assetType_;
            flags_ = other.flags_;
            conversionStatus_ = other.conversionStatus_;
            size_ = other.size_;
            complexity_ = other.complexity_;
            sourceHash_ = other.sourceHash_;
            assetUrl_ = other.assetUrl_;
            seqNo_ = other.seqNo_;
            // The unknown field set goes through UnknownFieldSet.Clone rather than sharing the
            // reference, so adding unknown data to the copy does not reach the original.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public AssetMapping Clone() {
            // Built through the copy constructor, so the result compares Equal to this message
            // until either one changes.
            return new AssetMapping(this);
          }

          /// <summary>Field number for the "globalId" field.</summary>
          public const int GlobalIdFieldNumber = 1;
          /// <summary>
          /// Field 1, written under tag 10 (1 &lt;&lt; 3 | 2, length-delimited). Assigning null
          /// throws from CheckNotNull; assign an empty string to clear it, after which it is not
          /// written.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public string GlobalId {
            get { return globalId_; }
            set {
              globalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          /// <summary>Field number for the "parentGlobalId" field.</summary>
          public const int ParentGlobalIdFieldNumber = 2;
          /// <summary>
          /// Field 2, tag 18. Same null rule as GlobalId; an empty string means the field is absent
          /// from the encoded bytes.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public string ParentGlobalId {
            get { return parentGlobalId_; }
            set {
              parentGlobalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          /// <summary>Field number for the "assetName" field.</summary>
          public const int AssetNameFieldNumber = 3;
          /// <summary>
          /// Field 3, tag 26; any non-null text is accepted, with no length or format check.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public string AssetName {
            get { return assetName_; }
            set {
              assetName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          /// <summary>Field number for the "assetHash" field.</summary>
          public const int AssetHashFieldNumber = 4;
          /// <summary>
          /// Field 4, tag 34; stored as text, and Equals compares it as an ordinal string.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public string AssetHash {
            get { return assetHash_; }
            set {
              assetHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          /// <summary>Field number for the "assetType" field.</summary>
          public const int AssetTypeFieldNumber = 5;
          /// <summary>
          /// Field 5, tag 42; the value is free text, and nothing here restricts it to a set of
          /// names.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public string AssetType {
            get { return assetType_; }
            set {
              assetType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          /// <summary>Field number for the "flags" field.</summary>
          public const int FlagsFieldNumber = 6;
          /// <summary>
          /// Stored and written as one unsigned varint under tag 48; no code in this class tests
          /// individual bits.
          /// </summary>
          private uint flags_;
          /// <summary>
          /// indexed by 0 : full style
          ///            1 : has valid ObservationTime, either interval or keyframe
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public uint Flags {
            get { return flags_; }
            set {
              // Any uint is accepted; 0 means nothing is written for field 6.
              flags_ = value;
            }
          }

          /// <summary>Field number for the "conversionStatus" field.</summary>
          public const int ConversionStatusFieldNumber = 7;
          /// <summary>
          /// Kept as the enum type, but any integer cast to it is stored and later written through
          /// WriteEnum, including numbers with no named member.
          /// </summary>
          private global::PelmeVik.EsriTypes.Types.ConversionStatus conversionStatus_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::PelmeVik.EsriTypes.Types.ConversionStatus ConversionStatus {
            get { return conversionStatus_; }
            set {
              conversionStatus_ = value;
            }
          }

          /// <summary>Field number for the "size" field.</summary>
          public const int SizeFieldNumber = 8;
          /// <summary>
          /// A uint, so the range is 0 to 4,294,967,295; a Size of 0 is not written and cannot be
          /// told apart from an unset size after a round trip.
          /// </summary>
          private uint size_;
          /// <summary>
          /// bytes of the file
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public uint Size {
            get { return size_; }
            set {
              size_ = value;
            }
          }

          /// <summary>Field number for the "complexity" field.</summary>
          public const int ComplexityFieldNumber = 9;
          /// <summary>
          /// Field 9, written as a uint32 varint under tag 72 (9 &lt;&lt; 3 | 0) when not zero.
          /// </summary>
          private uint complexity_;
          /// <summary>
          /// computed metric from the file
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public uint Complexity {
            get { return complexity_; }
            set {
              complexity_ = value;
            }
          }

          /// <summary>Field number for the "sourceHash" field.</summary>
          public const int SourceHashFieldNumber = 10;
          /// <summary>
          /// Field 10, tag 82 (10 &lt;&lt; 3 | 2); empty means absent.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public string SourceHash {
            get { return sourceHash_; }
            set {
              sourceHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          /// <summary>Field number for the "assetUrl" field.</summary>
          public const int AssetUrlFieldNumber = 11;
          /// <summary>
          /// Field 11, tag 90; the URL is not parsed or validated, any non-null string is kept as
          /// given.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public string AssetUrl {
            get { return assetUrl_; }
            set {
              assetUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          /// <summary>Field number for the "seqNo" field.</summary>
          public const int SeqNoFieldNumber = 12;
          /// <summary>
          /// Field 12, tag 96 (12 &lt;&lt; 3 | 0); a sequence number of 0 is not written and reads
          /// back as 0.
          /// </summary>
          private uint seqNo_;
          /// <summary>
          /// sequence number assigned as objects written to gdb
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public uint SeqNo {
            get { return seqNo_; }
            set {
              seqNo_ = value;
            }
          }

          /// <summary>
          /// The as cast turns null or any other type into null, which the typed overload reports
          /// as not equal.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as AssetMapping);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(AssetMapping other) {
            // Null is never equal; the same reference short-circuits to true before any field is
            // compared.
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // C# string != compares ordinally by value, so text that differs only in case counts
            // as different.
            if (GlobalId != other.GlobalId) return false;
            if (ParentGlobalId != other.ParentGlobalId) return false;
            if (AssetName != other.AssetName) return false;
            if (AssetHash != other.AssetHash) return false;
            if (AssetType != other.AssetType) return false;
            if (Flags != other.Flags) return false;
            if (ConversionStatus != other.ConversionStatus) return false;
            if (Size != other.Size) return false;
            if (Complexity != other.Complexity) return false;
            if (SourceHash != other.SourceHash) return false;
            if (AssetUrl != other.AssetUrl) return false;
            if (SeqNo != other.SeqNo) return false;
            // The two-argument call resolves to object.Equals, which treats two null unknown-field
            // sets as equal and otherwise uses the set's own equality.
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            // Starts at 1 and XORs in each field that differs from its default, so default fields
            // add nothing. Example: only Size = 5 set gives 1 ^ 5 = 4, since uint hashes to its
            // own value.
            int hash = 1;
            if (GlobalId.Length != 0) hash ^= GlobalId.GetHashCode();
            if (ParentGlobalId.Length != 0) hash ^= ParentGlobalId.GetHashCode();
            if (AssetName.Length != 0) hash ^= AssetName.GetHashCode();
            if (AssetHash.Length != 0) hash ^= AssetHash.GetHashCode();
            if (AssetType.Length != 0) hash ^= AssetType.GetHashCode();
            if (Flags != 0) hash ^= Flags.GetHashCode();
            if (ConversionStatus != global::PelmeVik.EsriTypes.Types.ConversionStatus.Unspecified) hash ^= ConversionStatus.GetHashCode();
            if (Size != 0) hash ^= Size.GetHashCode();
            if (Complexity != 0) hash ^= Complexity.GetHashCode();
            if (SourceHash.Length != 0) hash ^= SourceHash.GetHashCode();
            if (AssetUrl.Length != 0) hash ^= AssetUrl.GetHashCode();
            if (SeqNo != 0) hash ^= SeqNo.GetHashCode();
            // Unknown fields join the hash, which keeps it consistent with Equals comparing them
            // too.
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override string ToString() {
            // Renders the message as JSON diagnostic text through JsonFormatter; the
            // DebuggerDisplay attribute on the class shows this text in a debugger.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            // Hands the message to the output stream, which calls back into InternalWriteTo
            // through IBufferMessage; this method writes no tag or length of its own.
            output.WriteRawMessage(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields are written in field-number order, each only when it differs from its
            // default. A tag is the field number shifted left by three, ORed with the wire type.
            if (GlobalId.Length != 0) {
              output.WriteRawTag(10);
              output.WriteString(GlobalId);
            }
            if (ParentGlobalId.Length != 0) {
              output.WriteRawTag(18);
              output.WriteString(ParentGlobalId);
            }
            if (AssetName.Length != 0) {
              output.WriteRawTag(26);
              output.WriteString(AssetName);
            }
            if (AssetHash.Length != 0) {
              output.WriteRawTag(34);
              output.WriteString(AssetHash);
            }
            if (AssetType.Length != 0) {
              output.WriteRawTag(42);
              output.WriteString(AssetType);
            }
            // Field 6 as a varint: 6 << 3 | 0 = 48. A value of 300 follows as two varint bytes,
            // 0xAC 0x02.
            if (Flags != 0) {
              output.WriteRawTag(48);
              output.WriteUInt32(Flags);
            }
            // Unspecified is the zero value of ConversionStatus, so such a record writes no field 7
            // and reads back as Unspecified by default. Tag 56 is field 7 with wire type 0 (7 << 3 |
            // 0).
            if (ConversionStatus != global::PelmeVik.EsriTypes.Types.ConversionStatus.Unspecified) {
              output.WriteRawTag(56);
              output.WriteEnum((int) ConversionStatus);
            }
            if (Size != 0) {
              // Field 8 gives 8 << 3 = 64; a uint32 varint takes one byte below 128 and up to five
              // bytes for values of 2^28 or more.
              output.WriteRawTag(64);
              output.WriteUInt32(Size);
            }
            if (Complexity != 0) {
              output.WriteRawTag(72);
              output.WriteUInt32(Complexity);
            }
            if (SourceHash.Length != 0) {
              output.WriteRawTag(82);
              output.WriteString(SourceHash);
            }
            if (AssetUrl.Length != 0) {
              output.WriteRawTag(90);
              output.WriteString(AssetUrl);
            }
            if (SeqNo != 0) {
              output.WriteRawTag(96);
              output.WriteUInt32(SeqNo);
            }
            // Unknown fields are written last, after every known field, whatever their position in
            // the input they came from.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }
        }

      }
      #region Nested types
      /// <summary>Container for nested types declared in the EsriTypes message type.</summary>
      public static partial class Types {
        public sealed partial class RecurrenceInfo : pb::IMessage<RecurrenceInfo>
            , pb::IBufferMessage
            , global::Google.Protobuf.IMessage
        {
          /// <summary>
          /// The factory lambda gives each parse a fresh empty RecurrenceInfo, so parsed results
          /// never share state.
          /// </summary>
          private static readonly pb::MessageParser<RecurrenceInfo> _parser = new pb::MessageParser<RecurrenceInfo>(() => new RecurrenceInfo());

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(RecurrenceInfo other) {
            // Merging null does nothing and raises no error.
            if (other == null) {
              return;
            }
            // Non-empty cron text from other replaces the current text outright; the two strings
            // are never joined.
            if (other.CronExpression.Length != 0) {
              CronExpression = other.CronExpression;
            }
            // Notset is the zero value, so a merge cannot reset a frequency back to Notset. The
            // same holds for an empty cron text, a Count of 0 and an Interval of 0, which all
            // count as unset.
            if (other.Frequency != global::PelmeVik.EsriTypes.Types.Frequency.Notset) {
              Frequency = other.Frequency;
            }
            if (other.Count != 0) {
              Count = other.Count;
            }
            if (other.Interval != 0UL) {
              Interval = other.Interval;
            }
            // Unknown fields from other are added to this message's set, not swapped in for it.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            // The stream drives InternalMergeFrom below; fields already set here keep their values
            // unless the input carries them.
            input.ReadRawMessage(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // Reads tags until ReadTag returns 0, which marks the end of input or of the current
            // nested length limit. A field seen twice ends with its later value.
            while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag are the wire type; 4 marks an end-group, which stops
            // this message's parse.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                  // Unmatched tags go to the unknown field set, including a known field number
                  // arriving with another wire type: field 1 sent as a varint has tag 8, not 10.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 10: {
                  CronExpression = input.ReadString();
                  break;
                }
                case 16: {
                  // The enum number is cast without a range check, so a value with no Frequency
                  // name is kept as that number.
                  Frequency = (global::PelmeVik.EsriTypes.Types.Frequency) input.ReadEnum();
                  break;
                }
                case 24: {
                  Count = input.ReadUInt32();
                  break;
                }
                case 32: {
                  // Tag 32 is field 4 with wire type 0; Interval is read as an unsigned 64-bit
                  // varint.
                  Interval = input.ReadUInt64();
                  break;
                }
              }
            }
          }
        }

        [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public sealed partial class ScheduleInfo : pb::IMessage<ScheduleInfo>
            , pb::IBufferMessage
            , global::Google.Protobuf.IMessage
        {
          /// <summary>
          /// Factory for ScheduleInfo parsing; each call starts from an empty message.
          /// </summary>
          private static readonly pb::MessageParser<ScheduleInfo> _parser = new pb::MessageParser<ScheduleInfo>(() => new ScheduleInfo());
          /// <summary>
          /// Unmatched fields seen while parsing, kept for rewriting; null until one arrives.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<ScheduleInfo> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Fetched by position 25 in the EsriTypes nested type list.
            get { return global::PelmeVik.EsriTypes.Descriptor.NestedTypes[25]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          /// <summary>Field number for the "name" field.</summary>
          public const int NameFieldNumber = 1;
          private string name_ = "";

          /// <summary>Field number for the "startAt" field.</summary>
          public const int StartAtFieldNumber = 2;
          /// <summary>
          /// The four time fields are signed longs written with ZigZag sint64 encoding, so small
          /// negative values stay short: -1 maps to 1 and takes one byte.
          /// </summary>
          private long startAt_;

          /// <summary>Field number for the "endAt" field.</summary>
          public const int EndAtFieldNumber = 3;
          private long endAt_;

          /// <summary>Field number for the "PfireTimeAt" field.</summary>
          public const int PreviousFireTimeFieldNumber = 4;
          private long previousFireTime_;

          /// <summary>Field number for the "NfireAt" field.</summary>
          public const int NextFireTimeFieldNumber = 5;
          private long nextFireTime_;

          /// <summary>Field number for the "state" field.</summary>
          public const int StateFieldNumber = 6;
          /// <summary>
          /// The state is plain text with no fixed set of values here; empty means absent.
          /// </summary>
          private string state_ = "";

          /// <summary>Field number for the "recurrenceInfo" field.</summary>
          public const int RecurrenceInfoFieldNumber = 7;
          /// <summary>
          /// Unlike the scalar fields, presence is tracked by null: an empty RecurrenceInfo that is
          /// set still writes tag 58 with a zero length.
          /// </summary>
          private global::PelmeVik.EsriTypes.Types.RecurrenceInfo recurrenceInfo_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public ScheduleInfo() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public ScheduleInfo(ScheduleInfo other) : this() {
            name_ = other.name_;
            startAt_ = other.startAt_;
            endAt_ = other.endAt_;
            previousFireTime_ = other.previousFireTime_;
            nextFireTime_ = other.nextFireTime_;
            state_ = other.state_;
            // The nested RecurrenceInfo is cloned, so editing the copy's recurrence leaves the
            // original alone; null stays null.
            recurrenceInfo_ = other.recurrenceInfo_ != null ? other.recurrenceInfo_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public ScheduleInfo Clone() {
            return new ScheduleInfo(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public string Name {
            get { return name_; }
            set {
              // Null throws from CheckNotNull; use an empty string to clear the name.
              name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public long StartAt {
            get { return startAt_; }
            set {
              startAt_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public long EndAt {
            get { return endAt_; }
            set {
              endAt_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public long PreviousFireTime {
            get { return previousFireTime_; }
            set {
              previousFireTime_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public long NextFireTime {
            get { return nextFireTime_; }
            set {
              nextFireTime_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public string State {
            get { return state_; }
            set {
              state_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::PelmeVik.EsriTypes.Types.RecurrenceInfo RecurrenceInfo {
            get { return recurrenceInfo_; }
            set {
              // No null check: assigning null clears the field, and assigning an instance shares
              // that object rather than copying it.
              recurrenceInfo_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as ScheduleInfo);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(ScheduleInfo other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (Name != other.Name) return false;
            if (StartAt != other.StartAt) return false;
            if (EndAt != other.EndAt) return false;
            if (PreviousFireTime != other.PreviousFireTime) return false;
            if (NextFireTime != other.NextFireTime) return false;
            if (State != other.State) return false;
            // object.Equals handles null on either side and otherwise calls RecurrenceInfo's own
            // Equals, so nested contents are compared by value.
            if (!object.Equals(RecurrenceInfo, other.RecurrenceInfo)) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            if (StartAt != 0L) hash ^= StartAt.GetHashCode();
            if (EndAt != 0L) hash ^= EndAt.GetHashCode();
            if (PreviousFireTime != 0L) hash ^= PreviousFireTime.GetHashCode();
            if (NextFireTime != 0L) hash ^= NextFireTime.GetHashCode();
            if (State.Length != 0) hash ^= State.GetHashCode();
            // Tests the backing field, so an unset recurrence adds nothing and a set but empty one
            // still adds its own hash.
            if (recurrenceInfo_ != null) hash ^= RecurrenceInfo.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (Name.Length != 0) {
              output.WriteRawTag(10);
              output.WriteString(Name);
            }
            if (StartAt != 0L) {
              output.WriteRawTag(16);
              // WriteSInt64 ZigZag-encodes the value: 3 becomes 6 and -3 becomes 5 before the
              // varint is written.
              output.WriteSInt64(StartAt);
            }
            if (EndAt != 0L) {
              output.WriteRawTag(24);
              output.WriteSInt64(EndAt);
            }
            if (PreviousFireTime != 0L) {
              output.WriteRawTag(32);
              output.WriteSInt64(PreviousFireTime);
            }
            if (NextFireTime != 0L) {
              output.WriteRawTag(40);
              output.WriteSInt64(NextFireTime);
            }
            if (State.Length != 0) {
              output.WriteRawTag(50);
              output.WriteString(State);
            }
            // Tag 58 is field 7, length-delimited (7 << 3 | 2); WriteMessage then writes the
            // nested size followed by the nested bytes.
            if (recurrenceInfo_ != null) {
              output.WriteRawTag(58);
              output.WriteMessage(RecurrenceInfo);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            // Mirrors InternalWriteTo field by field. The leading 1 is the tag byte, since field
            // numbers up to 15 fit one tag byte. A Name of "abc" adds 1 + (1 + 3) = 5.
            int size = 0;
            if (Name.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            if (StartAt != 0L) {
              size += 1 + pb::CodedOutputStream.ComputeSInt64Size(StartAt);
            }
            if (EndAt != 0L) {
              size += 1 + pb::CodedOutputStream.ComputeSInt64Size(EndAt);
            }
            if (PreviousFireTime != 0L) {
              size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PreviousFireTime);
            }
            if (NextFireTime != 0L) {
              size += 1 + pb::CodedOutputStream.ComputeSInt64Size(NextFireTime);
            }
            if (State.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(State);
            }
            if (recurrenceInfo_ != null) {
              // ComputeMessageSize counts the nested length prefix plus the nested message's own
              // size.
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(RecurrenceInfo);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            // This total must match what InternalWriteTo emits; otherwise a length prefix written
            // for this message as a nested field would disagree with its bytes.
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(ScheduleInfo other) {
            // Null other is ignored.
            if (other == null) {
              return;
            }
            if (other.Name.Length != 0) {
              Name = other.Name;
            }
            // A zero time is treated as unset, so a merge cannot reset a time back to 0.
            if (other.StartAt != 0L) {
              StartAt = other.StartAt;
            }
            if (other.EndAt != 0L) {
              EndAt = other.EndAt;
            }
            if (other.PreviousFireTime != 0L) {
              PreviousFireTime = other.PreviousFireTime;
            }
            if (other.NextFireTime != 0L) {
              NextFireTime = other.NextFireTime;
            }
            if (other.State.Length != 0) {
              State = other.State;
            }
            // The nested recurrence is merged field by field, and an empty one is created first if
            // missing. A cron text from other thus joins a frequency already set here instead of
            // replacing the whole object.
            if (other.recurrenceInfo_ != null) {
              if (recurrenceInfo_ == null) {
                RecurrenceInfo = new global::PelmeVik.EsriTypes.Types.RecurrenceInfo();
              }
              RecurrenceInfo.MergeFrom(other.RecurrenceInfo);
            }
            // Unknown fields from both sides are combined.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // Loops over tags until ReadTag returns 0 at the end of input or the nested limit; a
            // repeated scalar field keeps its last value.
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
                  Name = input.ReadString();
                  break;
                }
                case 16: {
                  // Tag 16 is read with ReadSInt64 to undo the ZigZag step; the encoded value 1
                  // decodes to -1.
                  StartAt = input.ReadSInt64();
                  break;
                }
                case 24: {
                  EndAt = input.ReadSInt64();
                  break;
                }
                case 32: {
                  PreviousFireTime = input.ReadSInt64();
                  break;
                }
                case 40: {
                  NextFireTime = input.ReadSInt64();
                  break;
                }
                case 50: {
                  // Tag 50 is field 6, length-delimited; the text replaces any earlier State.
                  State = input.ReadString();
                  break;
                }
                case 58: {
                  // A second occurrence of field 7 merges into the existing nested instance
                  // instead of replacing it, the same rule as MergeFrom(ScheduleInfo).
                  if (recurrenceInfo_ == null) {
                    RecurrenceInfo = new global::PelmeVik.EsriTypes.Types.RecurrenceInfo();
                  }
                  input.ReadMessage(RecurrenceInfo);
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
#pragma warning restore 1591, 0612, 3021, 8981
