/*
 * Holds the record-count limits, query strings, time data, sublayer ids and transform of a
 * layer-metadata protobuf message, along with value equality, hashing, a text form and the
 * serialization entry point for the whole message. Each property is a thin accessor over a backing
 * field. String setters reject null, message-typed setters accept null to mean absent, and
 * repeated fields are exposed read-only so callers edit the collection in place. Equals walks the
 * message field by field and stops at the first difference, while GetHashCode XORs in only the
 * fields that differ from their default. The two must stay in step, so a field added to one needs
 * the same treatment in the other.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace PelmeVik
{
    public sealed partial class LayerMetadataPBuffer : Google.Protobuf.IMessage<LayerMetadataPBuffer>, Google.Protobuf.IMessage, System.IEquatable<LayerMetadataPBuffer>, Google.Protobuf.IDeepCloneable<LayerMetadataPBuffer>, Google.Protobuf.IBufferMessage
    {
        public static partial class Types {
          /// <summary>
          /// Message for Rest/framework, generally mimics the rest/jsonOperations for Layer resource
          /// After server version 10.8.2, we add all properties that we know so that Rest end point can
          /// has an image of the actual supported operations as well as the capabilities of the
          /// certain layer through Rest.
          /// </summary>
          public sealed partial class LayerMetadata : Google.Protobuf.IMessage<LayerMetadata>, Google.Protobuf.IMessage, System.IEquatable<LayerMetadata>, Google.Protobuf.IDeepCloneable<LayerMetadata>, Google.Protobuf.IBufferMessage {
            /// <summary>
            /// Record limit held as an unsigned value with no range check, so anything from 0 to
            /// 4294967295 is kept as given; 0 is the language default for the backing field and is
            /// left out of the hash.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint MaxRecordCount
            {
              get { return maxRecordCount_; }
              // Plain assignment with no validation, so callers must enforce any relationship
              // between this limit and StandardMaxRecordCount or TileMaxRecordCount themselves.
              set
              {
                maxRecordCount_ = value;
              }
            }

            /// <summary>
            /// Max record count without GP Boost
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint StandardMaxRecordCount
            {
              get { return standardMaxRecordCount_; }
              // Stores any unsigned value unchanged; the setter does not compare it with
              // MaxRecordCount.
              set
              {
                standardMaxRecordCount_ = value;
              }
            }

            /// <summary>
            /// Max record count for tile requests
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint TileMaxRecordCount
            {
              get { return tileMaxRecordCount_; }
              // Stores any unsigned value unchanged; like the other limits, 0 is skipped by
              // GetHashCode and still compared by Equals.
              set
              {
                tileMaxRecordCount_ = value;
              }
            }

            /// <summary>
            ///deprecated, not used anymore, queryLimit is performed differently in
            ///ISMServer and used at ISMServer level.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double MaxRecordCountFactor
            {
              // Because this is a double, equality uses a bitwise comparison rather than ==, so
              // 0.0 and -0.0 compare unequal, and NaN equals NaN when the bits match.
              get { return maxRecordCountFactor_; }
              set
              {
                maxRecordCountFactor_ = value;
              }
            }

            /// <summary>
            /// Text property whose setter keeps the backing string non-null, which GetHashCode
            /// relies on when it reads Capabilities.Length with no null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string Capabilities {
              get { return capabilities_; }
              set {
                // CheckNotNull throws ArgumentNullException on null and otherwise returns the
                // value, so clearing this field means assigning an empty string, which both Equals
                // and GetHashCode treat as the unset state.
                capabilities_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>
            /// Follows the same non-null rule as Capabilities; an empty string is the unset state
            /// and adds nothing to the hash.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string ViewDefinitionQuery {
              get { return viewDefinitionQuery_; }
              set {
                // A null assignment throws here, so nothing is stored and the previous query stays
                // in place.
                viewDefinitionQuery_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>
            /// Follows the same non-null rule as Capabilities, so reading DefinitionQuery.Length
            /// elsewhere never meets null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string DefinitionQuery {
              get { return definitionQuery_; }
              set {
                definitionQuery_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>
            /// Signed and unchecked, so negative values are stored as given; 0 is treated as unset
            /// in the hash.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int ExceedsLimitFactor
            {
              get { return exceedsLimitFactor_; }
              set
              {
                exceedsLimitFactor_ = value;
              }
            }
            /// <summary>
            /// Message-typed field whose setter has no null check: assigning null marks it absent,
            /// and Equals and GetHashCode both handle that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::PelmeVik.LayerMetadataPBuffer.Types.TimeInfo TimeInfo {
              get { return timeInfo_; }
              set {
                timeInfo_ = value;
              }
            }
            /// <summary>
            /// Has only a getter, so the list object is never replaced; callers add or remove items
            /// on the returned RepeatedField, and the changes show up in equality and hashing at
            /// once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<long> TimeExtent {
              // Elements compare in order, so a time extent of [1, 2] and one of [2, 1] are
              // different values.
              get { return timeExtent_; }
            }
            /// <summary>
            ///Do not use any more: optimize out because we use LayerMetadata to deliver ImageMapInFo/SouceObjectInfo now.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int ParentLayerId
            {
              get { return parentLayerId_; }
              set
              {
                parentLayerId_ = value;
              }
            }
            /// <summary>
            /// Read-only like TimeExtent. Ids are compared in sequence and duplicates are kept, so
            /// [3, 3] differs from [3].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<uint> SubLayerIds {
              get { return subLayerIds_; }
            }
            /// <summary>
            /// Accepts null like TimeInfo; a null transform equals only another null transform.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public EsriTypes.Types.Transform Transform {
              get { return transform_; }
              set {
                transform_ = value;
              }
            }

            /// <summary>
            /// The as cast yields null for an object of any other type, and the typed overload
            /// returns false for null, so comparing with a string or a different message type
            /// simply gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as LayerMetadata);
            }

            /// <summary>
            /// Checks run in the listed order and return at the first mismatch; the order affects
            /// only how much work is done, not the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(LayerMetadata other) {
              // This must come before any other check, because every later line dereferences
              // other.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              // The same-instance shortcut skips the long field walk, since an object always
              // equals itself.
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // object.Equals treats two nulls as equal and a null against a set message as
              // unequal before calling the message's own Equals, so absent sub-messages need no
              // special handling.
              if (!object.Equals(AdminLayerInfo, other.AdminLayerInfo)) return false;
              // Bitwise comparison: a CurrentVersion of 10.8 on both sides is equal, while 0.0
              // against -0.0 is not.
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CurrentVersion, other.CurrentVersion)) return false;
              if (CimVersion != other.CimVersion) return false;
              if (Id != other.Id) return false;
              if (Name != other.Name) return false;
              if (Type != other.Type) return false;
              if (ServiceItemId != other.ServiceItemId) return false;
              if (IsView != other.IsView) return false;
              if (IsUpdatableView != other.IsUpdatableView) return false;
              if (IsMultiServicesView != other.IsMultiServicesView) return false;
              if (SourceSchemaChangesAllowed != other.SourceSchemaChangesAllowed) return false;
              if (HasViews != other.HasViews) return false;
              if (DisplayField != other.DisplayField) return false;
              if (Description != other.Description) return false;
              if (CopyrightText != other.CopyrightText) return false;
              if (PartitionKeyField != other.PartitionKeyField) return false;
              if (DefaultVisibility != other.DefaultVisibility) return false;
              if (!object.Equals(EditingInfo, other.EditingInfo)) return false;
              if (!object.Equals(OwnershipBasedAccessControlForFeatures, other.OwnershipBasedAccessControlForFeatures)) return false;
              if (!object.Equals(ServerGens, other.ServerGens)) return false;
              if (!object.Equals(EditFieldsInfo, other.EditFieldsInfo)) return false;
              if (!object.Equals(LodInfo, other.LodInfo)) return false;
              if (!object.Equals(MultiScaleGeometyInfo, other.MultiScaleGeometyInfo)) return false;
              if (MultiScaleGeometryStatus != other.MultiScaleGeometryStatus) return false;
              if (UpdateLayerDefinitionStatus != other.UpdateLayerDefinitionStatus) return false;
              if (LodInfoStatus != other.LodInfoStatus) return false;
              // RepeatedField equality checks the count and then each element in order, so the
              // same relationships in a different order make the messages unequal.
              if(!relationships_.Equals(other.relationships_)) return false;
              if (IsDataVersioned != other.IsDataVersioned) return false;
              if (SupportsAppend != other.SupportsAppend) return false;
              if (SupportsCalculate != other.SupportsCalculate) return false;
              if (SupportsTruncate != other.SupportsTruncate) return false;
              if (SupportsAttachmentsByUploadId != other.SupportsAttachmentsByUploadId) return false;
              if (SupportsAttachmentsResizing != other.SupportsAttachmentsResizing) return false;
              if (SupportsRollbackOnFailureParameter != other.SupportsRollbackOnFailureParameter) return false;
              if (SupportsStatistics != other.SupportsStatistics) return false;
              if (SupportsAdvancedQueries != other.SupportsAdvancedQueries) return false;
              if (SupportsValidateSql != other.SupportsValidateSql) return false;
              if (SupportsCoordinatesQuantization != other.SupportsCoordinatesQuantization) return false;
              if (SupportsApplyEditsWithGlobalIds != other.SupportsApplyEditsWithGlobalIds) return false;
              if (SupportsVCSProjection != other.SupportsVCSProjection) return false;
              if (SupportsMultiScaleGeometry != other.SupportsMultiScaleGeometry) return false;
              if (HasGeometryProperties != other.HasGeometryProperties) return false;
              if (!object.Equals(GeometryProperties, other.GeometryProperties)) return false;
              if (SupportsOBACForAnonymousUsers != other.SupportsOBACForAnonymousUsers) return false;
              if (!object.Equals(AdvancedQueryCapabilities, other.AdvancedQueryCapabilities)) return false;
              if (UseStandardizedQueries != other.UseStandardizedQueries) return false;
              if (GeometryType != other.GeometryType) return false;
              if (!object.Equals(MultiPatchInfo, other.MultiPatchInfo)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinScale, other.MinScale)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxScale, other.MaxScale)) return false;
              if (!object.Equals(Extent, other.Extent)) return false;
              if (!object.Equals(HeightModelInfo, other.HeightModelInfo)) return false;
              if (DrawingInfo != other.DrawingInfo) return false;
              if (AllowGeometryUpdates != other.AllowGeometryUpdates) return false;
              if (HasAttachments != other.HasAttachments) return false;
              if (ViewSourceHasAttachments != other.ViewSourceHasAttachments) return false;
              if(!attachmentProperties_.Equals(other.attachmentProperties_)) return false;
              if (HtmlPopupType != other.HtmlPopupType) return false;
              if (HasMetadata != other.HasMetadata) return false;
              if (HasM != other.HasM) return false;
              if (AllowUpdateWithoutMValues != other.AllowUpdateWithoutMValues) return false;
              if (HasZ != other.HasZ) return false;
              if (EnableZDefaults != other.EnableZDefaults) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZDefault, other.ZDefault)) return false;
              if (ObjectIdField != other.ObjectIdField) return false;
              if (!object.Equals(UniqueIdField, other.UniqueIdField)) return false;
              if (GlobalIdField != other.GlobalIdField) return false;
              if (TypeIdField != other.TypeIdField) return false;
              if(!fields_.Equals(other.fields_)) return false;
              if(!indexes_.Equals(other.indexes_)) return false;
              if(!domains_.Equals(other.domains_)) return false;
              if(!fTypes_.Equals(other.fTypes_)) return false;
              if(!templates_.Equals(other.templates_)) return false;
              if (SupportedQueryFormats != other.SupportedQueryFormats) return false;
              if (HasStaticData != other.HasStaticData) return false;
              if (MaxRecordCount != other.MaxRecordCount) return false;
              if (StandardMaxRecordCount != other.StandardMaxRecordCount) return false;
              if (TileMaxRecordCount != other.TileMaxRecordCount) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxRecordCountFactor, other.MaxRecordCountFactor)) return false;
              // String == is ordinal and case-sensitive, so "Query,Create" and "query,create"
              // count as different capabilities.
              if (Capabilities != other.Capabilities) return false;
              if (ViewDefinitionQuery != other.ViewDefinitionQuery) return false;
              if (DefinitionQuery != other.DefinitionQuery) return false;
              if (ExceedsLimitFactor != other.ExceedsLimitFactor) return false;
              if (!object.Equals(TimeInfo, other.TimeInfo)) return false;
              if(!timeExtent_.Equals(other.timeExtent_)) return false;
              if (ParentLayerId != other.ParentLayerId) return false;
              if(!subLayerIds_.Equals(other.subLayerIds_)) return false;
              if (!object.Equals(Transform, other.Transform)) return false;
              // Unknown fields, meaning data the parser did not recognize, also take part, so two
              // messages with the same known fields but different unrecognized content compare
              // unequal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // The hash starts at 1 and each contribution is XORed in. Equal contributions
              // cancel: true.GetHashCode() is 1, so IsView and IsUpdatableView both true give the
              // same hash as both false. Such collisions are allowed, since only equal messages
              // must hash alike.
              int hash = 1;
              // Skipping a null sub-message matches Equals, where null equals only null, so equal
              // messages still produce equal hashes.
              if (adminLayerInfo_ != null) hash ^= AdminLayerInfo.GetHashCode();
              if (CurrentVersion != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CurrentVersion);
              // Empty strings are skipped, just as zero numbers and false flags are, so an empty
              // string and a never-set string hash the same.
              if (CimVersion.Length != 0) hash ^= CimVersion.GetHashCode();
              if (Id != 0) hash ^= Id.GetHashCode();
              if (Name.Length != 0) hash ^= Name.GetHashCode();
              if (Type.Length != 0) hash ^= Type.GetHashCode();
              if (ServiceItemId.Length != 0) hash ^= ServiceItemId.GetHashCode();
              if (IsView != false) hash ^= IsView.GetHashCode();
              if (IsUpdatableView != false) hash ^= IsUpdatableView.GetHashCode();
              if (IsMultiServicesView != false) hash ^= IsMultiServicesView.GetHashCode();
              if (SourceSchemaChangesAllowed != false) hash ^= SourceSchemaChangesAllowed.GetHashCode();
              if (HasViews != false) hash ^= HasViews.GetHashCode();
              if (DisplayField.Length != 0) hash ^= DisplayField.GetHashCode();
              if (Description.Length != 0) hash ^= Description.GetHashCode();
              if (CopyrightText.Length != 0) hash ^= CopyrightText.GetHashCode();
              if (PartitionKeyField.Length != 0) hash ^= PartitionKeyField.GetHashCode();
              if (DefaultVisibility != false) hash ^= DefaultVisibility.GetHashCode();
              if (editingInfo_ != null) hash ^= EditingInfo.GetHashCode();
              if (ownershipBasedAccessControlForFeatures_ != null) hash ^= OwnershipBasedAccessControlForFeatures.GetHashCode();
              if (serverGens_ != null) hash ^= ServerGens.GetHashCode();
              if (editFieldsInfo_ != null) hash ^= EditFieldsInfo.GetHashCode();
              if (lodInfo_ != null) hash ^= LodInfo.GetHashCode();
              if (multiScaleGeometyInfo_ != null) hash ^= MultiScaleGeometyInfo.GetHashCode();
              if (MultiScaleGeometryStatus.Length != 0) hash ^= MultiScaleGeometryStatus.GetHashCode();
              if (UpdateLayerDefinitionStatus.Length != 0) hash ^= UpdateLayerDefinitionStatus.GetHashCode();
              if (LodInfoStatus.Length != 0) hash ^= LodInfoStatus.GetHashCode();
              // Repeated fields are read with no null check and hashed even when empty, matching
              // Equals, which also reads them directly.
              hash ^= relationships_.GetHashCode();
              if (IsDataVersioned != false) hash ^= IsDataVersioned.GetHashCode();
              if (SupportsAppend != false) hash ^= SupportsAppend.GetHashCode();
              if (SupportsCalculate != false) hash ^= SupportsCalculate.GetHashCode();
              if (SupportsTruncate != false) hash ^= SupportsTruncate.GetHashCode();
              if (SupportsAttachmentsByUploadId != false) hash ^= SupportsAttachmentsByUploadId.GetHashCode();
              if (SupportsAttachmentsResizing != false) hash ^= SupportsAttachmentsResizing.GetHashCode();
              if (SupportsRollbackOnFailureParameter != false) hash ^= SupportsRollbackOnFailureParameter.GetHashCode();
              if (SupportsStatistics != false) hash ^= SupportsStatistics.GetHashCode();
              if (SupportsAdvancedQueries != false) hash ^= SupportsAdvancedQueries.GetHashCode();
              if (SupportsValidateSql != false) hash ^= SupportsValidateSql.GetHashCode();
              if (SupportsCoordinatesQuantization != false) hash ^= SupportsCoordinatesQuantization.GetHashCode();
              if (SupportsApplyEditsWithGlobalIds != false) hash ^= SupportsApplyEditsWithGlobalIds.GetHashCode();
              if (SupportsVCSProjection != false) hash ^= SupportsVCSProjection.GetHashCode();
              if (SupportsMultiScaleGeometry != false) hash ^= SupportsMultiScaleGeometry.GetHashCode();
              if (HasGeometryProperties != false) hash ^= HasGeometryProperties.GetHashCode();
              if (geometryProperties_ != null) hash ^= GeometryProperties.GetHashCode();
              if (SupportsOBACForAnonymousUsers != false) hash ^= SupportsOBACForAnonymousUsers.GetHashCode();
              if (advancedQueryCapabilities_ != null) hash ^= AdvancedQueryCapabilities.GetHashCode();
              if (UseStandardizedQueries != false) hash ^= UseStandardizedQueries.GetHashCode();
              // For this enum the default is EsriGeometryTypePoint, not zero by name, so it is
              // skipped here just as zero is skipped for numbers.
              if (GeometryType != global::PelmeVik.EsriTypes.Types.GeometryType.EsriGeometryTypePoint) hash ^= GeometryType.GetHashCode();
              if (multiPatchInfo_ != null) hash ^= MultiPatchInfo.GetHashCode();
              if (MinScale != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinScale);
              if (MaxScale != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxScale);
              if (extent_ != null) hash ^= Extent.GetHashCode();
              if (heightModelInfo_ != null) hash ^= HeightModelInfo.GetHashCode();
              if (DrawingInfo.Length != 0) hash ^= DrawingInfo.GetHashCode();
              if (AllowGeometryUpdates != false) hash ^= AllowGeometryUpdates.GetHashCode();
              if (HasAttachments != false) hash ^= HasAttachments.GetHashCode();
              if (ViewSourceHasAttachments != false) hash ^= ViewSourceHasAttachments.GetHashCode();
              hash ^= attachmentProperties_.GetHashCode();
              if (HtmlPopupType.Length != 0) hash ^= HtmlPopupType.GetHashCode();
              if (HasMetadata != false) hash ^= HasMetadata.GetHashCode();
              if (HasM != false) hash ^= HasM.GetHashCode();
              if (AllowUpdateWithoutMValues != false) hash ^= AllowUpdateWithoutMValues.GetHashCode();
              if (HasZ != false) hash ^= HasZ.GetHashCode();
              if (EnableZDefaults != false) hash ^= EnableZDefaults.GetHashCode();
              if (ZDefault != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ZDefault);
              if (ObjectIdField.Length != 0) hash ^= ObjectIdField.GetHashCode();
              if (uniqueIdField_ != null) hash ^= UniqueIdField.GetHashCode();
              if (GlobalIdField.Length != 0) hash ^= GlobalIdField.GetHashCode();
              if (TypeIdField.Length != 0) hash ^= TypeIdField.GetHashCode();
              hash ^= fields_.GetHashCode();
              hash ^= indexes_.GetHashCode();
              hash ^= domains_.GetHashCode();
              hash ^= fTypes_.GetHashCode();
              hash ^= templates_.GetHashCode();
              if (SupportedQueryFormats.Length != 0) hash ^= SupportedQueryFormats.GetHashCode();
              if (HasStaticData != false) hash ^= HasStaticData.GetHashCode();
              // For a uint, GetHashCode returns the same bits as an int, so a MaxRecordCount of
              // 2000 XORs in exactly 2000.
              if (MaxRecordCount != 0) hash ^= MaxRecordCount.GetHashCode();
              if (StandardMaxRecordCount != 0) hash ^= StandardMaxRecordCount.GetHashCode();
              if (TileMaxRecordCount != 0) hash ^= TileMaxRecordCount.GetHashCode();
              // Under ==, -0.0 != 0D is false, so -0.0 is skipped like 0.0. The two factors
              // compare unequal in Equals but share a hash, which is permitted.
              if (MaxRecordCountFactor != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxRecordCountFactor);
              // Reading Length is safe here because the Capabilities setter never stores null.
              if (Capabilities.Length != 0) hash ^= Capabilities.GetHashCode();
              if (ViewDefinitionQuery.Length != 0) hash ^= ViewDefinitionQuery.GetHashCode();
              if (DefinitionQuery.Length != 0) hash ^= DefinitionQuery.GetHashCode();
              if (ExceedsLimitFactor != 0) hash ^= ExceedsLimitFactor.GetHashCode();
              // A null TimeInfo adds nothing, matching the null handling in Equals.
              if (timeInfo_ != null) hash ^= TimeInfo.GetHashCode();
              hash ^= timeExtent_.GetHashCode();
              if (ParentLayerId != 0) hash ^= ParentLayerId.GetHashCode();
              hash ^= subLayerIds_.GetHashCode();
              if (transform_ != null) hash ^= Transform.GetHashCode();
              // _unknownFields is null when the message carries no unknown data, so it is only
              // hashed once it exists.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            /// <summary>
            /// Gives a readable text form for logs and debugger views, not a serialization path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // JsonFormatter.ToDiagnosticString renders the message as JSON text, so the output
              // follows the protobuf JSON field naming rather than the C# property names.
              return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Serialization entry point; the caller supplies and owns the output stream and is
            /// responsible for flushing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // WriteRawMessage writes only the message's field data, with no tag or length
              // prefix, so a caller that embeds this output in a larger stream must add its own
              // framing.
              output.WriteRawMessage(this);
            }
          }
        }
    }
}
