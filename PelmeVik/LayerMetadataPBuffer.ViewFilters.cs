/*
 * Defines protocol buffer message classes that describe filters for a layer view and a related
 * table to join. A GeometryFilter wraps one Geometry. An AttributeFilter holds a column name, an
 * operator string and a list of typed values. A ViewFilter combines an optional geometry filter
 * and an optional attribute filter under a ViewOperator, and ViewRelatedTable holds names, source
 * identifiers, a list of ViewFilters and field mappings. Each message follows the same cycle:
 * CalculateSize and InternalWriteTo skip fields still at their default, InternalMergeFrom reads
 * tags until the input ends, and MergeFrom(other) overlays only the non-default fields of another
 * instance. Unrecognised tags are kept in _unknownFields so they survive a read-then-write round
 * trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PelmeVik
{
    public sealed partial class LayerMetadataPBuffer : global::Google.Protobuf.IMessage<global::PelmeVik.LayerMetadataPBuffer>
    {
      public static partial class Types {
        public sealed partial class GeometryFilter : global::Google.Protobuf.IMessage<global::PelmeVik.LayerMetadataPBuffer.Types.GeometryFilter>, pb::IBufferMessage
        {
          /// <summary>
          /// The parser's factory; every parse starts from a fresh, empty GeometryFilter and merges
          /// the incoming bytes into it.
          /// </summary>
          private static readonly pb::MessageParser<global::PelmeVik.LayerMetadataPBuffer.Types.GeometryFilter> _parser = new pb::MessageParser<global::PelmeVik.LayerMetadataPBuffer.Types.GeometryFilter>(() => new global::PelmeVik.LayerMetadataPBuffer.Types.GeometryFilter());

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            // The hash starts at 1 and XORs in each present part, so an instance with no geometry
            // and no unknown fields hashes to exactly 1.
            int hash = 1;
            // Only a non-null geometry contributes, which matches the write path, where a null
            // geometry is not serialised at all.
            if (geometry_ != null) hash ^= Geometry.GetHashCode();
            // Unknown fields take part in the hash too, so two messages that carry different
            // unrecognised data usually hash differently.
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            // Renders the message as JSON for debugging and logging; the text is meant for
            // display, not for parsing back into a message.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            // Hands this message to the buffer-based path, which ends up in the InternalWriteTo
            // implementation below.
            output.WriteRawMessage(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
            // WriteMessage emits the geometry's length prefix and then its bytes, so that length
            // has to agree with what Geometry.CalculateSize reports.
            if (geometry_ != null) {
              output.WriteRawTag(10);
              output.WriteMessage(Geometry);
            }
            // Unrecognised fields are written after the known ones, so data the parser could not
            // interpret is passed on unchanged.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            // Must mirror InternalWriteTo exactly, since callers use this number to size buffers
            // and length prefixes.
            int size = 0;
            if (geometry_ != null) {
              // The 1 is the single tag byte for field 1, and ComputeMessageSize adds the varint
              // length prefix to the nested size. For example, an empty geometry costs 1 + 1 = 2
              // bytes.
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Geometry);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(GeometryFilter other) {
            // A null source is ignored instead of throwing, which leaves this instance unchanged.
            if (other == null) {
              return;
            }
            // The merge goes into the existing geometry instead of replacing it, so any field of
            // this geometry that other leaves at its default survives. A new Geometry is created
            // first only when none is present yet.
            if (other.geometry_ != null) {
              if (geometry_ == null) {
                Geometry = new global::PelmeVik.EsriTypes.Types.Geometry();
              }
              Geometry.MergeFrom(other.Geometry);
            }
            // UnknownFieldSet.MergeFrom returns the combined set, which may be a new object or
            // still null, so the result has to be assigned back.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            // Parses from the stream by passing this message to the buffer-based
            // InternalMergeFrom; fields are merged onto what this instance already holds.
            input.ReadRawMessage(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the current message or input, and that ends the
            // loop. Nothing is cleared first, so parsing into a non-empty message merges into it.
            while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag are the wire type. This message never writes wire type
            // 4, so on that tag the reader stops and leaves the enclosing reader to deal with it.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                  // Any tag without a case below is stored in _unknownFields instead of being
                  // dropped. This includes field 1 arriving with an unexpected wire type, because
                  // the switch matches the whole tag.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                // When field 1 appears more than once, each later occurrence is merged into the
                // geometry already read rather than replacing it.
                case 10: {
                  if (geometry_ == null) {
                    Geometry = new global::PelmeVik.EsriTypes.Types.Geometry();
                  }
                  input.ReadMessage(Geometry);
                  break;
                }
              }
            }
          }
      }

        /// <summary>
        /// Holds one attribute condition: a column name, an operator string and zero or more typed
        /// values. Each part is written only when it is non-empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class AttributeFilter : global::Google.Protobuf.IMessage<global::PelmeVik.LayerMetadataPBuffer.Types.AttributeFilter>, pb::IBufferMessage
        {
          /// <summary>
          /// The parser's factory; every parse starts from a new, empty AttributeFilter.
          /// </summary>
          private static readonly pb::MessageParser<global::PelmeVik.LayerMetadataPBuffer.Types.AttributeFilter> _parser = new pb::MessageParser<global::PelmeVik.LayerMetadataPBuffer.Types.AttributeFilter>(() => new global::PelmeVik.LayerMetadataPBuffer.Types.AttributeFilter());
          /// <summary>
          /// Holds fields read from input that this class has no case for. It stays null until such
          /// a field appears, which is why every use checks for null first.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<global::PelmeVik.LayerMetadataPBuffer.Types.AttributeFilter> Parser { get { return _parser; } }

          /// <summary>
          /// Returns entry 11 of the enclosing message's nested types. This index therefore follows
          /// the order in which the nested messages are declared in the schema.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[11]; }
          }

          /// <summary>
          /// Explicit implementation for IMessage that forwards to the static Descriptor, so
          /// generic protobuf code can reach the schema through an instance.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public AttributeFilter() {
          }

          /// <summary>
          /// Copy constructor. Strings are immutable and can be shared, but values_ gets its own
          /// RepeatedField through Clone, so adding to or removing from either list leaves the
          /// other alone.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public AttributeFilter(AttributeFilter other) : this() {
            field_ = other.field_;
            sqlExpression_ = other.sqlExpression_;
            values_ = other.values_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public AttributeFilter Clone() {
            // Builds the copy through the copy constructor, so the rules above apply to Clone as
            // well.
            return new AttributeFilter(this);
          }

          /// <summary>Field number for the "field" field.</summary>
          public const int FieldFieldNumber = 1;
          /// <summary>
          /// Defaults to the empty string and is never null. An empty value counts as unset: it is
          /// not written, not hashed and not copied by MergeFrom.
          /// </summary>
          private string field_ = "";
          /// <summary>
          /// Name of a field name (column in the attribute table);
          /// Parameter of SQL clause.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string Field {
            get { return field_; }
            set {
              // CheckNotNull throws ArgumentNullException on null, which keeps the non-null rule
              // that the Length checks elsewhere rely on.
              field_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          /// <summary>Field number for the "sql_expression" field.</summary>
          public const int SqlExpressionFieldNumber = 2;
          /// <summary>
          /// Same rules as field_: the default is empty, it is never null, and empty means unset.
          /// </summary>
          private string sqlExpression_ = "";
          /// <summary>
          /// Operator; E.g. Greater than,less than, 
          /// e.g. "&gt;", 
          ///      "&lt;"
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string SqlExpression {
            get { return sqlExpression_; }
            set {
              // The null check keeps SqlExpression.Length safe to call in the hash, write, size
              // and merge methods.
              sqlExpression_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          /// <summary>Field number for the "values" field.</summary>
          public const int ValuesFieldNumber = 3;
          /// <summary>
          /// The codec for field 3 uses tag 26, which is (3 &lt;&lt; 3) | 2. Each Value is written
          /// as its own length-delimited entry, and on read the Value parser rebuilds the elements.
          /// </summary>
          private static readonly pb::FieldCodec<global::PelmeVik.EsriTypes.Types.Value> _repeated_values_codec
              = pb::FieldCodec.ForMessage(26, global::PelmeVik.EsriTypes.Types.Value.Parser);
          /// <summary>
          /// Readonly and exposed without a setter, so callers change the list in place, and it is
          /// never null.
          /// </summary>
          private readonly pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Value> values_ = new pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Value>();
          /// <summary>
          /// Multiple values in typed objects
          /// the queryValue Format In SQl
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public pbc::RepeatedField<global::PelmeVik.EsriTypes.Types.Value> Values {
            get { return values_; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            // The as cast turns anything that is not an AttributeFilter into null, and the typed
            // overload then returns false.
            return Equals(other as AttributeFilter);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(AttributeFilter other) {
            // A null argument is unequal, and the same reference is equal without comparing any
            // fields.
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Fields are compared in order and the method returns at the first difference. The ==
            // on strings compares ordinally by value, and values_ is compared element by element
            // in order.
            if (Field != other.Field) return false;
            if (SqlExpression != other.SqlExpression) return false;
            if(!values_.Equals(other.values_)) return false;
            // The static object.Equals treats two null unknown-field sets as equal and a null set
            // against a non-null one as different.
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            // Empty strings are skipped to match serialisation, so a filter with only defaults and
            // no unknown fields hashes to 1 ^ values_.GetHashCode().
            if (Field.Length != 0) hash ^= Field.GetHashCode();
            if (SqlExpression.Length != 0) hash ^= SqlExpression.GetHashCode();
            // The list is hashed even when empty, because its hash is defined over its elements,
            // in order.
            hash ^= values_.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields are written in field-number order: tag 10 for field 1 and tag 18 for field 2,
            // both length-delimited strings. Empty strings are left out, so a reader sees them as
            // unset.
            if (Field.Length != 0) {
              output.WriteRawTag(10);
              output.WriteString(Field);
            }
            if (SqlExpression.Length != 0) {
              output.WriteRawTag(18);
              output.WriteString(SqlExpression);
            }
            // Writes every Value under the codec's tag 26; an empty list writes nothing.
            values_.WriteTo(ref output, _repeated_values_codec);
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            // Must match InternalWriteTo byte for byte, because it determines the length prefix
            // written by an enclosing message.
            int size = 0;
            if (Field.Length != 0) {
              // Worked example: Field "name" costs 1 tag byte + 1 length byte + 4 UTF-8 bytes = 6,
              // and SqlExpression ">" costs 1 + 1 + 1 = 3. With no values and no unknown fields
              // the total is 9.
              size += 1 + pb::CodedOutputStream.ComputeStringSize(Field);
            }
            if (SqlExpression.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(SqlExpression);
            }
            // The codec counts a tag byte and a length prefix for every element, so each Value
            // adds at least 2 bytes.
            size += values_.CalculateSize(_repeated_values_codec);
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(AttributeFilter other) {
            // A null source is ignored, leaving this instance as it was.
            if (other == null) {
              return;
            }
            // Non-empty strings from other overwrite this instance's values. An empty string in
            // other cannot clear a value here, because empty means unset.
            if (other.Field.Length != 0) {
              Field = other.Field;
            }
            if (other.SqlExpression.Length != 0) {
              SqlExpression = other.SqlExpression;
            }
            // Values are appended, not replaced. For example, merging a filter with values [a]
            // into one holding [b] gives [b, a].
            values_.Add(other.values_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // Same read loop as GeometryFilter: the loop ends on tag 0, and each field read is
            // applied on top of the current state.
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
                  // If field 1 or field 2 occurs again, the later string simply overwrites the
                  // earlier one, so the last occurrence wins.
                  Field = input.ReadString();
                  break;
                }
                case 18: {
                  SqlExpression = input.ReadString();
                  break;
                }
                case 26: {
                  // Each tag-26 occurrence adds one more Value to the list, in the order read,
                  // after any values already present.
                  values_.AddEntriesFrom(ref input, _repeated_values_codec);
                  break;
                }
              }
            }
          }
      }

      /// <summary>
      /// Combines an optional GeometryFilter and an optional AttributeFilter with a ViewOperator. A
      /// null sub-filter means unset, while an empty sub-filter is still present and is written.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ViewFilter : global::Google.Protobuf.IMessage<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter>, pb::IBufferMessage
      {
        /// <summary>
        /// The parser's factory; each parse begins from an empty ViewFilter whose operator is And.
        /// </summary>
        private static readonly pb::MessageParser<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter> _parser = new pb::MessageParser<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter>(() => new global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter());
        /// <summary>
        /// Null until an unrecognised field is read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter> Parser { get { return _parser; } }

        /// <summary>
        /// Returns entry 12 of the enclosing message's nested types, which ties it to the schema's
        /// declaration order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[12]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ViewFilter() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ViewFilter(ViewFilter other) : this() {
          // The operator is a value type and is copied directly. Sub-filters are deep-copied
          // through their Clone methods, so editing the copy's filters leaves the original
          // untouched, and a null stays null.
          viewOperator_ = other.viewOperator_;
          geometryFilter_ = other.geometryFilter_ != null ? other.geometryFilter_.Clone() : null;
          attributeFilter_ = other.attributeFilter_ != null ? other.attributeFilter_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ViewFilter Clone() {
          // Produces an independent copy through the copy constructor.
          return new ViewFilter(this);
        }

        /// <summary>Field number for the "view_operator" field.</summary>
        public const int ViewOperatorFieldNumber = 1;
        /// <summary>
        /// Defaults to And, which acts as the unset value: And is not written, not hashed and not
        /// copied by MergeFrom.
        /// </summary>
        private global::PelmeVik.LayerMetadataPBuffer.Types.ViewOperator viewOperator_ = global::PelmeVik.LayerMetadataPBuffer.Types.ViewOperator.And;
        /// <summary>
        /// And, Or
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::PelmeVik.LayerMetadataPBuffer.Types.ViewOperator ViewOperator {
          get { return viewOperator_; }
          set {
            // No null check is needed for an enum, and any integer value is accepted, including
            // one that has no named member.
            viewOperator_ = value;
          }
        }

        /// <summary>Field number for the "geometry_filter" field.</summary>
        public const int GeometryFilterFieldNumber = 2;
        /// <summary>
        /// Null means the message has no geometry filter; the setter accepts null to clear it.
        /// </summary>
        private global::PelmeVik.LayerMetadataPBuffer.Types.GeometryFilter geometryFilter_;
        /// <summary>
        /// the geometric range
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::PelmeVik.LayerMetadataPBuffer.Types.GeometryFilter GeometryFilter {
          get { return geometryFilter_; }
          set {
            geometryFilter_ = value;
          }
        }

        /// <summary>Field number for the "attribute_filter" field.</summary>
        public const int AttributeFilterFieldNumber = 3;
        /// <summary>
        /// Null means the message has no attribute filter; as with the geometry filter, assigning
        /// null clears it.
        /// </summary>
        private global::PelmeVik.LayerMetadataPBuffer.Types.AttributeFilter attributeFilter_;
        /// <summary>
        /// the attribute range
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::PelmeVik.LayerMetadataPBuffer.Types.AttributeFilter AttributeFilter {
          get { return attributeFilter_; }
          set {
            attributeFilter_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // Any object that is not a ViewFilter becomes null here and compares unequal.
          return Equals(other as ViewFilter);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ViewFilter other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two null sub-filters are equal through object.Equals, but a null filter and an empty
          // one are different, even though neither holds any conditions.
          if (ViewOperator != other.ViewOperator) return false;
          if (!object.Equals(GeometryFilter, other.GeometryFilter)) return false;
          if (!object.Equals(AttributeFilter, other.AttributeFilter)) return false;
          // Unknown fields must match as well, so messages that differ only in unrecognised data
          // are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // And is skipped to match the write path; any other operator value contributes its enum
          // hash.
          if (ViewOperator != global::PelmeVik.LayerMetadataPBuffer.Types.ViewOperator.And) hash ^= ViewOperator.GetHashCode();
          // Null sub-filters add nothing, while a present one adds its own hash, even if that
          // filter is empty.
          if (geometryFilter_ != null) hash ^= GeometryFilter.GetHashCode();
          if (attributeFilter_ != null) hash ^= AttributeFilter.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tag 8 is field 1 with wire type 0 (varint), and the enum is written as its integer
          // value. And is never written, so a reader that finds no field 1 keeps its default of
          // And.
          if (ViewOperator != global::PelmeVik.LayerMetadataPBuffer.Types.ViewOperator.And) {
            output.WriteRawTag(8);
            output.WriteEnum((int) ViewOperator);
          }
          // A present sub-filter is written even when empty, as tag 18 followed by length 0, so a
          // reader recreates a non-null empty filter.
          if (geometryFilter_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(GeometryFilter);
          }
          // Tag 26 is field 3, length-delimited; the attribute filter's own CalculateSize supplies
          // the length prefix.
          if (attributeFilter_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(AttributeFilter);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // For example, an operator whose integer value is 1 adds 1 tag byte + 1 varint byte = 2,
          // and an empty GeometryFilter adds 1 + 1 = 2.
          if (ViewOperator != global::PelmeVik.LayerMetadataPBuffer.Types.ViewOperator.And) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ViewOperator);
          }
          if (geometryFilter_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeometryFilter);
          }
          if (attributeFilter_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AttributeFilter);
          }
          // Unknown fields are counted last, in the same order in which they are written.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ViewFilter other) {
          // A null source is ignored, and the target stays as it was.
          if (other == null) {
            return;
          }
          // Only an operator other than And is copied, so a merge cannot reset a different
          // operator here back to And.
          if (other.ViewOperator != global::PelmeVik.LayerMetadataPBuffer.Types.ViewOperator.And) {
            ViewOperator = other.ViewOperator;
          }
          // Sub-filters are merged field by field into existing instances. New ones are created
          // only when this side has none, so the merge never shares other's objects.
          if (other.geometryFilter_ != null) {
            if (geometryFilter_ == null) {
              GeometryFilter = new global::PelmeVik.LayerMetadataPBuffer.Types.GeometryFilter();
            }
            GeometryFilter.MergeFrom(other.GeometryFilter);
          }
          // Same rule for the attribute filter: its strings are overwritten when non-empty and its
          // values are appended.
          if (other.attributeFilter_ != null) {
            if (attributeFilter_ == null) {
              AttributeFilter = new global::PelmeVik.LayerMetadataPBuffer.Types.AttributeFilter();
            }
            AttributeFilter.MergeFrom(other.AttributeFilter);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0, applying each field on top of the current state.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // ReadEnum returns the raw integer, and the cast keeps it even when it matches no
                // member of ViewOperator.
                ViewOperator = (global::PelmeVik.LayerMetadataPBuffer.Types.ViewOperator) input.ReadEnum();
                break;
              }
              case 18: {
                // Repeated occurrences of field 2 merge into one GeometryFilter rather than
                // replacing it.
                if (geometryFilter_ == null) {
                  GeometryFilter = new global::PelmeVik.LayerMetadataPBuffer.Types.GeometryFilter();
                }
                input.ReadMessage(GeometryFilter);
                break;
              }
              case 26: {
                // Likewise, repeated occurrences of field 3 merge into one AttributeFilter, so
                // their value lists are combined.
                if (attributeFilter_ == null) {
                  AttributeFilter = new global::PelmeVik.LayerMetadataPBuffer.Types.AttributeFilter();
                }
                input.ReadMessage(AttributeFilter);
                break;
              }
            }
          }
        }

      }

    /// <summary>
    /// ViewRelatedTable is a named and typed bundle used to prepare additional
    /// remote tables for joining to another table.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ViewRelatedTable : global::Google.Protobuf.IMessage<global::PelmeVik.LayerMetadataPBuffer.Types.ViewRelatedTable>, pb::IBufferMessage
    {
      /// <summary>
      /// Null until a field without a matching case is read or merged in.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<global::PelmeVik.LayerMetadataPBuffer.Types.ViewRelatedTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Returns entry 13 of the enclosing message's nested types, which depends on the schema's
        // declaration order.
        get { return global::PelmeVik.LayerMetadataPBuffer.Descriptor.NestedTypes[13]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Creates an instance with empty strings, zero numbers, empty lists and enum fields at their
      /// zero value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ViewRelatedTable() {
      }

      /// <summary>
      /// Strings, numbers and enums are copied directly. filters_ and fieldMappings_ each get their
      /// own list through Clone, so the copy and the original can change independently.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ViewRelatedTable(ViewRelatedTable other) : this() {
        name_ = other.name_;
        sourceServiceName_ = other.sourceServiceName_;
        sourceLayerId_ = other.sourceLayerId_;
        sourceId_ = other.sourceId_;
        sourceTableName_ = other.sourceTableName_;
        filters_ = other.filters_.Clone();
        fieldMappings_ = other.fieldMappings_.Clone();
        type_ = other.type_;
        parentKeyFields_ = other.parentKeyFields_;
        keyFields_ = other.keyFields_;
        viewOperator_ = other.viewOperator_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ViewRelatedTable Clone() {
        return new ViewRelatedTable(this);
      }

      /// <summary>Field number for the "name" field.</summary>
      public const int NameFieldNumber = 1;
      /// <summary>
      /// Defaults to the empty string and is never null; the setter below enforces the non-null
      /// rule.
      /// </summary>
      private string name_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Name {
        get { return name_; }
        set {
          // CheckNotNull throws ArgumentNullException on null, so Name can always be read without
          // a null check.
          name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "source_service_name" field.</summary>
      public const int SourceServiceNameFieldNumber = 2;
      private string sourceServiceName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string SourceServiceName {
        get { return sourceServiceName_; }
        set {
          // Same non-null rule as Name.
          sourceServiceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "source_layer_id" field.</summary>
      public const int SourceLayerIdFieldNumber = 3;
      /// <summary>
      /// Defaults to 0; being unsigned, it cannot hold a negative id.
      /// </summary>
      private uint sourceLayerId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public uint SourceLayerId {
        get { return sourceLayerId_; }
        set {
          sourceLayerId_ = value;
        }
      }

      /// <summary>Field number for the "source_id" field.</summary>
      public const int SourceIdFieldNumber = 4;
      /// <summary>
      /// Also an unsigned value that defaults to 0.
      /// </summary>
      private uint sourceId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public uint SourceId {
        get { return sourceId_; }
        set {
          sourceId_ = value;
        }
      }

      /// <summary>Field number for the "source_table_name" field.</summary>
      public const int SourceTableNameFieldNumber = 5;
      private string sourceTableName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string SourceTableName {
        get { return sourceTableName_; }
        set {
          // Same non-null rule as the other string properties of this message.
          sourceTableName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "filters" field.</summary>
      public const int FiltersFieldNumber = 6;
      /// <summary>
      /// Readonly list exposed without a setter, so callers add or remove ViewFilter entries in
      /// place, and it is never null.
      /// </summary>
      private readonly pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter> filters_ = new pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFilter> Filters {
        get { return filters_; }
      }

      /// <summary>Field number for the "field_mappings" field.</summary>
      public const int FieldMappingsFieldNumber = 7;
      /// <summary>
      /// Readonly list of field mappings that starts empty and is cloned by the copy constructor.
      /// </summary>
      private readonly pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFieldMapping> fieldMappings_ = new pbc::RepeatedField<global::PelmeVik.LayerMetadataPBuffer.Types.ViewFieldMapping>();

      /// <summary>Field number for the "type" field.</summary>
      public const int TypeFieldNumber = 8;
      /// <summary>
      /// Has no initialiser, so it starts at the enum's zero value.
      /// </summary>
      private global::PelmeVik.LayerMetadataPBuffer.Types.JoinType type_;

      /// <summary>Field number for the "parent_key_fields" field.</summary>
      public const int ParentKeyFieldsFieldNumber = 9;
      /// <summary>
      /// Defaults to empty. The copy constructor shares the reference, which causes no problem
      /// because strings are immutable.
      /// </summary>
      private string parentKeyFields_ = "";

      /// <summary>Field number for the "key_fields" field.</summary>
      public const int KeyFieldsFieldNumber = 10;
      /// <summary>
      /// Defaults to empty and is shared by the copy constructor in the same way as
      /// parentKeyFields_.
      /// </summary>
      private string keyFields_ = "";

      /// <summary>Field number for the "view_operator" field.</summary>
      public const int ViewOperatorFieldNumber = 11;
      /// <summary>
      /// Unlike the ViewFilter field of the same name, which starts at And, this one has no
      /// initialiser and so starts at the enum's zero value.
      /// </summary>
      private global::PelmeVik.LayerMetadataPBuffer.Types.ViewOperator viewOperator_;
    }
  }
  }
}
