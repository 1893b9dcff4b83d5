/*
 * Defines QueryResult, a protobuf message whose payload is a oneof holding at most one of four
 * result messages, plus enums for field, geometry, SQL and segment kinds and a reflection holder
 * for the edits schema. The active case lives in two fields, resultsCase_ and results_, which must
 * always change together because the accessors, Equals, GetHashCode, sizing and writing all read
 * them. Serialization writes only the active case under its wire tag. Parsing sends each tag to a
 * sub-message builder and keeps unrecognized fields so they survive a round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
namespace PelmeVik {

  public sealed partial class FeatureCollectionPBuffer : pb::IMessage<FeatureCollectionPBuffer>
  {
    public static partial class Types {
      #region Messages
      public sealed partial class QueryResult : pb::IMessage<QueryResult>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser. Its factory builds a fresh, empty QueryResult for every parse, so parsed
        /// instances never share state.
        /// </summary>
        private static readonly pb::MessageParser<QueryResult> _parser = new pb::MessageParser<QueryResult>(() => new QueryResult());

        /// <summary>
        /// Accessor for the count case. Reading returns null unless CountResult is the active case,
        /// even when results_ holds another message. Writing replaces whatever case was active
        /// before.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CountResult CountResult {
          get { return resultsCase_ == ResultsOneofCase.CountResult ? (CountResult) results_ : null; }
          set {
            results_ = value;
            // Assigning null sets the case to None. Writing null here therefore also clears an
            // active IdsResult or ExtentCountResult, not only CountResult.
            resultsCase_ = value == null ? ResultsOneofCase.None : ResultsOneofCase.CountResult;
          }
        }

        /// <summary>
        /// Same pattern for the object-ids case. The getter casts results_ only when the case is
        /// IdsResult, so the cast cannot meet a message of another type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ObjectIdsResult IdsResult {
          // Returns null for every other case, including None.
          get { return resultsCase_ == ResultsOneofCase.IdsResult ? (ObjectIdsResult) results_ : null; }
          set {
            results_ = value;
            resultsCase_ = value == null ? ResultsOneofCase.None : ResultsOneofCase.IdsResult;
          }
        }

        /// <summary>
        /// Extent-count case. Assigning a non-null value drops any previous case: after
        /// ExtentCountResult is set, CountResult and IdsResult both read as null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ExtentCountResult ExtentCountResult {
          get { return resultsCase_ == ResultsOneofCase.ExtentCountResult ? (ExtentCountResult) results_ : null; }
          set {
            results_ = value;
            resultsCase_ = value == null ? ResultsOneofCase.None : ResultsOneofCase.ExtentCountResult;
          }
        }

        /// <summary>
        /// Tells which oneof member is set. None (0) means no member is set, as in a new instance
        /// or after ClearResults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ResultsOneofCase ResultsCase {
          get { return resultsCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearResults() {
          // Both fields are reset together so that no getter can pair a stale payload with a
          // matching case.
          resultsCase_ = ResultsOneofCase.None;
          results_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The cast gives null for an object of another type, and the typed overload returns
          // false for null.
          return Equals(other as QueryResult);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(QueryResult other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same instance: equal without comparing fields.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Each getter yields null unless its case is active, so these checks compare only the
          // active payloads. For example, CountResult set on this side and IdsResult on the other
          // fails at the CountResult line (value vs null).
          if (!object.Equals(FeatureResult, other.FeatureResult)) return false;
          if (!object.Equals(CountResult, other.CountResult)) return false;
          if (!object.Equals(IdsResult, other.IdsResult)) return false;
          if (!object.Equals(ExtentCountResult, other.ExtentCountResult)) return false;
          if (ResultsCase != other.ResultsCase) return false;
          // Unknown fields are compared last, so messages with equal results but different
          // preserved unknown data are not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Worked example: with CountResult active and no unknown fields, hash = 1 ^
          // CountResult.GetHashCode() ^ 2, where 2 is the case's enum value. An empty message
          // hashes to 1 ^ 0 = 1.
          int hash = 1;
          if (resultsCase_ == ResultsOneofCase.FeatureResult) hash ^= FeatureResult.GetHashCode();
          if (resultsCase_ == ResultsOneofCase.CountResult) hash ^= CountResult.GetHashCode();
          if (resultsCase_ == ResultsOneofCase.IdsResult) hash ^= IdsResult.GetHashCode();
          if (resultsCase_ == ResultsOneofCase.ExtentCountResult) hash ^= ExtentCountResult.GetHashCode();
          // Mixing in the case number keeps the hash consistent with Equals, which also compares
          // ResultsCase.
          hash ^= (int) resultsCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces the Protobuf library's diagnostic JSON form, meant for logs and debugging
          // rather than for parsing back.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands off to the library, which reaches InternalWriteTo through IBufferMessage.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Only the active case is written. Each tag is the field number shifted left three bits,
          // OR'd with wire type 2 (length-delimited): 10 = (1<<3)|2, 18 = (2<<3)|2, 26 = (3<<3)|2,
          // 34 = (4<<3)|2. These values must match the case labels in InternalMergeFrom.
          if (resultsCase_ == ResultsOneofCase.FeatureResult) {
            output.WriteRawTag(10);
            output.WriteMessage(FeatureResult);
          }
          if (resultsCase_ == ResultsOneofCase.CountResult) {
            output.WriteRawTag(18);
            output.WriteMessage(CountResult);
          }
          if (resultsCase_ == ResultsOneofCase.IdsResult) {
            output.WriteRawTag(26);
            output.WriteMessage(IdsResult);
          }
          if (resultsCase_ == ResultsOneofCase.ExtentCountResult) {
            output.WriteRawTag(34);
            output.WriteMessage(ExtentCountResult);
          }
          // Unknown fields gathered while parsing are written back after the known field, so data
          // this schema does not name survives a read-then-write cycle.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must stay in step with InternalWriteTo, since the library relies on this size when
          // writing length prefixes.
          int size = 0;
          if (resultsCase_ == ResultsOneofCase.FeatureResult) {
            // One byte for the tag, because every tag here is below 128 and fits in a single
            // varint byte. ComputeMessageSize adds the length prefix and the body of the
            // sub-message.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FeatureResult);
          }
          if (resultsCase_ == ResultsOneofCase.CountResult) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CountResult);
          }
          if (resultsCase_ == ResultsOneofCase.IdsResult) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(IdsResult);
          }
          if (resultsCase_ == ResultsOneofCase.ExtentCountResult) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtentCountResult);
          }
          // Unknown fields count too, because InternalWriteTo emits them.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(QueryResult other) {
          // Merging null does nothing rather than throwing.
          if (other == null) {
            return;
          }
          // Only other's active case is merged. If this instance holds a different case, the
          // getter below returns null, so a new empty sub-message is assigned (dropping the old
          // case) and other's payload is merged into it. If both hold the same case, the existing
          // sub-message is merged in place.
          switch (other.ResultsCase) {
            case ResultsOneofCase.FeatureResult:
              if (FeatureResult == null) {
                FeatureResult = new global::PelmeVik.FeatureCollectionPBuffer.Types.FeatureResult();
              }
              // The sub-message's own MergeFrom combines fields, so scalar values set in other
              // overwrite and repeated ones append, per protobuf merge rules.
              FeatureResult.MergeFrom(other.FeatureResult);
              break;
            case ResultsOneofCase.CountResult:
              if (CountResult == null) {
                CountResult = new global::PelmeVik.FeatureCollectionPBuffer.Types.CountResult();
              }
              CountResult.MergeFrom(other.CountResult);
              break;
            case ResultsOneofCase.IdsResult:
              if (IdsResult == null) {
                IdsResult = new global::PelmeVik.FeatureCollectionPBuffer.Types.ObjectIdsResult();
              }
              IdsResult.MergeFrom(other.IdsResult);
              break;
            case ResultsOneofCase.ExtentCountResult:
              if (ExtentCountResult == null) {
                ExtentCountResult = new global::PelmeVik.FeatureCollectionPBuffer.Types.ExtentCountResult();
              }
              ExtentCountResult.MergeFrom(other.ExtentCountResult);
              break;
          }

          // UnknownFieldSet.MergeFrom returns the combined set, possibly a new object, so the
          // result has to be assigned back.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reading goes through the library into InternalMergeFrom below.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length-limited region,
          // which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group. Returning here leaves that tag for the
            // enclosing reader instead of treating it as a field.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Unrecognized tags are kept in _unknownFields, not dropped. Equals, GetHashCode,
                // CalculateSize and InternalWriteTo all take them into account.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                global::PelmeVik.FeatureCollectionPBuffer.Types.FeatureResult subBuilder = new global::PelmeVik.FeatureCollectionPBuffer.Types.FeatureResult();
                // When the same field appears again in the stream, the existing value is copied
                // into the builder first, so repeated occurrences merge rather than replace. When
                // a different case appears, the earlier one is discarded, so the last case on the
                // wire wins.
                if (resultsCase_ == ResultsOneofCase.FeatureResult) {
                  subBuilder.MergeFrom(FeatureResult);
                }
                // ReadMessage reads the length prefix and parses exactly that many bytes into the
                // builder.
                input.ReadMessage(subBuilder);
                // Assigning through the setter updates resultsCase_ together with results_.
                FeatureResult = subBuilder;
                break;
              }
              case 18: {
                global::PelmeVik.FeatureCollectionPBuffer.Types.CountResult subBuilder = new global::PelmeVik.FeatureCollectionPBuffer.Types.CountResult();
                if (resultsCase_ == ResultsOneofCase.CountResult) {
                  subBuilder.MergeFrom(CountResult);
                }
                input.ReadMessage(subBuilder);
                CountResult = subBuilder;
                break;
              }
              case 26: {
                global::PelmeVik.FeatureCollectionPBuffer.Types.ObjectIdsResult subBuilder = new global::PelmeVik.FeatureCollectionPBuffer.Types.ObjectIdsResult();
                if (resultsCase_ == ResultsOneofCase.IdsResult) {
                  subBuilder.MergeFrom(IdsResult);
                }
                input.ReadMessage(subBuilder);
                IdsResult = subBuilder;
                break;
              }
              case 34: {
                global::PelmeVik.FeatureCollectionPBuffer.Types.ExtentCountResult subBuilder = new global::PelmeVik.FeatureCollectionPBuffer.Types.ExtentCountResult();
                if (resultsCase_ == ResultsOneofCase.ExtentCountResult) {
                  subBuilder.MergeFrom(ExtentCountResult);
                }
                input.ReadMessage(subBuilder);
                ExtentCountResult = subBuilder;
                break;
              }
            }
          }
        }

        /// <summary>
        /// Values 1 to 4 match the field numbers carried in the tags 10, 18, 26 and 34. None (0) is
        /// no field and only marks an empty oneof.
        /// </summary>
        public enum ResultsOneofCase {
          None = 0,
          FeatureResult = 1,
          CountResult = 2,
          IdsResult = 3,
          ExtentCountResult = 4,
        }
      }
      #endregion

      /// <summary>
      /// Field-type codes. OriginalName keeps the schema's spelling for JSON and text formatting,
      /// while the number is what goes on the wire. Renumbering a member would change how existing
      /// encoded data is read.
      /// </summary>
      public enum FieldType {
        [pbr::OriginalName("esriFieldTypeSmallInteger")] EsriFieldTypeSmallInteger = 0,
        [pbr::OriginalName("esriFieldTypeInteger")] EsriFieldTypeInteger = 1,
        [pbr::OriginalName("esriFieldTypeSingle")] EsriFieldTypeSingle = 2,
        [pbr::OriginalName("esriFieldTypeDouble")] EsriFieldTypeDouble = 3,
        [pbr::OriginalName("esriFieldTypeString")] EsriFieldTypeString = 4,
        [pbr::OriginalName("esriFieldTypeDate")] EsriFieldTypeDate = 5,
        [pbr::OriginalName("esriFieldTypeOID")] EsriFieldTypeOid = 6,
        [pbr::OriginalName("esriFieldTypeGeometry")] EsriFieldTypeGeometry = 7,
        [pbr::OriginalName("esriFieldTypeBlob")] EsriFieldTypeBlob = 8,
        [pbr::OriginalName("esriFieldTypeRaster")] EsriFieldTypeRaster = 9,
        [pbr::OriginalName("esriFieldTypeGUID")] EsriFieldTypeGuid = 10,
        [pbr::OriginalName("esriFieldTypeGlobalID")] EsriFieldTypeGlobalId = 11,
        [pbr::OriginalName("esriFieldTypeXML")] EsriFieldTypeXml = 12,
        [pbr::OriginalName("esriFieldTypeBigInteger")] EsriFieldTypeBigInteger = 13,
        [pbr::OriginalName("esriFieldTypeDateOnly")] EsriFieldTypeDateOnly = 14,
        [pbr::OriginalName("esriFieldTypeTimeOnly")] EsriFieldTypeTimeOnly = 15,
        [pbr::OriginalName("esriFieldTypeTimestampOffset")] EsriFieldTypeTimestampOffset = 16,
      }

      /// <summary>
      /// Values are not contiguous in declaration order: Envelope is 5 while EsriGeometryTypeNone
      /// is 127. Code should match members by name and not assume a dense 0..n range.
      /// </summary>
      public enum GeometryType {
        [pbr::OriginalName("esriGeometryTypePoint")] EsriGeometryTypePoint = 0,
        [pbr::OriginalName("esriGeometryTypeMultipoint")] EsriGeometryTypeMultipoint = 1,
        [pbr::OriginalName("esriGeometryTypePolyline")] EsriGeometryTypePolyline = 2,
        [pbr::OriginalName("esriGeometryTypePolygon")] EsriGeometryTypePolygon = 3,
        [pbr::OriginalName("esriGeometryTypeMultipatch")] EsriGeometryTypeMultipatch = 4,
        [pbr::OriginalName("esriGeometryTypeNone")] EsriGeometryTypeNone = 127,
        [pbr::OriginalName("esriGeometryTypeEnvelope")] EsriGeometryTypeEnvelope = 5,
      }

      /// <summary>
      /// Two members. A field of this type that was never assigned holds 0, which is UpperLeft.
      /// </summary>
      public enum QuantizeOriginPostion {
        [pbr::OriginalName("upperLeft")] UpperLeft = 0,
        [pbr::OriginalName("lowerLeft")] LowerLeft = 1,
      }

      /// <summary>
      /// SQL type codes 0 to 26. The C# names drop the sqlType prefix that OriginalName keeps for
      /// formatting.
      /// </summary>
      public enum SQLType {
        [pbr::OriginalName("sqlTypeBigInt")] BigInt = 0,
        [pbr::OriginalName("sqlTypeBinary")] Binary = 1,
        [pbr::OriginalName("sqlTypeBit")] Bit = 2,
        [pbr::OriginalName("sqlTypeChar")] Char = 3,
        [pbr::OriginalName("sqlTypeDate")] Date = 4,
        [pbr::OriginalName("sqlTypeDecimal")] Decimal = 5,
        [pbr::OriginalName("sqlTypeDouble")] Double = 6,
        [pbr::OriginalName("sqlTypeFloat")] Float = 7,
        [pbr::OriginalName("sqlTypeGeometry")] Geometry = 8,
        [pbr::OriginalName("sqlTypeGUID")] Guid = 9,
        [pbr::OriginalName("sqlTypeInteger")] Integer = 10,
        [pbr::OriginalName("sqlTypeLongNVarchar")] LongNvarchar = 11,
        [pbr::OriginalName("sqlTypeLongVarbinary")] LongVarbinary = 12,
        [pbr::OriginalName("sqlTypeLongVarchar")] LongVarchar = 13,
        [pbr::OriginalName("sqlTypeNChar")] Nchar = 14,
        [pbr::OriginalName("sqlTypeNVarchar")] Nvarchar = 15,
        [pbr::OriginalName("sqlTypeOther")] Other = 16,
        [pbr::OriginalName("sqlTypeReal")] Real = 17,
        [pbr::OriginalName("sqlTypeSmallInt")] SmallInt = 18,
        [pbr::OriginalName("sqlTypeSqlXml")] SqlXml = 19,
        [pbr::OriginalName("sqlTypeTime")] Time = 20,
        [pbr::OriginalName("sqlTypeTimestamp")] Timestamp = 21,
        [pbr::OriginalName("sqlTypeTimestamp2")] Timestamp2 = 22,
        [pbr::OriginalName("sqlTypeTinyInt")] TinyInt = 23,
        [pbr::OriginalName("sqlTypeVarbinary")] Varbinary = 24,
        [pbr::OriginalName("sqlTypeVarchar")] Varchar = 25,
        [pbr::OriginalName("sqlTypeTimestampWithTimezone")] TimestampWithTimezone = 26,
      }

      /// <summary>
      /// Segment kinds. Line (0) is the value an unassigned field of this type holds.
      /// </summary>
      public enum SegmentType {
        [pbr::OriginalName("line")] Line = 0,
        [pbr::OriginalName("arc")] Arc = 1,
        [pbr::OriginalName("bezier")] Bezier = 2,
        [pbr::OriginalName("ellipticArc")] EllipticArc = 3,
      }
    }
  }

  /// <summary>Holder for reflection information generated from FeatureCollectionEdits.proto</summary>
  public static class FeatureCollectionEditsReflection {
    #region Descriptor
    /// <summary>
    /// Set once by the static constructor. The runtime runs that constructor before Descriptor is
    /// first read, so readers never see the unset value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Builds the file descriptor from serialized schema bytes, embedded as Base64 and joined from
    /// string chunks before decoding.
    /// </summary>
    static FeatureCollectionEditsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cihlc3JpUEJ1ZmZlci9GZWF0dXJlQ29sbGVjdGlvbkVkaXRzLnByb3RvEgtl",
            "c3JpUEJ1ZmZlchobZXNyaVBCdWZmZXIvRXNyaVR5cGVzLnByb3RvIpwHCh1G",
            "ZWF0dXJlQ29sbGVjdGlvbkVkaXRzUEJ1ZmZlchIPCgd2ZXJzaW9uGAEgASgJ",
            "EkkKCmFwcGx5RWRpdHMYAiABKAsyNS5lc3JpUEJ1ZmZlci5GZWF0dXJlQ29s",
            "bGVjdGlvbkVkaXRzUEJ1ZmZlci5BcHBseUVkaXRzGoEBCgRBZGRzEg8KB2xh",
            "eWVySWQYASABKA0SMAoIZmVhdHVyZXMYAiADKAsyHi5lc3JpUEJ1ZmZlci5F",
            "c3JpVHlwZXMuRmVhdHVyZRI2CgthdHRhY2htZW50cxgDIAMoCzIhLmVzcmlQ",
            "QnVmZmVyLkVzcmlUeXBlcy5BdHRhY2htZW50GoQBCgdVcGRhdGVzEg8KB2xh",
            "eWVySWQYASABKA0SMAoIZmVhdHVyZXMYAiADKAsyHi5lc3JpUEJ1ZmZlci5F",
            "c3JpVHlwZXMuRmVhdHVyZRI2CgthdHRhY2htZW50cxgDIAMoCzIhLmVzcmlQ",
            "QnVmZmVyLkVzcmlUeXBlcy5BdHRhY2htZW50GnoKB0RlbGV0ZXMSDwoHbGF5",
            "ZXJJZBgBIAEoDRIRCglvYmplY3RJZHMYAiADKA0SEQoJZ2xvYmFsSWRzGAMg",
            "AygJEhsKE2F0dGFjaG1lbnRPYmplY3RJZHMYBCADKA0SGwoTYXR0YWNobWVu",
            "dEdsb2JhbElkcxgFIAMoCRqXAwoKQXBwbHlFZGl0cxJBChBzcGF0aWFsUmVm",
            "ZXJlbmNlGAEgASgLMicuZXNyaVBCdWZmZXIuRXNyaVR5cGVzLlNwYXRpYWxS",
            "ZWZlcmVuY2USDAoEaGFzWhgCIAEoCBIMCgRoYXNNGAMgASgIEjMKCXRyYW5z",
            "Zm9ybRgEIAEoCzIgLmVzcmlQQnVmZmVyLkVzcmlUeXBlcy5UcmFuc2Zvcm0S",
            "LAoGZmllbGRzGAUgAygLMhwuZXNyaVBCdWZmZXIuRXNyaVR5cGVzLkZpZWxk",
            "Ej0KBGFkZHMYBiABKAsyLy5lc3JpUEJ1ZmZlci5GZWF0dXJlQ29sbGVjdGlv",
            "bkVkaXRzUEJ1ZmZlci5BZGRzEkMKB3VwZGF0ZXMYByABKAsyMi5lc3JpUEJ1",
            "ZmZlci5GZWF0dXJlQ29sbGVjdGlvbkVkaXRzUEJ1ZmZlci5VcGRhdGVzEkMK",
            "B2RlbGV0ZXMYCCABKAsyMi5lc3JpUEJ1ZmZlci5GZWF0dXJlQ29sbGVjdGlv",
            "bkVkaXRzUEJ1ZmZlci5EZWxldGVzQgJIA2IGcHJvdG8z"));
      // FromGeneratedCode links the schema to its dependency and to CLR types. Reading
      // EsriTypesReflection.Descriptor here starts that class's own static initialization first.
      // The types are FeatureCollectionEditsPBuffer, with properties Version and ApplyEdits, and
      // its nested Adds, Updates, Deletes and ApplyEdits. Each property-name array follows the
      // field order of its message in the schema.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::PelmeVik.EsriTypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionEditsPBuffer), global::PelmeVik.FeatureCollectionEditsPBuffer.Parser, new[]{ "Version", "ApplyEdits" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionEditsPBuffer.Types.Adds), global::PelmeVik.FeatureCollectionEditsPBuffer.Types.Adds.Parser, new[]{ "LayerId", "Features", "Attachments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionEditsPBuffer.Types.Updates), global::PelmeVik.FeatureCollectionEditsPBuffer.Types.Updates.Parser, new[]{ "LayerId", "Features", "Attachments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionEditsPBuffer.Types.Deletes), global::PelmeVik.FeatureCollectionEditsPBuffer.Types.Deletes.Parser, new[]{ "LayerId", "ObjectIds", "GlobalIds", "AttachmentObjectIds", "AttachmentGlobalIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.FeatureCollectionEditsPBuffer.Types.ApplyEdits), global::PelmeVik.FeatureCollectionEditsPBuffer.Types.ApplyEdits.Parser, new[]{ "SpatialReference", "HasZ", "HasM", "Transform", "Fields", "Adds", "Updates", "Deletes" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
