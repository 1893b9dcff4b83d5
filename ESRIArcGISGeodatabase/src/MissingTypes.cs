// Types of this namespace that the folder uses but no file declared; interfaces carry only the members
// that the folder's classes implement explicitly.
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;

    /// <summary>
    /// It has no ComImport or Guid attribute, so it is an ordinary managed interface. Like every
    /// other empty interface in this file, a class can implement it with no members, and it adds
    /// nothing callable to a coclass interface that lists it.
    /// </summary>
    public interface IArchiveRegistrationInfo
    {
    }

    public interface IAssociationObject
    {
    }

    public interface IAttachment
    {
    }

    public interface IAttachmentData
    {
    }

    public interface IAttachmentInfo
    {
    }

    public interface IClassHelper
    {
    }

    /// <summary>
    /// CodedValueDomain inherits this empty interface, so its coded-value members come only from
    /// ICodedValueDomain2 and ICodedValueDomain3, if those declare any.
    /// </summary>
    public interface ICodedValueDomain
    {
    }

    public interface IConfigurationKeyword
    {
    }

    public interface IConfigurationParameter
    {
    }

    public interface IConflictClass
    {
    }

    public interface IConflictInspection
    {
    }

    public interface IDatabaseConnectionInfo
    {
    }

    public interface IDataChangesEx
    {
    }

    public interface IDataElementType
    {
    }

    public interface IDataset
    {
    }

    public interface IDatasetName
    {
    }

    public interface IDatasetNameFileSize
    {
    }

    public interface IDatasetNameFileStat
    {
    }

    public interface IDatasetNameFileStat2
    {
    }

    public interface IDEDataset
    {
    }

    public interface IDEDatasetType
    {
    }

    public interface IDEGeoDataset
    {
    }

    public interface IDEGeoDatasetType
    {
    }

    public interface IDENetworkDataset
    {
    }

    public interface IDENetworkDatasetType
    {
    }

    public interface IDiagramDataset
    {
    }

    public interface IEditorTrackingInfo
    {
    }

    /// <summary>
    /// IFeature is empty here, so a feature returned by NextFeature has no members callable through
    /// this type without a cast.
    /// </summary>
    public interface IFeature
    {
    }

    public interface IFeatureBuffer
    {
    }

    /// <summary>
    /// Search is the only shown member that produces an IFeatureCursor. Its filter parameter is
    /// IQueryFilter, so an ISpatialFilter is accepted directly, since that interface extends
    /// IQueryFilter.
    /// </summary>
    public interface IFeatureClass
    {
        IFeatureCursor Search(IQueryFilter filter, bool Recycling);
        string ShapeFieldName { get; }
    }

    /// <summary>
    /// The cursor carries read, update, delete and insert operations on one interface, plus Flush.
    /// FindField maps a field name to an int, and IFields is empty here.
    /// </summary>
    public interface IFeatureCursor
    {
        IFields Fields { get; }
        int FindField(string Name);
        IFeature NextFeature();
        void UpdateFeature(IFeature Object);
        /// <summary>
        /// DeleteFeature takes no argument, unlike UpdateFeature, so the call names no feature.
        /// </summary>
        void DeleteFeature();
        /// <summary>
        /// InsertFeature returns object rather than a typed value, so callers must cast the result
        /// themselves.
        /// </summary>
        object InsertFeature(IFeatureBuffer buffer);
        void Flush();
    }

    public interface IFeatureDataset
    {
    }

    public interface IFeatureDatasetName
    {
    }

    public interface IFeatureProgress_Event
    {
    }

    public interface IFIDSet
    {
    }

    public interface IFIDSetOperator
    {
    }

    public interface IField
    {
    }

    public interface IFieldError
    {
    }

    public interface IFieldInfo
    {
    }

    public interface IFields
    {
    }

    public interface IFilterDef
    {
    }

    public interface IFullTextIndexDefinition
    {
    }

    public interface IGeoDataset
    {
    }

    public interface IGeodataXform
    {
    }

    public interface IGeometryDef
    {
    }

    /// <summary>
    /// Every member is get-only, so code holding this type can read the definition but not change
    /// it. The indexer takes an int and returns a double. GridCount is a separate property, and
    /// nothing shown ties the two together.
    /// </summary>
    public interface IGeometryDefEdit
    {
        int AvgNumPoints { get; }
        esriGeometryType GeometryType { get; }
        double this[int Index] { get; }
        int GridCount { get; }
        ISpatialReference SpatialReference { get; }
        bool HasZ { get; }
        bool HasM { get; }
    }

    public interface IGeometryResultOptions
    {
    }

    public interface IGlobalIDSet
    {
    }

    public interface IGPControllerMembership
    {
    }

    public interface IGPDescribe
    {
    }

    public interface IGPMessage
    {
    }

    public interface IGPNetworkDatasetMembership
    {
    }

    public interface IGxFilterInfo
    {
    }

    public interface IHistoricalMarker
    {
    }

    public interface IHistoricalTravelTimeEvaluator
    {
    }

    public interface IIdentityXform
    {
    }

    public interface IIndex
    {
    }

    public interface IIndexedGUIDSets
    {
    }

    /// <summary>
    /// All four members are getters. Fields returns IFields, which declares nothing here.
    /// </summary>
    public interface IIndexEdit
    {
        string Name { get; }
        bool IsUnique { get; }
        bool IsAscending { get; }
        IFields Fields { get; }
    }

    public interface IInvalidObjectInfo
    {
    }

    public interface IItemInfo
    {
    }

    public interface ILocatorUI
    {
    }

    public interface ILocatorWorkspace
    {
    }

    public interface IMetadataEdit
    {
    }

    public interface IModelInfo
    {
    }

    public interface IMosaicDatasetName
    {
    }

    public interface IMosaicDatasetName2
    {
        /// <summary>
        /// Referenced is the only read-write member among the mosaic dataset name interfaces shown.
        /// </summary>
        bool Referenced { get; set; }
    }

    public interface IMultidimensionalInfo
    {
    }

    public interface INativeType
    {
    }

    public interface INativeTypeInfo
    {
    }

    public interface INetworkConstantEvaluator
    {
    }

    public interface INetworkDatasetName
    {
    }

    public interface INetworkFieldEvaluator
    {
    }

    public interface INetworkScriptEvaluator
    {
    }

    public interface INetworkSource
    {
    }

    public interface INetworkSourceDirections
    {
    }

    public interface INetworkTransitEvaluator
    {
    }

    public interface INetworkTravelMode
    {
    }

    public interface INetworkTravelModeType
    {
    }

    public interface INetworkTurn
    {
    }

    public interface IObject
    {
    }

    public interface IObjectClass
    {
    }

    public interface IObjectClassName
    {
    }

    public interface IOwnershipBasedAccessControl
    {
    }

    public interface IProperty
    {
    }

    public interface IQueryFilter
    {
        void AddField(string subField);
    }

    /// <summary>
    /// AddField is redeclared with new, hiding the base method. One public AddField in a class
    /// satisfies both, but explicit implementations could make a call through an IQueryFilter
    /// reference behave differently from a call through IQueryFilter2.
    /// </summary>
    public interface IQueryFilter2 : IQueryFilter
    {
        string SubFields { get; set; }
        string WhereClause { get; set; }
        /// <summary>
        /// The indexer is keyed by a field name string and gets or sets an ISpatialReference.
        /// </summary>
        ISpatialReference this[string FieldName] { get; set; }
        new void AddField(string subField);
    }

    public interface IQueryFilterDefinition
    {
    }

    /// <summary>
    /// IQueryFilterDefinition2, 3 and 4 do not inherit each other, so PostfixClause and FilterDefs
    /// are declared three times. A class implementing all of them can satisfy each with one public
    /// property.
    /// </summary>
    public interface IQueryFilterDefinition2
    {
        string PostfixClause { get; set; }
        IFilterDefs FilterDefs { get; set; }
    }

    public interface IQueryFilterDefinition3
    {
        string PostfixClause { get; set; }
        IFilterDefs FilterDefs { get; set; }
        string PrefixClause { get; set; }
    }

    public interface IQueryFilterDefinition4
    {
        string PostfixClause { get; set; }
        IFilterDefs FilterDefs { get; set; }
        string PrefixClause { get; set; }
        /// <summary>
        /// The pagination values travel as a pair. The getter returns both through out parameters,
        /// and the setter takes both in one call.
        /// </summary>
        void GetPaginationClause(out int Offset, out int RowCount);
        void SetPaginationClause(int Offset, int RowCount);
    }

    public interface IQueryFilterFIDSet
    {
    }

    public interface IRasterDatasetContainerName
    {
    }

    public interface IRasterDatasetName
    {
    }

    public interface IRasterDef
    {
    }

    public interface IRasterDef2
    {
        string Description { get; set; }
        ISpatialReference SpatialReference { get; set; }
        bool IsManaged { get; set; }
        bool IsRasterDataset { get; set; }
    }

    public interface IRasterStorageDef
    {
    }

    /// <summary>
    /// Origin is typed IPoint while CellSize is typed IPnt, so the two are set with different
    /// geometry types.
    /// </summary>
    public interface IRasterStorageDef2
    {
        int TileWidth { get; set; }
        int TileHeight { get; set; }
        rstResamplingTypes PyramidResampleType { get; set; }
        int PyramidLevel { get; set; }
        esriRasterCompressionType CompressionType { get; set; }
        int CompressionQuality { get; set; }
        IPoint Origin { get; set; }
        IPnt CellSize { get; set; }
    }

    public interface IRasterValue
    {
    }

    /// <summary>
    /// The raster source can be assigned several ways: RasterDataset, RasterDatasetName, Raster, or
    /// SetEmptyRasterDataset with a band count and an rstPixelType. That enum has no named members
    /// here.
    /// </summary>
    public interface IRasterValue2
    {
        IRasterStorageDef RasterStorageDef { get; set; }
        IEnvelope Extent { get; set; }
        IRasterDataset RasterDataset { get; set; }
        IName RasterDatasetName { get; set; }
        IRaster Raster { get; set; }
        void SetEmptyRasterDataset(int nBands, rstPixelType PixelType);
    }

    public interface IRecord
    {
    }

    public interface IRecordArray
    {
    }

    public interface IRelationship
    {
    }

    public interface IRelationshipClass
    {
    }

    public interface IRowBuffer
    {
    }

    public interface IRule
    {
    }

    public interface ISchemaLock
    {
    }

    public interface ISchemaLockInfo
    {
    }

    public interface ISdeVersionHistoryInfo
    {
    }

    public interface ISelectionSet
    {
    }

    public interface ISelectionSet2
    {
    }

    /// <summary>
    /// ISpatialFilter declares its own WhereClause instead of inheriting the one on IQueryFilter2.
    /// A SpatialFilter implementation that uses a single public WhereClause keeps the two in step.
    /// </summary>
    public interface ISpatialFilter : IQueryFilter
    {
        string WhereClause { get; set; }
        IGeometry Geometry { get; set; }
        string GeometryField { get; set; }
        esriSpatialRelEnum SpatialRel { get; set; }
    }

    public interface ISubtypes
    {
    }

    public interface ITableName
    {
    }

    public interface ITin
    {
    }

    public interface ITinEdge
    {
    }

    public interface ITinEdgeArray
    {
    }

    public interface ITinElement
    {
    }

    public interface ITinFilter
    {
    }

    public interface ITinNode
    {
    }

    public interface ITinSurface
    {
    }

    public interface ITinTriangle
    {
    }

    public interface ITinTriangleArray
    {
    }

    public interface ITopology
    {
    }

    public interface ITopologyEdge
    {
    }

    public interface ITopologyNode
    {
    }

    public interface ITopologyRule
    {
    }

    public interface ITraceConfiguration
    {
    }

    public interface ITraceResults
    {
    }

    public interface IUNFunction
    {
    }

    public interface IUNLocation
    {
    }

    public interface IUNPropagator
    {
    }

    public interface IUNRelationshipClassValue
    {
    }

    public interface IUNSubnetworkManager
    {
    }

    public interface IUNTraceConfiguration
    {
    }

    public interface IUNTraceLocation
    {
    }

    public interface IVersionInfo
    {
    }

    public interface IWorkspace
    {
    }

    public interface IWorkspaceDomains2
    {
    }

    public interface IWorkspaceExtension
    {
    }

    public interface IWorkspaceName
    {
    }

    public interface IWorkspaceStatus
    {
    }

    public interface IXMLIndex
    {
    }

    public interface IXMLIndexEdit
    {
        /// <summary>
        /// All four members are read-only. IncludedTags and ExcludedTags share the type
        /// IXMLIndexTags, which is empty in this namespace.
        /// </summary>
        esriXMLIndexType XMLIndexType { get; }
        IXMLIndexTags IncludedTags { get; }
        IXMLIndexTags ExcludedTags { get; }
        string Description { get; }
    }

    public interface IXMLIndexTag
    {
    }

    public interface IXMLIndexTags
    {
    }

    public interface IXMLIndexTemplate
    {
    }

    public interface IXmlPropertySet
    {
    }

    public interface IXYEvent2FieldsProperties
    {
    }

    public interface IXYEventProperties
    {
    }

    /// <summary>
    /// An enum with no members still has 0 as its default. Any int can be cast to it, so values
    /// from COM pass through unnamed.
    /// </summary>
    public enum esriAssociationDeleteType
    {
    }

    public enum esriAssociationDirtyStatusFilter
    {
    }

    public enum esriAssociationErrorStatusFilter
    {
    }

    public enum esriAssociationRoleType
    {
    }

    public enum esriAssociationTraversalDirection
    {
    }

    public enum esriAssociationTraversalType
    {
    }

    public enum esriConnectionDBMS
    {
    }

    public enum esriCursorStats
    {
    }

    public enum esriDatasetType
    {
    }

    public enum esriLockMgrType
    {
    }

    public enum esriNetworkForwardStarBacktrack
    {
    }

    public enum esriNetworkJunctionConnectivityPolicy
    {
    }

    public enum esriNetworkRoadCategory
    {
    }

    public enum esriNetworkSourceSupportedProperty
    {
    }

    public enum esriNetworkSourceType
    {
    }

    public enum esriNetworkTimeUsage
    {
    }

    public enum esriNetworkTurnAngleCategory
    {
    }

    public enum esriNetworkTurnParticipationType
    {
    }

    public enum esriPlaneReferenceType
    {
    }

    public enum esriRasterCompressionType
    {
    }

    public enum esriRasterizationType
    {
    }

    public enum esriRasterResamplingHint
    {
    }

    public enum esriRasterWriteMode
    {
    }

    public enum esriRuleType
    {
    }

    public enum esriSchemaLock
    {
    }

    public enum esriSelectionOption
    {
    }

    public enum esriSelectionType
    {
    }

    public enum esriServerCapability
    {
    }

    public enum esriSetOperation
    {
    }

    public enum esriSQLDatetimeType
    {
    }

    public enum esriSQLFunctionName
    {
    }

    public enum esriSQLInfo
    {
    }

    public enum esriSQLOperator
    {
    }

    public enum esriSQLSpecialCharacters
    {
    }

    public enum esriSpatialRelEnum
    {
        /// <summary>
        /// This member gets the value 0 implicitly, so it equals default(esriSpatialRelEnum). A
        /// zero-initialised field of this type reads as esriSpatialRelIntersects.
        /// </summary>
        esriSpatialRelIntersects
    }

    public enum esriUnits
    {
    }

    public enum rstPixelType
    {
    }

    public enum rstResamplingTypes
    {
    }

    /// <summary>
    /// With no fields, the default value is the only state this struct can hold.
    /// </summary>
    public struct tagCONNECTDATA
    {
    }
}
