// Coclass interfaces of this folder's XxxClass wrappers that no file declared; each takes its class's
// Guid and interface list, as the coclass interfaces declared beside them do.
namespace ESRI.ArcGIS.Geodatabase
{
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;

    /// <summary>
    /// `new CodedValueDomain()` compiles to creating a CodedValueDomainClass, typed as this
    /// interface. ComImport tells the runtime that no managed code implements it. The Guid is the
    /// identifier used when a COM object is queried for this type. ICodedValueDomain,
    /// ICodedValueDomain2 and ICodedValueDomain3 are listed side by side rather than as a chain, so
    /// each one is reached through its own cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(CodedValueDomainClass))]
    [System.Runtime.InteropServices.Guid("F84C6C1B-47FF-11D2-9933-0000F80372B4")]
    public interface CodedValueDomain : ESRI.ArcGIS.Geodatabase.IDomain, ESRI.ArcGIS.Geodatabase.ICodedValueDomain, ESRI.ArcGIS.Geodatabase.ICodedValueDomain2, ESRI.ArcGIS.Geodatabase.ICodedValueDomain3, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.Geodatabase.ISchemaLock, ESRI.ArcGIS.esriSystem.IXMLSerialize
    {
    }

    /// <summary>
    /// Only IContingentValueEdit is listed, so an object made with `new ContingentValue()` exposes
    /// only that interface's members through this type; anything else needs an explicit cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ContingentValueClass))]
    [System.Runtime.InteropServices.Guid("F17B0034-4D0F-4621-BAF6-AC583B545269")]
    public interface ContingentValue : ESRI.ArcGIS.Geodatabase.IContingentValueEdit
    {
    }

    /// <summary>
    /// The body is empty, so every call through a Cursor reference resolves to a member of ICursor.
    /// Changing the Guid would make the runtime query existing objects for a different identifier
    /// when they are cast to this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(CursorClass))]
    [System.Runtime.InteropServices.Guid("AF10D719-A61B-11D4-A64C-0008C711C8C1")]
    public interface Cursor : ESRI.ArcGIS.Geodatabase.ICursor
    {
    }

    /// <summary>
    /// Every base here is written with its full namespace, so the using directives at the top of
    /// the namespace play no part in which interfaces DddServerEnvironment inherits.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(DddServerEnvironmentClass))]
    [System.Runtime.InteropServices.Guid("3B6C52A4-7231-4189-B341-C30E7FB58BCF")]
    public interface DddServerEnvironment : ESRI.ArcGIS.esriSystem.IExtension, ESRI.ArcGIS.esriSystem.IExtensionConfig, ESRI.ArcGIS.esriSystem.ISupportErrorInfo
    {
    }

    /// <summary>
    /// For a ComImport interface, the runtime builds the vtable only from members declared on that
    /// interface. With an empty body, each of these ten bases is reached through a separate query
    /// for its own identifier, and their order in the list changes nothing.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(DENetworkDatasetClass))]
    [System.Runtime.InteropServices.Guid("FF8808B7-E50C-45FE-84EA-1C061D7431F6")]
    public interface DENetworkDataset : ESRI.ArcGIS.Geodatabase.IDEDataset, ESRI.ArcGIS.Geodatabase.IDEGeoDataset, ESRI.ArcGIS.Geodatabase.IDENetworkDataset, ESRI.ArcGIS.Geodatabase.IDataElement, ESRI.ArcGIS.Geodatabase.IMetadata, ESRI.ArcGIS.Geodatabase.IGPValue, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.Geodatabase.IGPDescribe
    {
    }

    /// <summary>
    /// DENetworkDatasetType pairs the dataset-type chain with IGxFilterInfo, IGPDataType and
    /// IClone. Those three are reached only by casting to them, since nothing is declared in the
    /// body.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(DENetworkDatasetTypeClass))]
    [System.Runtime.InteropServices.Guid("4B24F738-C123-43E6-8DD9-CBF057F10AD0")]
    public interface DENetworkDatasetType : ESRI.ArcGIS.Geodatabase.IDENetworkDatasetType, ESRI.ArcGIS.Geodatabase.IDEGeoDatasetType, ESRI.ArcGIS.Geodatabase.IDEDatasetType, ESRI.ArcGIS.Geodatabase.IDataElementType, ESRI.ArcGIS.Geodatabase.IGxFilterInfo, ESRI.ArcGIS.Geodatabase.IGPDataType, ESRI.ArcGIS.esriSystem.IClone
    {
    }

    /// <summary>
    /// DifferenceCursor adds nothing to IDifferenceCursor. `new DifferenceCursor()` and a cast from
    /// a COM object both give the same callable surface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(DifferenceCursorClass))]
    [System.Runtime.InteropServices.Guid("23A7329E-AB83-11D4-A64C-0008C711C8C1")]
    public interface DifferenceCursor : ESRI.ArcGIS.Geodatabase.IDifferenceCursor
    {
    }

    /// <summary>
    /// IDocumentationInfo is unqualified. It resolves to a type in this namespace if one exists,
    /// and otherwise through the using directives. The three persistence interfaces are spelled out
    /// in full.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(DocumentationInfoClass))]
    [System.Runtime.InteropServices.Guid("8BC2E4F6-0264-41BF-B2FE-347C0BBDD361")]
    public interface DocumentationInfo : IDocumentationInfo, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IPersist
    {
    }

    /// <summary>
    /// IRule, IConnectivityRule and IEdgeConnectivityRule are unqualified names. If a same-named
    /// type is added to this namespace, it takes precedence over one imported by the using
    /// directives, which would change what this interface inherits.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(EdgeConnectivityRuleClass))]
    [System.Runtime.InteropServices.Guid("F290D9E0-58E5-11D2-AB26-000000000000")]
    public interface EdgeConnectivityRule : IRule, IConnectivityRule, IEdgeConnectivityRule, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IPersistStream
    {
    }

    /// <summary>
    /// EdgeFeatureSource inherits INetworkSource, which is declared empty in this namespace. Only
    /// IEdgeFeatureSource can add callable members here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(EdgeFeatureSourceClass))]
    [System.Runtime.InteropServices.Guid("F2140D50-6B26-414D-A39F-F35AC54D10DE")]
    public interface EdgeFeatureSource : INetworkSource, IEdgeFeatureSource
    {
    }

    /// <summary>
    /// IXMLVersionSupport sits beside IXMLSerialize, IPersistStream and IPersist. A caller that
    /// needs any of them casts to that interface directly.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(EditorTrackingInfoClass))]
    [System.Runtime.InteropServices.Guid("11E0012E-B45D-42D5-89EB-BCF9D1CFCFBE")]
    public interface EditorTrackingInfo : IEditorTrackingInfo, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// EnumAttachment is a single-interface wrapper over IEnumAttachment. Creating one with `new`
    /// yields an EnumAttachmentClass instance.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(EnumAttachmentClass))]
    [System.Runtime.InteropServices.Guid("2501262B-34A1-4362-B40C-BBBC185318D6")]
    public interface EnumAttachment : IEnumAttachment
    {
    }

    /// <summary>
    /// The coclass type name ends in ClassClass because the interface name itself ends in Class.
    /// The CoClass attribute must name that doubled type for `new EnumConflictClass()` to compile.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(EnumConflictClassClass))]
    [System.Runtime.InteropServices.Guid("23A7329D-AB83-11D4-A64C-0008C711C8C1")]
    public interface EnumConflictClass : IEnumConflictClass
    {
    }

    /// <summary>
    /// EnumDatasetType wraps IEnumDatasetType alone, so it contributes no members beyond that
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(EnumDatasetTypeClass))]
    [System.Runtime.InteropServices.Guid("83AC9E2E-46B4-435B-92F9-84FD3D3C2BA8")]
    public interface EnumDatasetType : IEnumDatasetType
    {
    }

    /// <summary>
    /// IEnumGeometry is written with its Geometry namespace, while IEnumGeometryBind is
    /// unqualified. A bare IEnumGeometry would resolve here first if this namespace declared one.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(EnumFeatureGeometryClass))]
    [System.Runtime.InteropServices.Guid("39466CF4-54BE-11D3-9F45-00C04F6BDD7F")]
    public interface EnumFeatureGeometry : ESRI.ArcGIS.Geometry.IEnumGeometry, IEnumGeometryBind, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.ISupportErrorInfo
    {
    }

    /// <summary>
    /// EnumFieldError adds only a creatable type and an identifier on top of IEnumFieldError.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(EnumFieldErrorClass))]
    [System.Runtime.InteropServices.Guid("23A73297-AB83-11D4-A64C-0008C711C8C1")]
    public interface EnumFieldError : IEnumFieldError
    {
    }

    /// <summary>
    /// As with the other enumerator wrappers, the empty body means all callable members come from
    /// IEnumHistoricalMarker.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(EnumHistoricalMarkerClass))]
    [System.Runtime.InteropServices.Guid("CD1A42AE-D13C-489D-8DC4-008F9F14E312")]
    public interface EnumHistoricalMarker : IEnumHistoricalMarker
    {
    }

    /// <summary>
    /// EnumIDs exposes only IEnumIDs. The Guid attribute decides which identifier a cast to this
    /// type asks the object for.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(EnumIDsClass))]
    [System.Runtime.InteropServices.Guid("AF10D71F-A61B-11D4-A64C-0008C711C8C1")]
    public interface EnumIDs : IEnumIDs
    {
    }

    /// <summary>
    /// EnumInvalidObject has a single base, IEnumInvalidObject, and no members of its own.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(EnumInvalidObjectClass))]
    [System.Runtime.InteropServices.Guid("23A73295-AB83-11D4-A64C-0008C711C8C1")]
    public interface EnumInvalidObject : IEnumInvalidObject
    {
    }

    /// <summary>
    /// EnumTableVersionChanges lists two bases, an enumerator and a collection interface. The
    /// object must answer queries for both for each cast to succeed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(EnumTableVersionChangesClass))]
    [System.Runtime.InteropServices.Guid("74975793-50C8-4420-B2ED-928232B16449")]
    public interface EnumTableVersionChanges : IEnumTableVersionChanges, ICollectionTableVersionChanges
    {
    }

    /// <summary>
    /// EnumVersionInfo wraps IEnumVersionInfo only.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(EnumVersionInfoClass))]
    [System.Runtime.InteropServices.Guid("23A7329F-AB83-11D4-A64C-0008C711C8C1")]
    public interface EnumVersionInfo : IEnumVersionInfo
    {
    }

    /// <summary>
    /// EnumXMLIndexTemplate wraps IEnumXMLIndexTemplate only. The template type it would yield,
    /// IXMLIndexTemplate, is declared empty in this namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(EnumXMLIndexTemplateClass))]
    [System.Runtime.InteropServices.Guid("A11F14EC-E6F1-4504-AFA1-5CC6FF912212")]
    public interface EnumXMLIndexTemplate : IEnumXMLIndexTemplate
    {
    }

    /// <summary>
    /// INetworkAttribute comes first and IEvaluatedNetworkAttribute second. Since the body is
    /// empty, the order has no effect on dispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(EvaluatedNetworkAttributeClass))]
    [System.Runtime.InteropServices.Guid("CF8D7B2F-628B-4F9D-B149-D5DB3CD32A35")]
    public interface EvaluatedNetworkAttribute : INetworkAttribute, IEvaluatedNetworkAttribute
    {
    }

    /// <summary>
    /// FGDCSynchronizationHelper is a coclass interface over ISynchronizationHelper alone.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(FGDCSynchronizationHelperClass))]
    [System.Runtime.InteropServices.Guid("7002C8B6-1D00-11D3-A63B-0008C7D3AE50")]
    public interface FGDCSynchronizationHelper : ISynchronizationHelper
    {
    }

    /// <summary>
    /// FGDCSynchronizer is a coclass interface over IMetadataSynchronizer alone.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(FGDCSynchronizerClass))]
    [System.Runtime.InteropServices.Guid("1D8F7EFD-2B53-4045-BBDB-AB160C05A9F9")]
    public interface FGDCSynchronizer : IMetadataSynchronizer
    {
    }

    /// <summary>
    /// FIDSet joins the set and set-operator interfaces with XML and stream persistence and IClone.
    /// Each of the six is reached by its own cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(FIDSetClass))]
    [System.Runtime.InteropServices.Guid("D79BDAF0-CAA8-11D2-B2BE-0000F878229E")]
    public interface FIDSet : IFIDSet, IFIDSetOperator, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IClone
    {
    }

    /// <summary>
    /// Unlike the fully qualified lists elsewhere in this file, IClone, IPersist, IPersistStream,
    /// IXMLSerialize and IXMLVersionSupport are unqualified. They resolve through this namespace
    /// first and then the using directives.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(FullTextFilterDefClass))]
    [System.Runtime.InteropServices.Guid("8599EFEB-3034-4ACF-8F25-A73FEBC11EA8")]
    public interface FullTextFilterDef : IFullTextFilterDef, IFilterDef, IClone, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// FullTextIndexDefinition shares IIndex and IIndexEdit with XMLIndex below. Read access comes
    /// through IIndexEdit, whose getters are declared in the types file.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(FullTextIndexDefinitionClass))]
    [System.Runtime.InteropServices.Guid("DF61552B-C7C1-4E53-9F75-870B49A6AE37")]
    public interface FullTextIndexDefinition : IIndex, IIndexEdit, IFullTextIndexDefinition, IFullTextIndexDefinitionEdit, IClone, IGPValue, IXMLSerialize, IPersist, IPersistStream, IGPDescribe
    {
    }

    /// <summary>
    /// FullTextSearchTerm combines IFullTextSearchTerm with IClone and nothing else.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(FullTextSearchTermClass))]
    [System.Runtime.InteropServices.Guid("F453502B-C3F6-4FE2-ABDF-213790043993")]
    public interface FullTextSearchTerm : IFullTextSearchTerm, IClone
    {
    }

    /// <summary>
    /// The three bridge interfaces are listed as peers, so a caller picks the level it needs by
    /// casting to IGeoDatabaseBridge, IGeoDatabaseBridge2 or IGeoDatabaseBridge3.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(GeoDatabaseHelperClass))]
    [System.Runtime.InteropServices.Guid("4E35DA0B-C5D1-4AC9-BD62-B36B4155EE4B")]
    public interface GeoDatabaseHelper : IGeoDatabaseBridge, IGeoDatabaseBridge2, IGeoDatabaseBridge3
    {
    }

    /// <summary>
    /// IFeatureProgress_Event is declared empty in this namespace, so it adds no callable members.
    /// IConnectionPointContainer resolves through the same lookup rules as the other unqualified
    /// names.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(GeoDBDataTransferClass))]
    [System.Runtime.InteropServices.Guid("5F0A6DA5-E0E7-11D3-8118-00C04F686238")]
    public interface GeoDBDataTransfer : IGeoDBDataTransfer, IFeatureProgress_Event, IGeoDBDataTransfer2, IConnectionPointContainer
    {
    }

    /// <summary>
    /// GeometryDef pairs IGeometryDef with IGeometryDefEdit. The read-only getters are declared on
    /// the latter.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(GeometryDefClass))]
    [System.Runtime.InteropServices.Guid("439A0D52-3915-11D1-9CA7-0000F8780619")]
    public interface GeometryDef : IGeometryDef, IGeometryDefEdit, IPersist, IPersistStream, IClone, IXMLSerialize
    {
    }

    /// <summary>
    /// GeometryResultOptions lists five interfaces, including two version-support interfaces, each
    /// reached by its own query.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(GeometryResultOptionsClass))]
    [System.Runtime.InteropServices.Guid("9466DF6B-AC1F-4FBE-92E3-85E25CB06E2A")]
    public interface GeometryResultOptions : IGeometryResultOptions, IXMLSerialize, IPersistStream, IXMLVersionSupport, IDocumentVersionSupportGEN
    {
    }

    /// <summary>
    /// GlobalIDSet wraps IGlobalIDSet, which is empty in this namespace, so this type has no
    /// callable members of its own.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(GlobalIDSetClass))]
    [System.Runtime.InteropServices.Guid("D9400043-2BF0-427B-8BB3-0F9E473E6557")]
    public interface GlobalIDSet : IGlobalIDSet
    {
    }

    /// <summary>
    /// The first two bases, IGPControllerMembership and IGPNetworkDatasetMembership, are empty in
    /// this namespace. Only the persistence, clone and version interfaces can carry callable
    /// members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(GPNetworkDatasetMembershipClass))]
    [System.Runtime.InteropServices.Guid("2AAE84D4-417C-4E61-946C-B3A20AAA80B8")]
    public interface GPNetworkDatasetMembership : IGPControllerMembership, IGPNetworkDatasetMembership, IXMLSerialize, IClone, IPersist, IPersistStream, IDocumentVersionSupportGEN
    {
    }

    /// <summary>
    /// IMosaicDatasetName2 is listed before IMosaicDatasetName3 and IMosaicDatasetName. Its
    /// Referenced property is the only member these three provide in the shown declarations.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(MosaicDatasetNameClass))]
    [System.Runtime.InteropServices.Guid("5CD5BB6D-6549-429E-80F4-0DD4731198D1")]
    public interface MosaicDatasetName : ESRI.ArcGIS.Geodatabase.IMosaicDatasetName2, ESRI.ArcGIS.Geodatabase.IMosaicDatasetName3, ESRI.ArcGIS.Geodatabase.IMosaicDatasetName, ESRI.ArcGIS.esriSystem.IName, ESRI.ArcGIS.Geodatabase.IDatasetName
    {
    }

    /// <summary>
    /// Names builds on IStringArray from esriSystem, with XML, clone and stream persistence beside
    /// it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(NamesClass))]
    [System.Runtime.InteropServices.Guid("E141C7AF-1C30-4B67-99A1-2DDD2FF2C04D")]
    public interface Names : ESRI.ArcGIS.esriSystem.IStringArray, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IPersistStream
    {
    }

    /// <summary>
    /// NamesEnumerator joins the read interface IEnumName with the edit interface IEnumNameEdit.
    /// The object must support both for each cast to succeed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(NamesEnumeratorClass))]
    [System.Runtime.InteropServices.Guid("27301BE1-6800-11D4-8155-00C04F686238")]
    public interface NamesEnumerator : ESRI.ArcGIS.esriSystem.IEnumName, ESRI.ArcGIS.esriSystem.IEnumNameEdit
    {
    }

    /// <summary>
    /// NetworkConstantEvaluator follows the same INetworkEvaluator plus specific evaluator plus
    /// IGPDescribe pattern as the field, function and turn-delay evaluators below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(NetworkConstantEvaluatorClass))]
    [System.Runtime.InteropServices.Guid("318C4B91-F5D2-467A-996C-0AB51B0D8FF2")]
    public interface NetworkConstantEvaluator : ESRI.ArcGIS.Geodatabase.INetworkEvaluator, ESRI.ArcGIS.Geodatabase.INetworkConstantEvaluator, ESRI.ArcGIS.Geodatabase.IGPDescribe
    {
    }

    /// <summary>
    /// NetworkDatasetName lists nine interfaces. Of those declared in the types file, IDatasetName,
    /// IMetadataEdit and INativeTypeInfo are empty, so they add no members here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(NetworkDatasetNameClass))]
    [System.Runtime.InteropServices.Guid("8167FE6A-E992-4ECB-B6AE-E5DFE4655247")]
    public interface NetworkDatasetName : ESRI.ArcGIS.Geodatabase.INetworkDatasetName, ESRI.ArcGIS.esriSystem.IName, ESRI.ArcGIS.Geodatabase.IDatasetName, ESRI.ArcGIS.Geodatabase.IDatasetName2, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.Geodatabase.IMetadata, ESRI.ArcGIS.Geodatabase.IMetadataEdit, ESRI.ArcGIS.Geodatabase.INativeTypeInfo
    {
    }

    /// <summary>
    /// NetworkEdgeTrafficEvaluator puts IGPDescribe first, unlike the other evaluators. This has no
    /// effect, because the empty body leaves dispatch to each base.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(NetworkEdgeTrafficEvaluatorClass))]
    [System.Runtime.InteropServices.Guid("848AA108-2899-4830-9405-4B02AD3CD312")]
    public interface NetworkEdgeTrafficEvaluator : ESRI.ArcGIS.Geodatabase.IGPDescribe, ESRI.ArcGIS.Geodatabase.INetworkEvaluator, ESRI.ArcGIS.Geodatabase.IHistoricalTravelTimeEvaluator
    {
    }

    /// <summary>
    /// NetworkElementSet wraps INetworkElementSet only.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(NetworkElementSetClass))]
    [System.Runtime.InteropServices.Guid("13311878-634B-430D-B6EC-A12B49A9C193")]
    public interface NetworkElementSet : ESRI.ArcGIS.Geodatabase.INetworkElementSet
    {
    }

    /// <summary>
    /// NetworkFieldEvaluator's specific base, INetworkFieldEvaluator, is empty in this namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(NetworkFieldEvaluatorClass))]
    [System.Runtime.InteropServices.Guid("68055FC4-37D5-4BD0-81A5-CD177A29759C")]
    public interface NetworkFieldEvaluator : ESRI.ArcGIS.Geodatabase.INetworkEvaluator, ESRI.ArcGIS.Geodatabase.INetworkFieldEvaluator, ESRI.ArcGIS.Geodatabase.IGPDescribe
    {
    }

    /// <summary>
    /// NetworkFunctionEvaluator adds INetworkFunctionEvaluator to the shared evaluator and describe
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(NetworkFunctionEvaluatorClass))]
    [System.Runtime.InteropServices.Guid("92B433F5-556E-4A39-B674-D02213634CC4")]
    public interface NetworkFunctionEvaluator : ESRI.ArcGIS.Geodatabase.INetworkEvaluator, ESRI.ArcGIS.Geodatabase.INetworkFunctionEvaluator, ESRI.ArcGIS.Geodatabase.IGPDescribe
    {
    }

    /// <summary>
    /// NetworkGlobalTurnDelayCategory has no evaluator base. It is a persisted, cloneable value
    /// with XML version support.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(NetworkGlobalTurnDelayCategoryClass))]
    [System.Runtime.InteropServices.Guid("615C84CE-A6C5-4ADA-AD2E-A478350C009B")]
    public interface NetworkGlobalTurnDelayCategory : ESRI.ArcGIS.Geodatabase.INetworkGlobalTurnDelayCategory, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// NetworkGlobalTurnDelayEvaluator pairs the turn-delay category above with an evaluator.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(NetworkGlobalTurnDelayEvaluatorClass))]
    [System.Runtime.InteropServices.Guid("CE072DE5-8C43-4D4F-945B-5FCEB34A7281")]
    public interface NetworkGlobalTurnDelayEvaluator : ESRI.ArcGIS.Geodatabase.INetworkEvaluator, ESRI.ArcGIS.Geodatabase.INetworkGlobalTurnDelayEvaluator, ESRI.ArcGIS.Geodatabase.IGPDescribe
    {
    }

    /// <summary>
    /// From here on, bases such as INetworkEvaluator and IGPDescribe are unqualified, where earlier
    /// entries name the same interfaces with the full namespace. Both forms resolve the same only
    /// while no closer type of that name exists.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(NetworkScriptEvaluatorClass))]
    [System.Runtime.InteropServices.Guid("FDF2BB9C-9EA4-4752-BC9C-67A5C6780606")]
    public interface NetworkScriptEvaluator : INetworkEvaluator, INetworkScriptEvaluator, IGPDescribe
    {
    }

    /// <summary>
    /// NetworkTransitEvaluator lists INetworkTransitEvaluator first. That interface is empty in
    /// this namespace, as is IGPDescribe.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(NetworkTransitEvaluatorClass))]
    [System.Runtime.InteropServices.Guid("9919D151-9620-4922-95D8-8570225CEB07")]
    public interface NetworkTransitEvaluator : INetworkTransitEvaluator, INetworkEvaluator, IGPDescribe
    {
    }

    /// <summary>
    /// NetworkTravelMode wraps INetworkTravelMode, which is empty here, so no members are callable
    /// through this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(NetworkTravelModeClass))]
    [System.Runtime.InteropServices.Guid("9471AAB6-678E-43E4-A026-E6DD2FCA2BBA")]
    public interface NetworkTravelMode : INetworkTravelMode
    {
    }

    /// <summary>
    /// NetworkTravelModeType pairs an empty INetworkTravelModeType with IGPDataType and the fully
    /// qualified IClone.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(NetworkTravelModeTypeClass))]
    [System.Runtime.InteropServices.Guid("41139996-9615-4F07-B84E-3B06B559A0C3")]
    public interface NetworkTravelModeType : INetworkTravelModeType, IGPDataType, ESRI.ArcGIS.esriSystem.IClone
    {
    }

    /// <summary>
    /// ObjectClassName has the longest base list here, at twelve unqualified interfaces. Any of
    /// them can be the target of a cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ObjectClassNameClass))]
    [System.Runtime.InteropServices.Guid("905CEC64-0B2C-11D4-A060-00C04F6BDD84")]
    public interface ObjectClassName : IName, IDatasetName, ITableName, IObjectClassName, IModelInfo, IPersist, IPersistStream, IMetadata, IMetadataEdit, INativeTypeInfo, ISupportErrorInfo, ISQLPrivilege
    {
    }

    /// <summary>
    /// ObjectClassValidator exposes IValidation and IValidation2 as peers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ObjectClassValidatorClass))]
    [System.Runtime.InteropServices.Guid("F84C6C21-47FF-11D2-9933-0000F80372B4")]
    public interface ObjectClassValidator : IValidation, IValidation2
    {
    }

    /// <summary>
    /// Objects wraps IObjects only.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ObjectsClass))]
    [System.Runtime.InteropServices.Guid("6674054C-4FFC-11D1-9AA8-080009EC734B")]
    public interface Objects : IObjects
    {
    }

    /// <summary>
    /// IOwnershipBasedAccessControl is empty in this namespace. The persistence and version
    /// interfaces are the only ones that can add callable members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(OwnershipBasedAccessControlClass))]
    [System.Runtime.InteropServices.Guid("4FFA97B6-ED84-4B38-A6E7-D06C3DD6D0B5")]
    public interface OwnershipBasedAccessControl : IOwnershipBasedAccessControl, IXMLSerialize, IPersistStream, IPersist, IXMLVersionSupport
    {
    }

    /// <summary>
    /// ISpatialFilter already extends IQueryFilter, and IQueryFilter2 does too, so listing
    /// IQueryFilter again is redundant but allowed. The four query-filter-definition interfaces do
    /// not inherit each other, so all four must be listed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SpatialFilterClass))]
    [System.Runtime.InteropServices.Guid("FDFEBD96-ED75-11D0-9A95-080009EC734B")]
    public interface SpatialFilter : ISpatialFilter, IQueryFilter, IQueryFilter2, IQueryFilterDefinition, IQueryFilterDefinition2, IQueryFilterDefinition3, IQueryFilterDefinition4, IQueryFilterFIDSet, IClone, IPersistStream, IXMLSerialize
    {
    }

    /// <summary>
    /// ThumbnailInfo adds only persistence interfaces to IThumbnailInfo.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ThumbnailInfoClass))]
    [System.Runtime.InteropServices.Guid("90578C48-5D05-4EFA-8AD8-783B8464B7A7")]
    public interface ThumbnailInfo : IThumbnailInfo, IXMLSerialize, IPersistStream, IPersist
    {
    }

    /// <summary>
    /// TNTracerService combines ITracer with ITraceResults, which is empty in this namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(TNTracerServiceClass))]
    [System.Runtime.InteropServices.Guid("DE5609A5-807D-49A4-82DD-2125FDACF572")]
    public interface TNTracerService : ITracer, ITraceResults
    {
    }

    /// <summary>
    /// TrafficDataManager wraps ITrafficDataManager only.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(TrafficDataManagerClass))]
    [System.Runtime.InteropServices.Guid("95EEE584-D873-491A-8248-49A4ED60E35D")]
    public interface TrafficDataManager : ITrafficDataManager
    {
    }

    /// <summary>
    /// TransformGroup wraps ITransformGroup only.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(TransformGroupClass))]
    [System.Runtime.InteropServices.Guid("FCDDE1F8-E93C-11D2-9F55-00C04F6BDD84")]
    public interface TransformGroup : ITransformGroup
    {
    }

    /// <summary>
    /// UNRelationshipClassValue lists IUNRelationshipClassValue, which is empty here, beside
    /// IUNRelationshipClassValue2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(UNRelationshipClassValueClass))]
    [System.Runtime.InteropServices.Guid("E051D634-4CD8-4CCF-92FF-10B1A22B761C")]
    public interface UNRelationshipClassValue : IUNRelationshipClassValue, IUNRelationshipClassValue2
    {
    }

    /// <summary>
    /// UNTracerService joins ITracer with three utility-network trace interfaces. IUNTraceLocation
    /// among them is empty here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(UNTracerServiceClass))]
    [System.Runtime.InteropServices.Guid("7896E4E8-6D13-40DC-AD74-455BEBEB38C7")]
    public interface UNTracerService : ITracer, IUNTracer, IUNTraceResults4, IUNTraceLocation
    {
    }

    /// <summary>
    /// XMLIndex shares IIndex and IIndexEdit with FullTextIndexDefinition and adds the XML index
    /// read and edit interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(XMLIndexClass))]
    [System.Runtime.InteropServices.Guid("18EC559B-07BE-4F98-8960-206636BA259A")]
    public interface XMLIndex : ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.Geodatabase.IGPValue, ESRI.ArcGIS.Geodatabase.IIndex, ESRI.ArcGIS.Geodatabase.IIndexEdit, ESRI.ArcGIS.Geodatabase.IXMLIndex, ESRI.ArcGIS.Geodatabase.IXMLIndexEdit, ESRI.ArcGIS.Geodatabase.IGPDescribe
    {
    }

    /// <summary>
    /// XMLIndexTag and XMLIndexTags below share the same persistence, clone and GP base interfaces
    /// and differ only in their specific tag interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(XMLIndexTagClass))]
    [System.Runtime.InteropServices.Guid("C83EC191-D234-4353-9522-722329D2BCBF")]
    public interface XMLIndexTag : ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.Geodatabase.IGPValue, ESRI.ArcGIS.Geodatabase.IXMLIndexTag, ESRI.ArcGIS.Geodatabase.IGPDescribe
    {
    }

    /// <summary>
    /// XMLIndexTags is the type that IXMLIndexEdit's IncludedTags and ExcludedTags return through
    /// its IXMLIndexTags base.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(XMLIndexTagsClass))]
    [System.Runtime.InteropServices.Guid("78D0F170-0F98-41CF-8768-D7C8887C1935")]
    public interface XMLIndexTags : ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.Geodatabase.IGPValue, ESRI.ArcGIS.Geodatabase.IXMLIndexTags, ESRI.ArcGIS.Geodatabase.IGPDescribe
    {
    }

    /// <summary>
    /// IXYEvent2FieldsProperties and IXYEventProperties are both empty in this namespace. The
    /// esriSystem interfaces are the only ones that can be called through this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(XYEvent2FieldsPropertiesClass))]
    [System.Runtime.InteropServices.Guid("71045CA2-7902-11D4-9FE5-00C04F6BDF06")]
    public interface XYEvent2FieldsProperties : ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.ISupportErrorInfo, ESRI.ArcGIS.Geodatabase.IXYEvent2FieldsProperties, ESRI.ArcGIS.Geodatabase.IXYEventProperties
    {
    }
}
