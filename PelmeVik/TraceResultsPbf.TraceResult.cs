/*
 * Defines the protobuf message for one trace result, plus the enums its schema uses, and
 * implements the message contract: equality, hashing, size calculation, serialization and parsing.
 * Writing starts at WriteTo, which ends in InternalWriteTo, and CalculateSize must predict exactly
 * the bytes that method emits, with the same field order and the same skips for default values.
 * Parsing starts at MergeFrom(CodedInputStream) and reaches InternalMergeFrom, which dispatches on
 * each wire tag. Tags it does not recognize go to _unknownFields, so they survive a round trip.
 * The static codecs encode and decode the repeated collections, which callers reach through
 * get-only properties and change in place.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {

  #region Messages
  public sealed partial class TraceResultsPbf : pb::IMessage<TraceResultsPbf>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the TraceResultsPbf message type.</summary>
    public static partial class Types {
      /// <summary>Trace result type</summary>
      public enum UtilityNetworkTraceResultType {
        /// <summary>
        /// Proto3 enums start at zero, and the zero member is what an unset field reads as;
        /// OriginalName keeps the schema spelling, which JSON formatting uses instead of the C#
        /// name.
        /// </summary>
        [pbr::OriginalName("esriUNTRTFeatures")] EsriUntrtfeatures = 0,
        [pbr::OriginalName("esriUNTRTGeometries")] EsriUntrtgeometries = 1,
        [pbr::OriginalName("esriUNTRTNetwork")] EsriUntrtnetwork = 2,
        [pbr::OriginalName("esriUNTRTDiagram")] EsriUntrtdiagram = 3,
        [pbr::OriginalName("esriUNTRTControllers")] EsriUntrtcontrollers = 4,
        [pbr::OriginalName("esriUNTRTConnectivity")] EsriUntrtconnectivity = 5,
        [pbr::OriginalName("esriUNTRTAssociations")] EsriUntrtassociations = 6,
        [pbr::OriginalName("esriUNTRTElements")] EsriUntrtelements = 7,
        [pbr::OriginalName("esriUNTRTAggregatedGeometry")] EsriUntrtaggregatedGeometry = 8,
      }

      /// <summary>Trace function type</summary>
      public enum TraceFunctionType {
        /// <summary>
        /// Zero, EsriTftadd, is the value an unset field of this type reads as.
        /// </summary>
        [pbr::OriginalName("esriTFTAdd")] EsriTftadd = 0,
        [pbr::OriginalName("esriTFTSubtract")] EsriTftsubtract = 1,
        [pbr::OriginalName("esriTFTAverage")] EsriTftaverage = 2,
        [pbr::OriginalName("esriTFTCount")] EsriTftcount = 3,
        [pbr::OriginalName("esriTFTMin")] EsriTftmin = 4,
        [pbr::OriginalName("esriTFTMax")] EsriTftmax = 5,
      }

      /// <summary>Trace operator</summary>
      public enum TraceOperator {
        /// <summary>
        /// Numbered contiguously from 0, so EsriToequal is the default for an unset field.
        /// </summary>
        [pbr::OriginalName("esriTOEqual")] EsriToequal = 0,
        [pbr::OriginalName("esriTONotEqual")] EsriTonotEqual = 1,
        [pbr::OriginalName("esriTOGreaterThan")] EsriTogreaterThan = 2,
        [pbr::OriginalName("esriTOGreaterThanEqual")] EsriTogreaterThanEqual = 3,
        [pbr::OriginalName("esriTOLessThan")] EsriTolessThan = 4,
        [pbr::OriginalName("esriTOLessThanEqual")] EsriTolessThanEqual = 5,
        [pbr::OriginalName("esriTOIncludesTheValues")] EsriToincludesTheValues = 6,
        [pbr::OriginalName("esriTODoesNotIncludeTheValues")] EsriTodoesNotIncludeTheValues = 7,
        [pbr::OriginalName("esriTOIncludesAny")] EsriToincludesAny = 8,
        [pbr::OriginalName("esriTODoesNotIncludeAny")] EsriTodoesNotIncludeAny = 9,
      }

      /// <summary>Condition Type</summary>
      public enum ConditionType {
        [pbr::OriginalName("esriCTNetworkAttribute")] EsriCtnetworkAttribute = 0,
        [pbr::OriginalName("esriCTCategory")] EsriCtcategory = 1,
      }

      /// <summary>Utility Network Association Type</summary>
      public enum UtilityNetworkAssociationType {
        /// <summary>
        /// These numbers are what travels on the wire, so renumbering or reusing a value changes
        /// how stored or received data decodes.
        /// </summary>
        [pbr::OriginalName("esriUNATJunctionJunctionConnectivity")] EsriUnatjunctionJunctionConnectivity = 0,
        [pbr::OriginalName("esriUNATContainment")] EsriUnatcontainment = 1,
        [pbr::OriginalName("esriUNATAttachment")] EsriUnatattachment = 2,
        [pbr::OriginalName("esriUNATJunctionEdgeFromConnectivity")] EsriUnatjunctionEdgeFromConnectivity = 3,
        [pbr::OriginalName("esriUNATJunctionEdgeMidspanConnectivity")] EsriUnatjunctionEdgeMidspanConnectivity = 4,
        [pbr::OriginalName("esriUNATJunctionEdgeToConnectivity")] EsriUnatjunctionEdgeToConnectivity = 5,
      }

      public sealed partial class TraceResult : pb::IMessage<TraceResult>
          , pb::IBufferMessage
      {
        /// <summary>
        /// The factory lambda gives every parse a fresh TraceResult to merge into, so parsed
        /// messages share no state.
        /// </summary>
        private static readonly pb::MessageParser<TraceResult> _parser = new pb::MessageParser<TraceResult>(() => new TraceResult());

        /// <summary>
        /// Each codec number is the wire tag, the field number shifted left three bits OR'd with
        /// the wire type: 10 is field 1 with wire type 2 (length-delimited), so each element is
        /// written as its own tag plus a length-prefixed message.
        /// </summary>
        private static readonly pb::FieldCodec<global::PelmeVik.TraceResultsPbf.Types.Element> _repeated_elements_codec
            = pb::FieldCodec.ForMessage(10, global::PelmeVik.TraceResultsPbf.Types.Element.Parser);

        private static readonly pb::FieldCodec<global::PelmeVik.TraceResultsPbf.Types.GlobalFunctionResult> _repeated_globalFunctionResults_codec
            = pb::FieldCodec.ForMessage(26, global::PelmeVik.TraceResultsPbf.Types.GlobalFunctionResult.Parser);

        /// <summary>
        /// Tag 50 is field 6, length-delimited, so every warning is written as a separate tag
        /// followed by a length-prefixed UTF-8 string.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_warnings_codec
            = pb::FieldCodec.ForString(50);

        private static readonly pb::FieldCodec<global::PelmeVik.TraceResultsPbf.Types.Connectivity> _repeated_connectivity_codec
            = pb::FieldCodec.ForMessage(66, global::PelmeVik.TraceResultsPbf.Types.Connectivity.Parser);

        private static readonly pb::FieldCodec<global::PelmeVik.TraceResultsPbf.Types.FeatureElement> _repeated_featureElements_codec
            = pb::FieldCodec.ForMessage(74, global::PelmeVik.TraceResultsPbf.Types.FeatureElement.Parser);

        private static readonly pb::FieldCodec<global::PelmeVik.TraceResultsPbf.Types.Association> _repeated_associations_codec
            = pb::FieldCodec.ForMessage(82, global::PelmeVik.TraceResultsPbf.Types.Association.Parser);
        /// <summary>
        /// Get-only, so callers add or remove items on the returned collection and never replace
        /// it; the codecs and MergeFrom work on that same instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.Association> Associations {
          get { return associations_; }
        }

        /// <summary>
        /// Tag 90 is field 11; entries are read with the SourceMapping parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::PelmeVik.TraceResultsPbf.Types.SourceMapping> _repeated_sourceMapping_codec
            = pb::FieldCodec.ForMessage(90, global::PelmeVik.TraceResultsPbf.Types.SourceMapping.Parser);
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.SourceMapping> SourceMapping {
          get { return sourceMapping_; }
        }

        /// <summary>
        /// Tag 98 is field 12, the highest here, so result types are the last known field written
        /// before unknown fields.
        /// </summary>
        private static readonly pb::FieldCodec<global::PelmeVik.TraceResultsPbf.Types.ResultType> _repeated_resultTypes_codec
            = pb::FieldCodec.ForMessage(98, global::PelmeVik.TraceResultsPbf.Types.ResultType.Parser);
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::PelmeVik.TraceResultsPbf.Types.ResultType> ResultTypes {
          get { return resultTypes_; }
        }

        /// <summary>
        /// An argument that is not a TraceResult becomes null through the as-cast, and the typed
        /// overload returns false for null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as TraceResult);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TraceResult other) {
          // Null is never equal, and the reference check skips comparing a message with itself.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Repeated fields compare item by item in order, so the same items in another order are
          // unequal; the nested geometry compares through its own Equals, with null equal only to
          // null.
          if(!elements_.Equals(other.elements_)) return false;
          if (DiagramName != other.DiagramName) return false;
          if(!globalFunctionResults_.Equals(other.globalFunctionResults_)) return false;
          if (KFeaturesForKNNFound != other.KFeaturesForKNNFound) return false;
          if (StartingPointsIgnored != other.StartingPointsIgnored) return false;
          if(!warnings_.Equals(other.warnings_)) return false;
          if (!object.Equals(AggregatedGeometry, other.AggregatedGeometry)) return false;
          if(!connectivity_.Equals(other.connectivity_)) return false;
          if(!featureElements_.Equals(other.featureElements_)) return false;
          if(!associations_.Equals(other.associations_)) return false;
          if(!sourceMapping_.Equals(other.sourceMapping_)) return false;
          if(!resultTypes_.Equals(other.resultTypes_)) return false;
          // Unknown fields count too, so two messages differing only in fields this class has no
          // property for are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // XOR of field hashes, where scalars and the nested message contribute only when
          // non-default; a default value adds nothing on either side, which keeps equal messages
          // at equal hashes.
          int hash = 1;
          hash ^= elements_.GetHashCode();
          if (DiagramName.Length != 0) hash ^= DiagramName.GetHashCode();
          hash ^= globalFunctionResults_.GetHashCode();
          if (KFeaturesForKNNFound != false) hash ^= KFeaturesForKNNFound.GetHashCode();
          if (StartingPointsIgnored != false) hash ^= StartingPointsIgnored.GetHashCode();
          hash ^= warnings_.GetHashCode();
          if (aggregatedGeometry_ != null) hash ^= AggregatedGeometry.GetHashCode();
          hash ^= connectivity_.GetHashCode();
          hash ^= featureElements_.GetHashCode();
          hash ^= associations_.GetHashCode();
          hash ^= sourceMapping_.GetHashCode();
          hash ^= resultTypes_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Returns a JSON rendering meant for logs and debugging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Takes the buffer-based path, which ends in InternalWriteTo below.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields go out in ascending field number; empty repeated fields write nothing, and
          // proto3 scalars at their defaults are skipped, so an empty DiagramName or a false flag
          // never reaches the wire.
          elements_.WriteTo(ref output, _repeated_elements_codec);
          if (DiagramName.Length != 0) {
            // 18 is field 2 with wire type 2: one tag byte, then a length-prefixed string.
            output.WriteRawTag(18);
            output.WriteString(DiagramName);
          }
          globalFunctionResults_.WriteTo(ref output, _repeated_globalFunctionResults_codec);
          if (KFeaturesForKNNFound != false) {
            // 32 is field 4 with wire type 0 (varint); a true bool encodes as the single byte 1.
            output.WriteRawTag(32);
            output.WriteBool(KFeaturesForKNNFound);
          }
          if (StartingPointsIgnored != false) {
            output.WriteRawTag(40);
            output.WriteBool(StartingPointsIgnored);
          }
          warnings_.WriteTo(ref output, _repeated_warnings_codec);
          // Tag 58 is field 7, length-delimited, followed by the geometry's length and its own
          // serialized bytes.
          if (aggregatedGeometry_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(AggregatedGeometry);
          }
          connectivity_.WriteTo(ref output, _repeated_connectivity_codec);
          featureElements_.WriteTo(ref output, _repeated_featureElements_codec);
          associations_.WriteTo(ref output, _repeated_associations_codec);
          sourceMapping_.WriteTo(ref output, _repeated_sourceMapping_codec);
          resultTypes_.WriteTo(ref output, _repeated_resultTypes_codec);
          // Unknown fields kept from parsing are written after the known ones.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Mirrors InternalWriteTo step by step; if the two disagree, the length prefix an
          // enclosing message writes for this one will not match the bytes emitted.
          int size = 0;
          size += elements_.CalculateSize(_repeated_elements_codec);
          if (DiagramName.Length != 0) {
            // 1 is the tag byte, since tags below 128 fit in one byte; ComputeStringSize adds the
            // length prefix and the UTF-8 bytes, so "ab" gives 1 + 1 + 2 = 4.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DiagramName);
          }
          size += globalFunctionResults_.CalculateSize(_repeated_globalFunctionResults_codec);
          if (KFeaturesForKNNFound != false) {
            // One tag byte plus one byte for the bool value.
            size += 1 + 1;
          }
          if (StartingPointsIgnored != false) {
            size += 1 + 1;
          }
          size += warnings_.CalculateSize(_repeated_warnings_codec);
          if (aggregatedGeometry_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AggregatedGeometry);
          }
          size += connectivity_.CalculateSize(_repeated_connectivity_codec);
          size += featureElements_.CalculateSize(_repeated_featureElements_codec);
          size += associations_.CalculateSize(_repeated_associations_codec);
          size += sourceMapping_.CalculateSize(_repeated_sourceMapping_codec);
          size += resultTypes_.CalculateSize(_repeated_resultTypes_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TraceResult other) {
          // Merging null leaves this message unchanged.
          if (other == null) {
            return;
          }
          // Repeated fields append the other message's items after this one's, so merging the same
          // message twice duplicates them.
          elements_.Add(other.elements_);
          // Scalars are overwritten only by non-default values, so merging a message whose
          // DiagramName is empty or whose flags are false keeps this message's values; a merge
          // cannot clear a field.
          if (other.DiagramName.Length != 0) {
            DiagramName = other.DiagramName;
          }
          globalFunctionResults_.Add(other.globalFunctionResults_);
          if (other.KFeaturesForKNNFound != false) {
            KFeaturesForKNNFound = other.KFeaturesForKNNFound;
          }
          if (other.StartingPointsIgnored != false) {
            StartingPointsIgnored = other.StartingPointsIgnored;
          }
          warnings_.Add(other.warnings_);
          // The nested message is merged rather than replaced: an empty instance is created when
          // this side has none, then the other geometry is merged into it.
          if (other.aggregatedGeometry_ != null) {
            if (aggregatedGeometry_ == null) {
              AggregatedGeometry = new global::PelmeVik.TraceResultsPbf.Types.AggregatedGeometry();
            }
            AggregatedGeometry.MergeFrom(other.AggregatedGeometry);
          }
          connectivity_.Add(other.connectivity_);
          featureElements_.Add(other.featureElements_);
          associations_.Add(other.associations_);
          sourceMapping_.Add(other.sourceMapping_);
          resultTypes_.Add(other.resultTypes_);
          // Unknown fields from both messages are combined, and the returned set replaces
          // _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Merges into the current values instead of clearing them first, so parsing into a
          // non-empty message combines both.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits are the wire type; 4 marks an end-group tag belonging to an
          // enclosing group, so this message stops reading there.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Unrecognized tags are kept rather than dropped and are written back by
              // InternalWriteTo. This includes a known field number with an unexpected wire type,
              // such as field 1 sent as varint, tag 8.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Reads one element per occurrence of tag 10 and appends it, so elements spread
              // through the stream accumulate in order.
              elements_.AddEntriesFrom(ref input, _repeated_elements_codec);
              break;
            }
            case 18: {
              // A repeated occurrence of a scalar field overwrites the earlier value, so the last
              // one on the wire wins.
              DiagramName = input.ReadString();
              break;
            }
            case 26: {
              globalFunctionResults_.AddEntriesFrom(ref input, _repeated_globalFunctionResults_codec);
              break;
            }
            case 32: {
              KFeaturesForKNNFound = input.ReadBool();
              break;
            }
            case 40: {
              StartingPointsIgnored = input.ReadBool();
              break;
            }
            case 50: {
              warnings_.AddEntriesFrom(ref input, _repeated_warnings_codec);
              break;
            }
            case 58: {
              // Reuses an existing geometry, so several occurrences of field 7 merge into one
              // message instead of the last one replacing the rest.
              if (aggregatedGeometry_ == null) {
                AggregatedGeometry = new global::PelmeVik.TraceResultsPbf.Types.AggregatedGeometry();
              }
              input.ReadMessage(AggregatedGeometry);
              break;
            }
            case 66: {
              connectivity_.AddEntriesFrom(ref input, _repeated_connectivity_codec);
              break;
            }
            case 74: {
              featureElements_.AddEntriesFrom(ref input, _repeated_featureElements_codec);
              break;
            }
            case 82: {
              associations_.AddEntriesFrom(ref input, _repeated_associations_codec);
              break;
            }
            case 90: {
              sourceMapping_.AddEntriesFrom(ref input, _repeated_sourceMapping_codec);
              break;
            }
            case 98: {
              resultTypes_.AddEntriesFrom(ref input, _repeated_resultTypes_codec);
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
