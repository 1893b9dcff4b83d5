/*
 * Defines protobuf message types nested under LayerMetadataPBuffer.Types: ExportOptions, TimeInfo
 * and RelationshipInfo, with value equality, hashing, cloning, size calculation, binary writing
 * and merging. Writing goes WriteTo, then CodedOutputStream.WriteRawMessage, then InternalWriteTo,
 * which emits each non-default field as a fixed tag byte followed by its value; CalculateSize must
 * predict exactly those bytes. Reading goes MergeFrom(CodedInputStream), then ReadRawMessage, then
 * InternalMergeFrom, which dispatches on each tag and keeps unrecognized fields in _unknownFields
 * so they are written back out. TimeInfo holds an ExportOptions and a Types.TimeReference as
 * sub-messages, so its equality, hashing, size, write and merge paths recurse into them.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace PelmeVik
{
    public sealed partial class LayerMetadataPBuffer : IMessage<LayerMetadataPBuffer>, IEquatable<LayerMetadataPBuffer>, IDeepCloneable<LayerMetadataPBuffer>, IBufferMessage
    {
        public static partial class Types
        {
            public sealed partial class ExportOptions : IMessage<ExportOptions>, IEquatable<ExportOptions>, IDeepCloneable<ExportOptions>, IBufferMessage
            {
                /// <summary>
                /// Compares the four ExportOptions fields and then the unknown fields. A null other
                /// gives false, and the same instance gives true before any field is read. Two
                /// messages that differ only in fields the parser did not recognize still compare
                /// unequal, because _unknownFields takes part.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public bool Equals(ExportOptions other)
                {
                    if (other == null)
                    {
                        return false;
                    }
                    if (object.ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    if (UseTime != other.UseTime) return false;
                    if (TimeDataCumulative != other.TimeDataCumulative) return false;
                    if (TimeOffset != other.TimeOffset) return false;
                    if (TimeOffsetUnits != other.TimeOffsetUnits) return false;

                    // This resolves to the static object.Equals, so two null unknown-field sets
                    // count as equal and a null set never equals a non-null one; messages that
                    // never met an unknown field therefore match on their known fields alone.
                    return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Starts at 1 and XORs in the hash of each field holding a non-default value, so a
                /// field left at false, 0 or "" adds nothing. A freshly built message with no
                /// unknown fields therefore hashes to 1, and equal messages always produce equal
                /// hashes.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public override int GetHashCode()
                {
                    int hash = 1;
                    if (UseTime != false) hash ^= UseTime.GetHashCode();
                    if (TimeDataCumulative != false) hash ^= TimeDataCumulative.GetHashCode();
                    if (TimeOffset != 0) hash ^= TimeOffset.GetHashCode();
                    if (TimeOffsetUnits.Length != 0) hash ^= TimeOffsetUnits.GetHashCode();

                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public override string ToString()
                {
                    // JsonFormatter.ToDiagnosticString renders the message as JSON text for logs
                    // and the debugger; it is not the binary wire form and should not be parsed
                    // back.
                    return JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// The stream's WriteRawMessage calls back into InternalWriteTo through
                /// IBufferMessage, so the actual field encoding lives there.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public void WriteTo(CodedOutputStream output)
                {
                    output.WriteRawMessage(this);
                }

                /// <summary>
                /// Each tag byte is the field number shifted left by three, ORed with the wire
                /// type: 8 is field 1 varint, 16 field 2 varint, 24 field 3 varint and 34 field 4
                /// length-delimited. Fields at their default are skipped entirely, so a reader sees
                /// them as defaults. Unknown fields kept from parsing are appended after the known
                /// ones.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                void IBufferMessage.InternalWriteTo(ref WriteContext output)
                {
                    if (UseTime != false)
                    {
                        output.WriteRawTag(8);
                        output.WriteBool(UseTime);
                    }
                    if (TimeDataCumulative != false)
                    {
                        output.WriteRawTag(16);
                        output.WriteBool(TimeDataCumulative);
                    }
                    if (TimeOffset != 0)
                    {
                        output.WriteRawTag(24);
                        // Sint32 uses zigzag encoding, so small negative offsets stay short: -1
                        // maps to 1 and takes one byte, whereas a plain int32 varint of -1 takes
                        // ten.
                        output.WriteSInt32(TimeOffset);
                    }
                    if (TimeOffsetUnits.Length != 0)
                    {
                        output.WriteRawTag(34);
                        output.WriteString(TimeOffsetUnits);
                    }

                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                /// <summary>
                /// Must count exactly the bytes InternalWriteTo emits, because an enclosing message
                /// writes this number as the length prefix. Each bool costs one tag byte plus one
                /// value byte, hence 1 + 1. Example: UseTime true and TimeOffset -1 (zigzag 1) give
                /// 2 + (1 + 1) = 4 bytes.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public int CalculateSize()
                {
                    int size = 0;
                    if (UseTime != false)
                    {
                        size += 1 + 1;
                    }
                    if (TimeDataCumulative != false)
                    {
                        size += 1 + 1;
                    }
                    if (TimeOffset != 0)
                    {
                        size += 1 + CodedOutputStream.ComputeSInt32Size(TimeOffset);
                    }
                    if (TimeOffsetUnits.Length != 0)
                    {
                        // ComputeStringSize counts the length prefix plus the UTF-8 bytes: "ms" is
                        // 1 + 2 = 3, and the tag byte brings the field to 4.
                        size += 1 + CodedOutputStream.ComputeStringSize(TimeOffsetUnits);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                /// <summary>
                /// Copies only non-default values from other, so a field that is false, 0 or "" in
                /// other cannot clear a value already set here. A null other is a no-op. Unknown
                /// fields from both sides are combined rather than replaced.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public void MergeFrom(ExportOptions other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    if (other.UseTime != false)
                    {
                        UseTime = other.UseTime;
                    }
                    if (other.TimeDataCumulative != false)
                    {
                        TimeDataCumulative = other.TimeDataCumulative;
                    }
                    if (other.TimeOffset != 0)
                    {
                        TimeOffset = other.TimeOffset;
                    }
                    if (other.TimeOffsetUnits.Length != 0)
                    {
                        TimeOffsetUnits = other.TimeOffsetUnits;
                    }
                    _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// ReadRawMessage drives InternalMergeFrom on this instance; nothing is reset
                /// first, so values already set stay unless the stream carries a new value for
                /// them.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public void MergeFrom(CodedInputStream input)
                {
                    input.ReadRawMessage(this);
                }

                /// <summary>
                /// Reads tags until ReadTag returns 0 at the end of the input or of the current
                /// length limit. A scalar field seen twice ends with the last value read.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                void IBufferMessage.InternalMergeFrom(ref ParseContext input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        // Wire type 4 is an end-group marker; returning here stops this message at
                        // the group boundary instead of treating the marker as a field.
                        if ((tag & 7) == 4)
                        {
                            // Abort on any end group tag.
                            return;
                        }
                        switch (tag)
                        {
                            default:
                                // Any tag not matched by a case, including a known field number
                                // arriving with a different wire type, is stored in _unknownFields
                                // and re-emitted by InternalWriteTo. For example field 1 sent as
                                // tag 10 (length-delimited) instead of 8 lands here rather than in
                                // UseTime.
                                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 8:
                                {
                                    UseTime = input.ReadBool();
                                    break;
                                }
                            case 16:
                                {
                                    TimeDataCumulative = input.ReadBool();
                                    break;
                                }
                            case 24:
                                {
                                    TimeOffset = input.ReadSInt32();
                                    break;
                                }
                            case 34:
                                {
                                    TimeOffsetUnits = input.ReadString();
                                    break;
                                }
                        }
                    }
                }

                /// <summary>
                /// Static and readonly, so all callers share one parser; its factory supplies a
                /// fresh empty ExportOptions for every parse, which InternalMergeFrom then fills.
                /// </summary>
                private static readonly MessageParser<ExportOptions> _parser = new MessageParser<ExportOptions>(() => new ExportOptions());
            }

            /// <summary>
            /// DebuggerDisplay shows ToString's JSON in the debugger, with "nq" dropping the
            /// surrounding quotes.
            /// </summary>
            [DebuggerDisplay("{ToString(),nq}")]
            public sealed class TimeInfo : IMessage<TimeInfo>, IEquatable<TimeInfo>, IDeepCloneable<TimeInfo>, IBufferMessage
            {
                /// <summary>
                /// Fields read from the wire that this class has no case for; null until the first
                /// such field appears, and every method checks for null before using it.
                /// </summary>
                private UnknownFieldSet _unknownFields;

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public static MessageParser<TimeInfo> Parser { get { return _parser; } }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public static MessageDescriptor Descriptor
                {
                    // The descriptor is taken from the parent's NestedTypes by position, so index
                    // 3 has to match where TimeInfo sits among LayerMetadataPBuffer's nested
                    // messages; if the nesting order changes, this returns another message's
                    // descriptor.
                    get { return LayerMetadataPBuffer.Descriptor.NestedTypes[3]; }
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                MessageDescriptor IMessage.Descriptor
                {
                    get { return Descriptor; }
                }
                /// <summary>Field number for the "start_time_field" field.</summary>
                public const int StartTimeFieldFieldNumber = 1;
                /// <summary>
                /// String fields start as "" rather than null and their setters reject null, so the
                /// Length checks in hashing, writing and sizing can't throw.
                /// </summary>
                private string startTimeField_ = "";

                /// <summary>Field number for the "end_time_field" field.</summary>
                public const int EndTimeFieldFieldNumber = 2;
                private string endTimeField_ = "";

                /// <summary>Field number for the "track_id_field" field.</summary>
                public const int TrackIdFieldFieldNumber = 3;
                private string trackIdField_ = "";

                /// <summary>Field number for the "time_extent" field.</summary>
                public const int TimeExtentFieldNumber = 4;
                /// <summary>
                /// Codec for field 4 with tag 34 (4 shifted by three, ORed with wire type 2): the
                /// longs are written packed as one length-delimited block of zigzag varints.
                /// Example: {-1, 2} become zigzag 1 and 4, one byte each, so the block is the tag,
                /// length 2, then two bytes.
                /// </summary>
                private static readonly FieldCodec<long> _repeated_timeExtent_codec
                    = FieldCodec.ForSInt64(34);
                /// <summary>
                /// Readonly, so only constructors can replace the list; everything else changes its
                /// contents in place.
                /// </summary>
                private readonly Google.Protobuf.Collections.RepeatedField<long> timeExtent_ = new Google.Protobuf.Collections.RepeatedField<long>();

                /// <summary>Field number for the "time_reference" field.</summary>
                public const int TimeReferenceFieldNumber = 5;
                /// <summary>
                /// Null means the sub-message is absent, and InternalWriteTo, CalculateSize and
                /// GetHashCode all use that null check to decide whether it takes part.
                /// </summary>
                private Types.TimeReference timeReference_;

                /// <summary>Field number for the "time_interval" field.</summary>
                public const int TimeIntervalFieldNumber = 6;
                private int timeInterval_;

                /// <summary>Field number for the "time_interval_units" field.</summary>
                public const int TimeIntervalUnitsFieldNumber = 7;
                private string timeIntervalUnits_ = "";

                /// <summary>Field number for the "export_options" field.</summary>
                public const int ExportOptionsFieldNumber = 8;
                private Types.ExportOptions exportOptions_;

                /// <summary>Field number for the "has_live_data" field.</summary>
                public const int HasLiveDataFieldNumber = 9;
                private bool hasLiveData_;

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public TimeInfo()
                {

                }

                /// <summary>
                /// Strings are immutable and are shared by reference. The repeated list gets its
                /// own copy, sub-messages are copied through their own Clone with null staying
                /// null, and unknown fields are cloned. A null other throws NullReferenceException
                /// on the first field access.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public TimeInfo(TimeInfo other) : this()
                {
                    startTimeField_ = other.startTimeField_;
                    endTimeField_ = other.endTimeField_;
                    trackIdField_ = other.trackIdField_;
                    timeExtent_ = other.timeExtent_.Clone();
                    timeReference_ = other.timeReference_ != null ? other.timeReference_.Clone() : null;
                    timeInterval_ = other.timeInterval_;
                    timeIntervalUnits_ = other.timeIntervalUnits_;
                    exportOptions_ = other.exportOptions_ != null ? other.exportOptions_.Clone() : null;
                    hasLiveData_ = other.hasLiveData_;
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Delegates to the copy constructor, so the clone shares no list, sub-message
                /// reference or unknown-field set with this instance.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public TimeInfo Clone()
                {
                    return new TimeInfo(this);
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public string StartTimeField
                {
                    get { return startTimeField_; }
                    // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, so
                    // clearing a string field means assigning "", which also drops it from the
                    // output.
                    set { startTimeField_ = ProtoPreconditions.CheckNotNull(value, "value"); }
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public string EndTimeField
                {
                    get { return endTimeField_; }
                    set { endTimeField_ = ProtoPreconditions.CheckNotNull(value, "value"); }
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public string TrackIdField
                {
                    get { return trackIdField_; }
                    set { trackIdField_ = ProtoPreconditions.CheckNotNull(value, "value"); }
                }

                /// <summary>
                /// Getter only: callers add, remove or clear entries in place and cannot swap in
                /// another list, which keeps the list that the codec reads and writes fixed.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public Google.Protobuf.Collections.RepeatedField<long> TimeExtent
                {
                    get { return timeExtent_; }
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public Types.TimeReference TimeReference
                {
                    get { return timeReference_; }
                    // Accepts null, which removes the sub-message from equality, hashing and
                    // output; a non-null value is stored as given, so the caller and this message
                    // then share that instance.
                    set
                    {
                        timeReference_ = value;
                    }
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public int TimeInterval
                {
                    get { return timeInterval_; }
                    set
                    {
                        timeInterval_ = value;
                    }
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public string TimeIntervalUnits
                {
                    get { return timeIntervalUnits_; }
                    set { timeIntervalUnits_ = ProtoPreconditions.CheckNotNull(value, "value"); }
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public Types.ExportOptions ExportOptions
                {
                    get { return exportOptions_; }
                    // Same rules as TimeReference: null means absent, and a non-null value is
                    // stored by reference rather than copied.
                    set
                    {
                        exportOptions_ = value;
                    }
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public bool HasLiveData
                {
                    get { return hasLiveData_; }
                    set
                    {
                        hasLiveData_ = value;
                    }
                }

                /// <summary>
                /// The as cast turns anything that is not a TimeInfo into null, which the typed
                /// overload then rejects.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public override bool Equals(object other)
                {
                    return Equals(other as TimeInfo);
                }

                /// <summary>
                /// Strings are compared by value with the string != operator. TimeExtent is
                /// compared element by element in order, so {1, 2} differs from {2, 1}.
                /// Sub-messages go through object.Equals: both null is equal, only one null is
                /// unequal, otherwise their own Equals decides.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public bool Equals(TimeInfo other)
                {
                    if (other == null)
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    if (StartTimeField != other.StartTimeField) return false;
                    if (EndTimeField != other.EndTimeField) return false;
                    if (TrackIdField != other.TrackIdField) return false;
                    if (!timeExtent_.Equals(other.timeExtent_)) return false;
                    if (!object.Equals(TimeReference, other.TimeReference)) return false;
                    if (TimeInterval != other.TimeInterval) return false;
                    if (TimeIntervalUnits != other.TimeIntervalUnits) return false;
                    if (!object.Equals(ExportOptions, other.ExportOptions)) return false;
                    if (HasLiveData != other.HasLiveData) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Same XOR scheme as ExportOptions, except that timeExtent_ always contributes
                /// even when empty, and sub-messages contribute only when present, through their
                /// own GetHashCode.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public override int GetHashCode()
                {
                    int hash = 1;
                    if (StartTimeField.Length != 0) hash ^= StartTimeField.GetHashCode();
                    if (EndTimeField.Length != 0) hash ^= EndTimeField.GetHashCode();
                    if (TrackIdField.Length != 0) hash ^= TrackIdField.GetHashCode();
                    hash ^= timeExtent_.GetHashCode();
                    if (timeReference_ != null) hash ^= TimeReference.GetHashCode();
                    if (TimeInterval != 0) hash ^= TimeInterval.GetHashCode();
                    if (TimeIntervalUnits.Length != 0) hash ^= TimeIntervalUnits.GetHashCode();
                    if (exportOptions_ != null) hash ^= ExportOptions.GetHashCode();
                    if (HasLiveData != false) hash ^= HasLiveData.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public override string ToString()
                {
                    return JsonFormatter.ToDiagnosticString(this);
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public void WriteTo(CodedOutputStream output)
                {
                    output.WriteRawMessage(this);
                }

                /// <summary>
                /// Fields go out in ascending field-number order. Tags 10, 18 and 26 are fields 1
                /// to 3 as length-delimited strings, 42 is field 5, 48 is field 6 as a varint, 58
                /// is field 7, 66 is field 8 and 72 is field 9 as a varint. The codec writes
                /// nothing at all for an empty TimeExtent.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                void IBufferMessage.InternalWriteTo(ref WriteContext output)
                {
                    if (StartTimeField.Length != 0)
                    {
                        output.WriteRawTag(10);
                        output.WriteString(StartTimeField);
                    }
                    if (EndTimeField.Length != 0)
                    {
                        output.WriteRawTag(18);
                        output.WriteString(EndTimeField);
                    }
                    if (TrackIdField.Length != 0)
                    {
                        output.WriteRawTag(26);
                        output.WriteString(TrackIdField);
                    }
                    timeExtent_.WriteTo(ref output, _repeated_timeExtent_codec);
                    if (timeReference_ != null)
                    {
                        output.WriteRawTag(42);
                        // WriteMessage writes the sub-message's length, from its CalculateSize,
                        // before its bytes; so a non-null but empty TimeReference still emits tag
                        // 42 followed by length 0.
                        output.WriteMessage(TimeReference);
                    }
                    if (TimeInterval != 0)
                    {
                        output.WriteRawTag(48);
                        output.WriteSInt32(TimeInterval);
                    }
                    if (TimeIntervalUnits.Length != 0)
                    {
                        output.WriteRawTag(58);
                        output.WriteString(TimeIntervalUnits);
                    }
                    if (exportOptions_ != null)
                    {
                        output.WriteRawTag(66);
                        output.WriteMessage(ExportOptions);
                    }
                    if (HasLiveData != false)
                    {
                        output.WriteRawTag(72);
                        output.WriteBool(HasLiveData);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                /// <summary>
                /// Mirrors InternalWriteTo field by field. Every tag costs one byte because all
                /// field numbers here are at most 15. Example: StartTimeField "t" and HasLiveData
                /// true give (1 + 2) + (1 + 1) = 5 bytes.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public int CalculateSize()
                {
                    int size = 0;
                    if (StartTimeField.Length != 0)
                    {
                        size += 1 + CodedOutputStream.ComputeStringSize(StartTimeField);
                    }
                    if (EndTimeField.Length != 0)
                    {
                        size += 1 + CodedOutputStream.ComputeStringSize(EndTimeField);
                    }
                    if (TrackIdField.Length != 0)
                    {
                        size += 1 + CodedOutputStream.ComputeStringSize(TrackIdField);
                    }
                    // The codec-based size covers the tag, the packed length prefix and the
                    // varints, and is 0 for an empty list. Example {-1, 2}: 1 + 1 + 2 = 4.
                    size += timeExtent_.CalculateSize(_repeated_timeExtent_codec);
                    if (timeReference_ != null)
                    {
                        // ComputeMessageSize adds the nested length prefix to the sub-message's
                        // own CalculateSize, so a sub-message whose own size is 2 costs 1 + (1 +
                        // 2) = 4 here.
                        size += 1 + CodedOutputStream.ComputeMessageSize(TimeReference);
                    }
                    if (TimeInterval != 0)
                    {
                        size += 1 + CodedOutputStream.ComputeSInt32Size(TimeInterval);
                    }
                    if (TimeIntervalUnits.Length != 0)
                    {
                        size += 1 + CodedOutputStream.ComputeStringSize(TimeIntervalUnits);
                    }
                    if (exportOptions_ != null)
                    {
                        size += 1 + CodedOutputStream.ComputeMessageSize(ExportOptions);
                    }
                    if (HasLiveData != false)
                    {
                        size += 1 + 1;
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                /// <summary>
                /// Scalars and strings follow the same non-default rule as ExportOptions.
                /// TimeExtent is appended rather than replaced, so {1} merged with {2, 3} gives {1,
                /// 2, 3}. Sub-messages are merged field by field into the existing one, and an
                /// empty one is created first when this side has none.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public void MergeFrom(TimeInfo other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    if (other.StartTimeField.Length != 0)
                    {
                        StartTimeField = other.StartTimeField;
                    }
                    if (other.EndTimeField.Length != 0)
                    {
                        EndTimeField = other.EndTimeField;
                    }
                    if (other.TrackIdField.Length != 0)
                    {
                        TrackIdField = other.TrackIdField;
                    }
                    timeExtent_.Add(other.timeExtent_);
                    if (other.timeReference_ != null)
                    {
                        // Creating a new sub-message and merging into it copies other's values
                        // into an instance this message owns instead of taking other's reference.
                        if (timeReference_ == null)
                        {
                            TimeReference = new Types.TimeReference();
                        }
                        TimeReference.MergeFrom(other.TimeReference);
                    }
                    if (other.TimeInterval != 0)
                    {
                        TimeInterval = other.TimeInterval;
                    }
                    if (other.TimeIntervalUnits.Length != 0)
                    {
                        TimeIntervalUnits = other.TimeIntervalUnits;
                    }
                    if (other.exportOptions_ != null)
                    {
                        if (exportOptions_ == null)
                        {
                            ExportOptions = new Types.ExportOptions();
                        }
                        ExportOptions.MergeFrom(other.ExportOptions);
                    }
                    if (other.HasLiveData != false)
                    {
                        HasLiveData = other.HasLiveData;
                    }
                    _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public void MergeFrom(CodedInputStream input)
                {
                    input.ReadRawMessage(this);
                }

                /// <summary>
                /// Same loop, end-group handling and unknown-field capture as
                /// ExportOptions.InternalMergeFrom, with one case per TimeInfo tag.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                void IBufferMessage.InternalMergeFrom(ref ParseContext input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        if ((tag & 7) == 4)
                        {
                            // Abort on any end group tag.
                            return;
                        }
                        switch (tag)
                        {
                            default:
                                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 10:
                                {
                                    StartTimeField = input.ReadString();
                                    break;
                                }
                            case 18:
                                {
                                    EndTimeField = input.ReadString();
                                    break;
                                }
                            case 26:
                                {
                                    TrackIdField = input.ReadString();
                                    break;
                                }
                            // Field 4 is accepted both as tag 32 (a single unpacked varint) and as
                            // tag 34 (a packed block); AddEntriesFrom reads either form and
                            // appends, so repeated occurrences accumulate in arrival order.
                            case 32:
                            case 34:
                                {
                                    timeExtent_.AddEntriesFrom(ref input, _repeated_timeExtent_codec);
                                    break;
                                }
                            case 42:
                                {
                                    // A repeated tag 42 merges into the same TimeReference rather
                                    // than replacing it, so fields from both occurrences combine
                                    // and later scalars win.
                                    if (timeReference_ == null)
                                    {
                                        TimeReference = new Types.TimeReference();
                                    }
                                    input.ReadMessage(TimeReference);
                                    break;
                                }
                            case 48:
                                {
                                    TimeInterval = input.ReadSInt32();
                                    break;
                                }
                            case 58:
                                {
                                    TimeIntervalUnits = input.ReadString();
                                    break;
                                }
                            case 66:
                                {
                                    // Same merge-in-place rule as TimeReference: several field 8
                                    // entries in one stream combine into a single ExportOptions.
                                    if (exportOptions_ == null)
                                    {
                                        ExportOptions = new Types.ExportOptions();
                                    }
                                    input.ReadMessage(ExportOptions);
                                    break;
                                }
                            case 72:
                                {
                                    HasLiveData = input.ReadBool();
                                    break;
                                }
                        }
                    }
                }

                /// <summary>
                /// Static and readonly like ExportOptions' parser; the factory yields an empty
                /// TimeInfo for each parse, and Parser returns this instance.
                /// </summary>
                private static readonly MessageParser<TimeInfo> _parser = new MessageParser<TimeInfo>(() => new TimeInfo());
            }

            [DebuggerDisplay("{ToString(),nq}")]
            public sealed partial class RelationshipInfo : IMessage<RelationshipInfo>, IEquatable<RelationshipInfo>, IDeepCloneable<RelationshipInfo>, IBufferMessage
            {
                /// <summary>
                /// Unrecognized wire fields for RelationshipInfo, null until one is seen; the copy
                /// constructor clones it.
                /// </summary>
                private UnknownFieldSet _unknownFields;

                /// <summary>Field number for the "id" field.</summary>
                public const int IdFieldNumber = 1;
                private uint id_;

                /// <summary>Field number for the "name" field.</summary>
                public const int NameFieldNumber = 2;
                private string name_ = "";

                /// <summary>Field number for the "related_table_id" field.</summary>
                public const int RelatedTableIdFieldNumber = 3;
                private uint relatedTableId_;

                /// <summary>Field number for the "relCadinality" field.</summary>
                public const int RelCadinalityFieldNumber = 4;
                /// <summary>
                /// Starts at its type's default value, and the setter stores any value without
                /// checks.
                /// </summary>
                private Types.RelCadinality relCadinality_;

                /// <summary>Field number for the "role" field.</summary>
                public const int RoleFieldNumber = 5;
                private Types.RelRole role_;

                /// <summary>Field number for the "key_field" field.</summary>
                public const int KeyFieldFieldNumber = 6;
                private string keyField_ = "";

                /// <summary>Field number for the "composite" field.</summary>
                public const int CompositeFieldNumber = 7;
                private bool composite_;

                /// <summary>Field number for the "relationship_table_id" field.</summary>
                public const int RelationshipTableIdFieldNumber = 8;
                private uint relationshipTableId_;

                /// <summary>Field number for the "key_field_in_relationship_table" field.</summary>
                public const int KeyFieldInRelationshipTableFieldNumber = 9;
                private string keyFieldInRelationshipTable_ = "";

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public static MessageParser<RelationshipInfo> Parser { get { return _parser; } }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public static MessageDescriptor Descriptor
                {
                    // Index 4 in the parent's NestedTypes must match RelationshipInfo's position,
                    // on the same ordering rule as TimeInfo's index 3.
                    get { return LayerMetadataPBuffer.Descriptor.NestedTypes[4]; }
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                MessageDescriptor IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public RelationshipInfo()
                {

                }

                /// <summary>
                /// Every field is copied by plain assignment and only the unknown-field set is
                /// cloned; a null other throws NullReferenceException on the first field read.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public RelationshipInfo(RelationshipInfo other) : this()
                {
                    id_ = other.id_;
                    name_ = other.name_;
                    relatedTableId_ = other.relatedTableId_;
                    relCadinality_ = other.relCadinality_;
                    role_ = other.role_;
                    keyField_ = other.keyField_;
                    composite_ = other.composite_;
                    relationshipTableId_ = other.relationshipTableId_;
                    keyFieldInRelationshipTable_ = other.keyFieldInRelationshipTable_;
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Delegates to the copy constructor, so the result has its own unknown-field set.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public RelationshipInfo Clone()
                {
                    return new RelationshipInfo(this);
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public uint Id
                {
                    get { return id_; }
                    // Any uint is accepted, including 0, which is also the value of a freshly
                    // constructed message.
                    set
                    {
                        id_ = value;
                    }
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public string Name
                {
                    get { return name_; }
                    // Null is rejected with ArgumentNullException through CheckNotNull; use "" to
                    // leave the name empty.
                    set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public uint RelatedTableId
                {
                    get { return relatedTableId_; }
                    set
                    {
                        relatedTableId_ = value;
                    }
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public Types.RelCadinality RelCadinality
                {
                    get { return relCadinality_; }
                    set
                    {
                        relCadinality_ = value;
                    }
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public Types.RelRole Role
                {
                    get { return role_; }
                    set
                    {
                        role_ = value;
                    }
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public string KeyField
                {
                    get { return keyField_; }
                    set { keyField_ = ProtoPreconditions.CheckNotNull(value, "value"); }
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public bool Composite
                {
                    get { return composite_; }
                    // Stored as given; false is the value of a freshly constructed message.
                    set
                    {
                        composite_ = value;
                    }
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public uint RelationshipTableId
                {
                    get { return relationshipTableId_; }
                    set
                    {
                        relationshipTableId_ = value;
                    }
                }

                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public string KeyFieldInRelationshipTable
                {
                    get { return keyFieldInRelationshipTable_; }
                    // Like the other string setters, null is rejected and "" is the empty value.
                    set { keyFieldInRelationshipTable_ = ProtoPreconditions.CheckNotNull(value, "value"); }
                }

                /// <summary>
                /// The as cast passes null for anything that is not a RelationshipInfo, so mixed
                /// types never reach a field-by-field comparison.
                /// </summary>
                [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                public override bool Equals(object other)
                {
                    return Equals(other as RelationshipInfo);
                }
            }
        }
    }
}
