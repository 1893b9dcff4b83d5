/*
 * Holds the parameters of a graph search as a protocol buffer message and converts them to and
 * from the binary wire format. Callers set the properties. WriteTo and CalculateSize then emit
 * only the fields that differ from their defaults (empty string, zero, false or null), written in
 * ascending field-number order. Parser and MergeFrom(CodedInputStream) read tags one at a time
 * back into the same properties. Tags the switch does not recognise go into _unknownFields, so
 * they survive a read-then-write round trip and also count in Equals and GetHashCode. Clone and
 * the copy constructor give deep copies, while MergeFrom(GraphSearchRequest) overlays one request
 * onto another field by field.
 */
namespace PelmeVik.Graph
{
    /// <summary>
    /// The debugger shows the JSON text from ToString, so inspecting an instance shows only the
    /// fields that are set, without expanding every property.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class GraphSearchRequest : Google.Protobuf.IMessage<GraphSearchRequest>, Google.Protobuf.IMessage, System.IEquatable<GraphSearchRequest>, Google.Protobuf.IDeepCloneable<GraphSearchRequest>, Google.Protobuf.IBufferMessage
    {
        /// <summary>
        /// Stays null until the parser meets a tag outside the known cases or a merge brings
        /// unknown fields in. InternalWriteTo appends it after all known fields and CalculateSize
        /// adds its size, so preserved bytes are written back unchanged.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        /// <summary>
        /// Each field-number constant feeds the tags used below, where tag = (number &lt;&lt; 3) |
        /// wire type. For field 1, a length-delimited string with wire type 2, that gives (1
        /// &lt;&lt; 3) | 2 = 10, the tag checked in InternalMergeFrom and written in
        /// InternalWriteTo.
        /// </summary>
        public const int SearchQueryFieldNumber = 1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.MessageParser<GraphSearchRequest> Parser
        {
            // Parsing through this parser starts from a fresh empty instance and then merges the
            // input into it. So a parsed request holds exactly what the bytes carried, plus
            // defaults for everything else.
            get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            // The descriptor is fetched by position as the first message type of the reflection
            // class's descriptor, so it depends on the order of messages in that descriptor.
            get { return SearchQueryRequestReflection.Descriptor.MessageTypes[(int)0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// Starts as an empty string, and the setter rejects null, so this field is never null.
        /// That is why InternalWriteTo, CalculateSize, GetHashCode and MergeFrom can read its
        /// Length without a null check.
        /// </summary>
        private string searchQuery_ = "";
        /// <summary>
        /// Field 18 is above 15, so its tag cannot fit in one byte and takes the two-byte varint
        /// 146, 1. Although declared here, it is written after field 17 so the output stays in
        /// field-number order.
        /// </summary>
        public const int IdentifierArrayFieldNumber = 18;
        /// <summary>
        /// Readonly and created up front, so it is never null. An empty list writes nothing,
        /// compares equal to another empty list, and still contributes its (empty) hash.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<string> namedTypeFilter_ = new Google.Protobuf.Collections.RepeatedField<string>();
        private ArrayValue identifierArray_;
        public const int NamedTypeFilterFieldNumber = 3;
        public const int TypeCategoryFilterFieldNumber = 4;
        /// <summary>
        /// Enum fields start at the value 0, which is the default: InternalWriteTo, CalculateSize,
        /// GetHashCode and MergeFrom all skip that value.
        /// </summary>
        private esriNamedTypeCategory typeCategoryFilter_ = (esriNamedTypeCategory)0;
        public const int SpatialFilterFieldNumber = 5;
        private GeometryValue spatialFilter_;
        public const int InputTransformFieldNumber = 6;
        private Transform inputTransform_;
        public const int InputSpatRefFieldNumber = 7;
        private EsriTypes.Types.SpatialReference inputSpatRef_;
        public const int SpatialRelationFieldNumber = 8;
        private EsriTypes.Types.esriSpatialRel spatialRelation_ = (EsriTypes.Types.esriSpatialRel)0;
        public const int ReturnGeometryFieldNumber = 9;
        private bool returnGeometry_;
        public const int FeatureEncodingFieldNumber = 10;
        private EsriTypes.Types.esriFeatureEncoding featureEncoding_ = (EsriTypes.Types.esriFeatureEncoding)0;
        public const int OutSpatRefFieldNumber = 11;
        private EsriTypes.Types.SpatialReference outSpatRef_;
        public const int DatumTransformFieldNumber = 12;
        private EsriTypes.Types.DatumTransformation datumTransform_;
        public const int ApplyVcsProjectionFieldNumber = 13;
        private bool applyVcsProjection_;
        public const int QuantizationParamsFieldNumber = 14;
        private QuantizationParameters quantizationParams_;
        public const int StartIndexFieldNumber = 15;
        /// <summary>
        /// Stored as a plain int but encoded as sint32 (zigzag), so small negative values stay
        /// short on the wire; see InternalWriteTo.
        /// </summary>
        private int startIndex_;
        public const int MaxNumResultsFieldNumber = 16;
        private int maxNumResults_;
        public const int ReturnSearchContextFieldNumber = 17;
        private bool returnSearchContext_;
        public const int OutTimeZoneFieldNumber = 19;
        /// <summary>
        /// Like the other message-typed fields, null means absent: nothing is written for it, and
        /// MergeFrom or parsing creates an instance on demand.
        /// </summary>
        private TimeZone outTimeZone_;
        public const int OutTimestampOffsetFormatFieldNumber = 20;
        private TimestampOffsetFormat outTimestampOffsetFormat_ = (TimestampOffsetFormat)0;
        public const int OutDateOnlyFormatFieldNumber = 21;
        private DateOnlyFormat outDateOnlyFormat_ = (DateOnlyFormat)0;
        public const int OutTimeOnlyFormatFieldNumber = 22;
        private TimeOnlyFormat outTimeOnlyFormat_ = (TimeOnlyFormat)0;
        public const int OutDurationFormatFieldNumber = 23;
        private DurationFormat outDurationFormat_ = (DurationFormat)0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GraphSearchRequest()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GraphSearchRequest(GraphSearchRequest other) : this()
        {
            // Strings are immutable, so sharing the reference gives the same result as copying it.
            searchQuery_ = other.searchQuery_;
            // Each message-typed field is cloned rather than shared, so later changes to a nested
            // message in the copy do not show up in the original. A null source stays null.
            identifierArray_ = other.identifierArray_ != null ? other.identifierArray_.Clone() : null;
            // The repeated list is cloned too, so adding or removing filter names on the copy
            // leaves the source list untouched.
            namedTypeFilter_ = other.namedTypeFilter_.Clone();
            typeCategoryFilter_ = other.typeCategoryFilter_;
            spatialFilter_ = other.spatialFilter_ != null ? other.spatialFilter_.Clone() : null;
            inputTransform_ = other.inputTransform_ != null ? other.inputTransform_.Clone() : null;
            inputSpatRef_ = other.inputSpatRef_ != null ? other.inputSpatRef_.Clone() : null;
            spatialRelation_ = other.spatialRelation_;
            returnGeometry_ = other.returnGeometry_;
            featureEncoding_ = other.featureEncoding_;
            outSpatRef_ = other.outSpatRef_ != null ? other.outSpatRef_.Clone() : null;
            datumTransform_ = other.datumTransform_ != null ? other.datumTransform_.Clone() : null;
            applyVcsProjection_ = other.applyVcsProjection_;
            quantizationParams_ = other.quantizationParams_ != null ? other.quantizationParams_.Clone() : null;
            startIndex_ = other.startIndex_;
            maxNumResults_ = other.maxNumResults_;
            returnSearchContext_ = other.returnSearchContext_;
            outTimeZone_ = other.outTimeZone_ != null ? other.outTimeZone_.Clone() : null;
            outTimestampOffsetFormat_ = other.outTimestampOffsetFormat_;
            outDateOnlyFormat_ = other.outDateOnlyFormat_;
            outTimeOnlyFormat_ = other.outTimeOnlyFormat_;
            outDurationFormat_ = other.outDurationFormat_;
            // Unknown fields are copied along with known ones, so the clone writes the same bytes
            // as the source.
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GraphSearchRequest Clone()
        {
            // Delegates to the copy constructor, which deep-copies every nested message and the
            // repeated list.
            return new GraphSearchRequest(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SearchQuery
        {
            get { return searchQuery_; }
            set
            {
                // CheckNotNull throws on a null value, which preserves the never-null rule that
                // several methods below rely on. Assign an empty string to clear the query; empty
                // means the field is not written.
                searchQuery_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ArrayValue IdentifierArray
        {
            get { return identifierArray_; }
            set
            {
                // Assigning null clears the nested message, so it is skipped by InternalWriteTo
                // and CalculateSize and ignored as a source by MergeFrom.
                identifierArray_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Google.Protobuf.Collections.RepeatedField<string> NamedTypeFilter
        {
            // There is no setter; callers change the filter by adding to or clearing this same
            // list. MergeFrom appends to it rather than replacing it.
            get { return namedTypeFilter_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public esriNamedTypeCategory TypeCategoryFilter
        {
            get { return typeCategoryFilter_; }
            set
            {
                typeCategoryFilter_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GeometryValue SpatialFilter
        {
            get { return spatialFilter_; }
            set
            {
                spatialFilter_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Transform InputTransform
        {
            get { return inputTransform_; }
            set
            {
                inputTransform_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EsriTypes.Types.SpatialReference InputSpatRef
        {
            get { return inputSpatRef_; }
            set
            {
                inputSpatRef_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EsriTypes.Types.esriSpatialRel SpatialRelation
        {
            get { return spatialRelation_; }
            set
            {
                spatialRelation_ = value;
            }
        }

        /// <summary>
        /// Marked obsolete, so callers that use it get a build warning. It is still compared,
        /// hashed, written as field 9 (tag 72) and parsed exactly like the other boolean fields.
        /// </summary>
        [global::System.ObsoleteAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ReturnGeometry
        {
            get { return returnGeometry_; }
            set
            {
                returnGeometry_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EsriTypes.Types.esriFeatureEncoding FeatureEncoding
        {
            get { return featureEncoding_; }
            set
            {
                featureEncoding_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EsriTypes.Types.SpatialReference OutSpatRef
        {
            get { return outSpatRef_; }
            set
            {
                outSpatRef_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EsriTypes.Types.DatumTransformation DatumTransform
        {
            get { return datumTransform_; }
            set
            {
                datumTransform_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ApplyVcsProjection
        {
            get { return applyVcsProjection_; }
            set
            {
                applyVcsProjection_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public QuantizationParameters QuantizationParams
        {
            get { return quantizationParams_; }
            set
            {
                quantizationParams_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int StartIndex
        {
            get { return startIndex_; }
            set
            {
                // Any int is accepted here, negative values included. The sint32 encoding in
                // InternalWriteTo keeps small negative numbers to one byte.
                startIndex_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int MaxNumResults
        {
            get { return maxNumResults_; }
            set
            {
                maxNumResults_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ReturnSearchContext
        {
            get { return returnSearchContext_; }
            set
            {
                returnSearchContext_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimeZone OutTimeZone
        {
            get { return outTimeZone_; }
            set
            {
                outTimeZone_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimestampOffsetFormat OutTimestampOffsetFormat
        {
            get { return outTimestampOffsetFormat_; }
            set
            {
                outTimestampOffsetFormat_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DateOnlyFormat OutDateOnlyFormat
        {
            get { return outDateOnlyFormat_; }
            set
            {
                outDateOnlyFormat_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimeOnlyFormat OutTimeOnlyFormat
        {
            get { return outTimeOnlyFormat_; }
            set
            {
                outTimeOnlyFormat_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DurationFormat OutDurationFormat
        {
            get { return outDurationFormat_; }
            set
            {
                outDurationFormat_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            // The as cast yields null for any object that is not a GraphSearchRequest, and the
            // typed overload returns false for null.
            return Equals(other as GraphSearchRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GraphSearchRequest other)
        {
            // A null argument is never equal. The reference check after it lets an instance
            // compared with itself return true without walking every field.
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (SearchQuery != other.SearchQuery) return false;
            // object.Equals handles null on either side: two absent nested messages are equal, and
            // one absent against one present is not. Otherwise the nested message's own Equals
            // decides.
            if (!object.Equals(IdentifierArray, other.IdentifierArray)) return false;
            // Repeated-field equality is element by element and in order, so ["a","b"] and
            // ["b","a"] are not equal.
            if (!namedTypeFilter_.Equals(other.namedTypeFilter_)) return false;
            if (TypeCategoryFilter != other.TypeCategoryFilter) return false;
            if (!object.Equals(SpatialFilter, other.SpatialFilter)) return false;
            if (!object.Equals(InputTransform, other.InputTransform)) return false;
            if (!object.Equals(InputSpatRef, other.InputSpatRef)) return false;
            if (SpatialRelation != other.SpatialRelation) return false;
            if (ReturnGeometry != other.ReturnGeometry) return false;
            if (FeatureEncoding != other.FeatureEncoding) return false;
            if (!object.Equals(OutSpatRef, other.OutSpatRef)) return false;
            if (!object.Equals(DatumTransform, other.DatumTransform)) return false;
            if (ApplyVcsProjection != other.ApplyVcsProjection) return false;
            if (!object.Equals(QuantizationParams, other.QuantizationParams)) return false;
            if (StartIndex != other.StartIndex) return false;
            if (MaxNumResults != other.MaxNumResults) return false;
            if (ReturnSearchContext != other.ReturnSearchContext) return false;
            if (!object.Equals(OutTimeZone, other.OutTimeZone)) return false;
            if (OutTimestampOffsetFormat != other.OutTimestampOffsetFormat) return false;
            if (OutDateOnlyFormat != other.OutDateOnlyFormat) return false;
            if (OutTimeOnlyFormat != other.OutTimeOnlyFormat) return false;
            if (OutDurationFormat != other.OutDurationFormat) return false;
            // Unknown fields take part too. Two requests with identical known fields are unequal
            // if only one was parsed from bytes that carried an extra, unrecognised tag.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // The hash starts at 1 and XORs in the hash of each field that differs from its
            // default. Skipping defaults keeps equal objects on equal hashes, because Equals also
            // treats default values as matching. Since XOR does not depend on order, the sequence
            // of lines here has no effect on the result.
            int hash = 1;
            if (SearchQuery.Length != 0) hash ^= SearchQuery.GetHashCode();
            if (identifierArray_ != null) hash ^= IdentifierArray.GetHashCode();
            // The repeated list is XORed in unconditionally, even when it is empty.
            hash ^= namedTypeFilter_.GetHashCode();
            if (TypeCategoryFilter != (esriNamedTypeCategory)0) hash ^= TypeCategoryFilter.GetHashCode();
            if (spatialFilter_ != null) hash ^= SpatialFilter.GetHashCode();
            if (inputTransform_ != null) hash ^= InputTransform.GetHashCode();
            if (inputSpatRef_ != null) hash ^= InputSpatRef.GetHashCode();
            if (SpatialRelation != (EsriTypes.Types.esriSpatialRel)0) hash ^= SpatialRelation.GetHashCode();
            if (ReturnGeometry != false) hash ^= ReturnGeometry.GetHashCode();
            if (FeatureEncoding != (EsriTypes.Types.esriFeatureEncoding)0) hash ^= FeatureEncoding.GetHashCode();
            if (outSpatRef_ != null) hash ^= OutSpatRef.GetHashCode();
            if (datumTransform_ != null) hash ^= DatumTransform.GetHashCode();
            if (ApplyVcsProjection != false) hash ^= ApplyVcsProjection.GetHashCode();
            if (quantizationParams_ != null) hash ^= QuantizationParams.GetHashCode();
            if (StartIndex != 0) hash ^= StartIndex.GetHashCode();
            if (MaxNumResults != 0) hash ^= MaxNumResults.GetHashCode();
            if (ReturnSearchContext != false) hash ^= ReturnSearchContext.GetHashCode();
            if (outTimeZone_ != null) hash ^= OutTimeZone.GetHashCode();
            if (OutTimestampOffsetFormat != (TimestampOffsetFormat)0) hash ^= OutTimestampOffsetFormat.GetHashCode();
            if (OutDateOnlyFormat != (DateOnlyFormat)0) hash ^= OutDateOnlyFormat.GetHashCode();
            if (OutTimeOnlyFormat != (TimeOnlyFormat)0) hash ^= OutTimeOnlyFormat.GetHashCode();
            if (OutDurationFormat != (DurationFormat)0) hash ^= OutDurationFormat.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            // Produces JSON text of the set fields for logs and the debugger display; this is not
            // the binary wire format.
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            // WriteRawMessage routes to InternalWriteTo below, which holds the actual per-field
            // logic.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
        {
            // Fields are written in ascending field-number order. Each field is emitted only when
            // it differs from its default, so a field explicitly set to zero, false or an empty
            // string looks the same on the wire as one never set.
            if (SearchQuery.Length != 0)
            {
                // 10 = (1 << 3) | 2: field 1, length-delimited. WriteString then emits the UTF-8
                // byte length followed by the bytes.
                output.WriteRawTag(10);
                output.WriteString(SearchQuery);
            }
            // Strings cannot be packed, so the codec writes each element with its own tag 26 = (3
            // << 3) | 2. An empty list writes nothing.
            namedTypeFilter_.WriteTo(ref output, _repeated_namedTypeFilter_codec);
            if (TypeCategoryFilter != (esriNamedTypeCategory)0)
            {
                // 32 = (4 << 3) | 0: field 4 as a varint. The enum is written as its underlying
                // int, so numbers outside the named values pass through too.
                output.WriteRawTag(32);
                output.WriteEnum((int)TypeCategoryFilter);
            }
            if (spatialFilter_ != null)
            {
                output.WriteRawTag(42);
                // 42 = (5 << 3) | 2. WriteMessage writes a length prefix and then the nested
                // message's own bytes, so the nested size must be known before its contents are
                // written.
                output.WriteMessage(SpatialFilter);
            }
            if (inputTransform_ != null)
            {
                output.WriteRawTag(50);
                output.WriteMessage(InputTransform);
            }
            if (inputSpatRef_ != null)
            {
                output.WriteRawTag(58);
                output.WriteMessage(InputSpatRef);
            }
            if (SpatialRelation != (EsriTypes.Types.esriSpatialRel)0)
            {
                output.WriteRawTag(64);
                output.WriteEnum((int)SpatialRelation);
            }
            if (ReturnGeometry != false)
            {
                output.WriteRawTag(72);
                output.WriteBool(ReturnGeometry);
            }
            if (FeatureEncoding != (EsriTypes.Types.esriFeatureEncoding)0)
            {
                output.WriteRawTag(80);
                output.WriteEnum((int)FeatureEncoding);
            }
            if (outSpatRef_ != null)
            {
                output.WriteRawTag(90);
                output.WriteMessage(OutSpatRef);
            }
            if (datumTransform_ != null)
            {
                output.WriteRawTag(98);
                output.WriteMessage(DatumTransform);
            }
            if (ApplyVcsProjection != false)
            {
                output.WriteRawTag(104);
                output.WriteBool(ApplyVcsProjection);
            }
            if (quantizationParams_ != null)
            {
                output.WriteRawTag(114);
                output.WriteMessage(QuantizationParams);
            }
            if (StartIndex != 0)
            {
                output.WriteRawTag(120);
                // 120 = (15 << 3) | 0, the last field number whose tag fits in one byte. sint32
                // uses zigzag encoding: 0 → 0, -1 → 1, 1 → 2, -2 → 3. That keeps small negative
                // indexes to a single byte instead of ten.
                output.WriteSInt32(StartIndex);
            }
            if (MaxNumResults != 0)
            {
                // Field 16 gives 16 << 3 = 128, which needs eight bits. Its varint is therefore
                // two bytes: 128 (low seven bits 0 plus the continuation bit) and then 1.
                output.WriteRawTag(128, 1);
                output.WriteSInt32(MaxNumResults);
            }
            if (ReturnSearchContext != false)
            {
                output.WriteRawTag(136, 1);
                output.WriteBool(ReturnSearchContext);
            }
            // Written here rather than next to the query so the ascending field-number order
            // holds: 146 = (18 << 3) | 2, encoded as the two varint bytes 146, 1.
            if (identifierArray_ != null)
            {
                output.WriteRawTag(146, 1);
                output.WriteMessage(IdentifierArray);
            }
            if (outTimeZone_ != null)
            {
                output.WriteRawTag(154, 1);
                output.WriteMessage(OutTimeZone);
            }
            if (OutTimestampOffsetFormat != (TimestampOffsetFormat)0)
            {
                // From field 16 onward, every tag takes two bytes. CalculateSize therefore adds 2
                // rather than 1 for each of these fields.
                output.WriteRawTag(160, 1);
                output.WriteEnum((int)OutTimestampOffsetFormat);
            }
            if (OutDateOnlyFormat != (DateOnlyFormat)0)
            {
                output.WriteRawTag(168, 1);
                output.WriteEnum((int)OutDateOnlyFormat);
            }
            if (OutTimeOnlyFormat != (TimeOnlyFormat)0)
            {
                output.WriteRawTag(176, 1);
                output.WriteEnum((int)OutTimeOnlyFormat);
            }
            if (OutDurationFormat != (DurationFormat)0)
            {
                output.WriteRawTag(184, 1);
                output.WriteEnum((int)OutDurationFormat);
            }
            if (_unknownFields != null)
            {
                // Preserved unknown fields go last, after every known field, regardless of their
                // own field numbers.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // The total must match exactly the bytes InternalWriteTo produces, because an
            // enclosing message uses it as this message's length prefix. The terms are added in a
            // different order from the writes, but a sum does not depend on order.
            int size = 0;
            if (SearchQuery.Length != 0)
            {
                // One byte for tag 10, plus ComputeStringSize, which counts the length prefix and
                // the UTF-8 bytes. For "abc": 1 + (1 + 3) = 5.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(SearchQuery);
            }
            if (identifierArray_ != null)
            {
                // Two bytes for the field-18 tag, plus the nested message's length prefix and body
                // as counted by ComputeMessageSize.
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(IdentifierArray);
            }
            // The codec counts one tag byte, one length prefix and the bytes for each element. For
            // ["ab","c"]: (1+1+2) + (1+1+1) = 7; an empty list adds 0.
            size += namedTypeFilter_.CalculateSize(_repeated_namedTypeFilter_codec);
            if (TypeCategoryFilter != (esriNamedTypeCategory)0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)TypeCategoryFilter);
            }
            if (spatialFilter_ != null)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(SpatialFilter);
            }
            if (inputTransform_ != null)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(InputTransform);
            }
            if (inputSpatRef_ != null)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(InputSpatRef);
            }
            if (SpatialRelation != (EsriTypes.Types.esriSpatialRel)0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)SpatialRelation);
            }
            if (ReturnGeometry != false)
            {
                // A one-byte tag (72) plus a one-byte varint for true.
                size += 1 + 1;
            }
            if (FeatureEncoding != (EsriTypes.Types.esriFeatureEncoding)0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)FeatureEncoding);
            }
            if (outSpatRef_ != null)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(OutSpatRef);
            }
            if (datumTransform_ != null)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(DatumTransform);
            }
            if (ApplyVcsProjection != false)
            {
                size += 1 + 1;
            }
            if (quantizationParams_ != null)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(QuantizationParams);
            }
            if (StartIndex != 0)
            {
                // ComputeSInt32Size measures the zigzag form, which matches WriteSInt32.
                // StartIndex -1 becomes 1, giving 1 + 1 = 2 bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeSInt32Size(StartIndex);
            }
            if (MaxNumResults != 0)
            {
                // A two-byte tag plus the zigzag varint. For MaxNumResults = 100, zigzag gives
                // 200, which exceeds 127 and needs 2 bytes, for a total of 4.
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeSInt32Size(MaxNumResults);
            }
            if (ReturnSearchContext != false)
            {
                // A two-byte tag (136, 1) plus one byte for true.
                size += 2 + 1;
            }
            if (outTimeZone_ != null)
            {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(OutTimeZone);
            }
            if (OutTimestampOffsetFormat != (TimestampOffsetFormat)0)
            {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)OutTimestampOffsetFormat);
            }
            if (OutDateOnlyFormat != (DateOnlyFormat)0)
            {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)OutDateOnlyFormat);
            }
            if (OutTimeOnlyFormat != (TimeOnlyFormat)0)
            {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)OutTimeOnlyFormat);
            }
            if (OutDurationFormat != (DurationFormat)0)
            {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)OutDurationFormat);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GraphSearchRequest other)
        {
            // Merging from null is a no-op rather than an error.
            if (other == null)
            {
                return;
            }
            // Scalars are copied only when the source holds a non-default value. A merge can
            // therefore never reset a field to empty, zero or false; assign the property directly
            // to clear it.
            if (other.SearchQuery.Length != 0)
            {
                SearchQuery = other.SearchQuery;
            }
            if (other.identifierArray_ != null)
            {
                // Nested messages are merged recursively rather than replaced. An empty instance
                // is created first when this side has none, so sub-fields that only this side sets
                // are kept.
                if (identifierArray_ == null)
                {
                    IdentifierArray = new ArrayValue();
                }
                IdentifierArray.MergeFrom(other.IdentifierArray);
            }
            // Appends rather than replaces, and duplicates are kept: merging ["a"] into ["a"]
            // gives ["a","a"].
            namedTypeFilter_.Add(other.namedTypeFilter_);
            if (other.TypeCategoryFilter != (esriNamedTypeCategory)0)
            {
                TypeCategoryFilter = other.TypeCategoryFilter;
            }
            if (other.spatialFilter_ != null)
            {
                if (spatialFilter_ == null)
                {
                    SpatialFilter = new GeometryValue();
                }
                SpatialFilter.MergeFrom(other.SpatialFilter);
            }
            if (other.inputTransform_ != null)
            {
                if (inputTransform_ == null)
                {
                    InputTransform = new Transform();
                }
                InputTransform.MergeFrom(other.InputTransform);
            }
            if (other.inputSpatRef_ != null)
            {
                if (inputSpatRef_ == null)
                {
                    InputSpatRef = new EsriTypes.Types.SpatialReference();
                }
                InputSpatRef.MergeFrom(other.InputSpatRef);
            }
            if (other.SpatialRelation != (EsriTypes.Types.esriSpatialRel)0)
            {
                SpatialRelation = other.SpatialRelation;
            }
            if (other.ReturnGeometry != false)
            {
                ReturnGeometry = other.ReturnGeometry;
            }
            if (other.FeatureEncoding != (EsriTypes.Types.esriFeatureEncoding)0)
            {
                FeatureEncoding = other.FeatureEncoding;
            }
            if (other.outSpatRef_ != null)
            {
                if (outSpatRef_ == null)
                {
                    OutSpatRef = new EsriTypes.Types.SpatialReference();
                }
                OutSpatRef.MergeFrom(other.OutSpatRef);
            }
            if (other.datumTransform_ != null)
            {
                if (datumTransform_ == null)
                {
                    DatumTransform = new EsriTypes.Types.DatumTransformation();
                }
                DatumTransform.MergeFrom(other.DatumTransform);
            }
            if (other.ApplyVcsProjection != false)
            {
                ApplyVcsProjection = other.ApplyVcsProjection;
            }
            if (other.quantizationParams_ != null)
            {
                if (quantizationParams_ == null)
                {
                    QuantizationParams = new QuantizationParameters();
                }
                QuantizationParams.MergeFrom(other.QuantizationParams);
            }
            if (other.StartIndex != 0)
            {
                StartIndex = other.StartIndex;
            }
            if (other.MaxNumResults != 0)
            {
                MaxNumResults = other.MaxNumResults;
            }
            if (other.ReturnSearchContext != false)
            {
                ReturnSearchContext = other.ReturnSearchContext;
            }
            if (other.outTimeZone_ != null)
            {
                if (outTimeZone_ == null)
                {
                    OutTimeZone = new TimeZone();
                }
                OutTimeZone.MergeFrom(other.OutTimeZone);
            }
            if (other.OutTimestampOffsetFormat != (TimestampOffsetFormat)0)
            {
                OutTimestampOffsetFormat = other.OutTimestampOffsetFormat;
            }
            if (other.OutDateOnlyFormat != (DateOnlyFormat)0)
            {
                OutDateOnlyFormat = other.OutDateOnlyFormat;
            }
            if (other.OutTimeOnlyFormat != (TimeOnlyFormat)0)
            {
                OutTimeOnlyFormat = other.OutTimeOnlyFormat;
            }
            if (other.OutDurationFormat != (DurationFormat)0)
            {
                OutDurationFormat = other.OutDurationFormat;
            }
            // Unknown fields from both sides are combined, so nothing preserved on either side is
            // lost.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            // ReadRawMessage drives InternalMergeFrom. Parsed values are layered onto whatever
            // this instance already holds; nothing is cleared first.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length limit, which ends
            // the loop. Fields may arrive in any order, and each tag is handled as it is read.
            while ((tag = input.ReadTag()) != 0)
            {
                // The low three bits of a tag are the wire type and tag >> 3 is the field number.
                // For example, 146 splits into field 18 with wire type 2.
                if ((tag & 7) == 4)
                {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag)
                {
                    default:
                        // Tags not listed below are stored rather than skipped, so a request
                        // carrying newer fields passes them through intact on the next write.
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            // When a scalar field appears more than once in the input, each read
                            // overwrites the last, so the final occurrence wins.
                            SearchQuery = input.ReadString();
                            break;
                        }
                    case 26:
                        {
                            // Each occurrence of tag 26 adds one string, so elements accumulate
                            // across the input and onto any entries already in the list.
                            namedTypeFilter_.AddEntriesFrom(ref input, _repeated_namedTypeFilter_codec);
                            break;
                        }
                    case 32:
                        {
                            // ReadEnum returns a raw int, and the cast does not check it against
                            // the named values. An unrecognised number is kept as-is and written
                            // back unchanged.
                            TypeCategoryFilter = (esriNamedTypeCategory)input.ReadEnum();
                            break;
                        }
                    case 42:
                        {
                            // If the field already holds a message, from an earlier occurrence or
                            // from state before this call, the new bytes merge into it instead of
                            // replacing it.
                            if (spatialFilter_ == null)
                            {
                                SpatialFilter = new GeometryValue();
                            }
                            input.ReadMessage(SpatialFilter);
                            break;
                        }
                    case 50:
                        {
                            if (inputTransform_ == null)
                            {
                                InputTransform = new Transform();
                            }
                            input.ReadMessage(InputTransform);
                            break;
                        }
                    case 58:
                        {
                            if (inputSpatRef_ == null)
                            {
                                InputSpatRef = new EsriTypes.Types.SpatialReference();
                            }
                            input.ReadMessage(InputSpatRef);
                            break;
                        }
                    case 64:
                        {
                            SpatialRelation = (EsriTypes.Types.esriSpatialRel)input.ReadEnum();
                            break;
                        }
                    case 72:
                        {
                            ReturnGeometry = input.ReadBool();
                            break;
                        }
                    case 80:
                        {
                            FeatureEncoding = (EsriTypes.Types.esriFeatureEncoding)input.ReadEnum();
                            break;
                        }
                    case 90:
                        {
                            if (outSpatRef_ == null)
                            {
                                OutSpatRef = new EsriTypes.Types.SpatialReference();
                            }
                            input.ReadMessage(OutSpatRef);
                            break;
                        }
                    case 98:
                        {
                            if (datumTransform_ == null)
                            {
                                DatumTransform = new EsriTypes.Types.DatumTransformation();
                            }
                            input.ReadMessage(DatumTransform);
                            break;
                        }
                    case 104:
                        {
                            ApplyVcsProjection = input.ReadBool();
                            break;
                        }
                    case 114:
                        {
                            if (quantizationParams_ == null)
                            {
                                QuantizationParams = new QuantizationParameters();
                            }
                            input.ReadMessage(QuantizationParams);
                            break;
                        }
                    case 120:
                        {
                            // ReadSInt32 reverses the zigzag mapping used by WriteSInt32, so the
                            // wire byte 1 becomes -1. A plain int32 read here would misread every
                            // value.
                            StartIndex = input.ReadSInt32();
                            break;
                        }
                    case 128:
                        {
                            // ReadTag decodes the whole varint, so the two wire bytes 128, 1
                            // arrive as the single value 128 (field 16, varint).
                            MaxNumResults = input.ReadSInt32();
                            break;
                        }
                    case 136:
                        {
                            ReturnSearchContext = input.ReadBool();
                            break;
                        }
                    case 146:
                        {
                            if (identifierArray_ == null)
                            {
                                // Field 18 is handled here even though its property is declared
                                // second, because the switch matches tag values, not declaration
                                // order.
                                IdentifierArray = new ArrayValue();
                            }
                            input.ReadMessage(IdentifierArray);
                            break;
                        }
                    case 154:
                        {
                            if (outTimeZone_ == null)
                            {
                                OutTimeZone = new TimeZone();
                            }
                            input.ReadMessage(OutTimeZone);
                            break;
                        }
                    case 160:
                        {
                            OutTimestampOffsetFormat = (TimestampOffsetFormat)input.ReadEnum();
                            break;
                        }
                    case 168:
                        {
                            OutDateOnlyFormat = (DateOnlyFormat)input.ReadEnum();
                            break;
                        }
                    case 176:
                        {
                            OutTimeOnlyFormat = (TimeOnlyFormat)input.ReadEnum();
                            break;
                        }
                    case 184:
                        {
                            OutDurationFormat = (DurationFormat)input.ReadEnum();
                            break;
                        }
                }
            }
        }
        /// <summary>
        /// The factory makes one empty instance for each parse, so parsed messages never share
        /// state with one another.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<GraphSearchRequest> _parser = new Google.Protobuf.MessageParser<GraphSearchRequest>(() => new GraphSearchRequest());
        /// <summary>
        /// The codec fixes tag 26 for every element, both when writing and when sizing. It has to
        /// match case 26 in InternalMergeFrom and the constant for field 3.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<string> _repeated_namedTypeFilter_codec
            = Google.Protobuf.FieldCodec.ForString(26);
    }
}
