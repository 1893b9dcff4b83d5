/*
 * Declares COM interop views of native utility-network and geodatabase objects, so managed code
 * can call them through their interface pointers. Each interface is matched to its native
 * counterpart by its Guid attribute. Every interface here is declared IUnknown-based, so calls run
 * through the native vtable, and member order inside each interface decides which native slot a
 * call reaches. Strings cross as BSTRs, loose values such as times and row results cross as
 * VARIANTs boxed into object, and collections cross as esriSystem array interfaces. The interfaces
 * hold no managed state, and one object reaches another only through returned interfaces, as when
 * an assignment hands back its evaluator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{

  /// <summary>
  /// Both barrier methods take global IDs as strings in an IStringArray rather than as Guid values,
  /// and pass a second array beside them.
  /// </summary>
  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2B10F72E-2176-482A-BB34-F239D476E9FE")]
  public interface IUNTracer
  {
      /// <summary>
      /// For junctions the second array is an ILongArray of terminal IDs, while the edge method
      /// below uses an IDoubleArray for its along-length values.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      void AddFilterBarrierForJunctionFeatures([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray junctionGlobalIDs, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ILongArray TerminalIDs);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void AddFilterBarrierForEdgeFeatures([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray edgeGlobalIDs, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IDoubleArray percentAlongLengths);
  }

  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("3641E8BB-1731-4FFE-8714-B55254D95DE7")]
  public interface IUpsertCursor
  {
      /// <summary>
      /// The result is marshalled as a VARIANT into object, so callers must test its runtime type
      /// before using it; the values written come from the IRowBuffer passed in.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object InsertOrUpdateRow([In, MarshalAs(UnmanagedType.Interface)] IRowBuffer buffer);
  }

  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("EB75FCDE-A676-4B77-A9A6-48F722B7087B")]
  public interface IUserInfo
  {
      /// <summary>
      /// DispIds rise by one per member in declaration order, starting at the same base in each
      /// interface. Calls go through vtable slots, so reordering these members would send calls to
      /// the wrong native method even if the DispIds stayed the same.
      /// </summary>
      [DispId(1610678272)]
      int SessionID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(1610678273)]
      string Name { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(1610678274)]
      string ClientName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
      /// <summary>
      /// ConnectionTime arrives as a VARIANT boxed into object rather than a DateTime, so callers
      /// cast or convert it themselves.
      /// </summary>
      [DispId(1610678275)]
      object ConnectionTime { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; }
      [DispId(1610678276)]
      bool IsDirectConnection { [MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(1610678277)]
      bool IsOwnConnection { [MethodImpl(MethodImplOptions.InternalCall)] get; }
  }

  [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("F9FFA567-786B-4ADC-A2AD-CF93FDFC02C0")]
  public interface IUtilityNetworkAssignment
  {
      [DispId(1610678272)]
      int AttributeID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(1610678273)]
      string NetworkSourceName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
      /// <summary>
      /// Returns an interface pointer that links an assignment to the IUtilityNetworkEvaluator
      /// declared below, whose QueryValue reads a value from a row.
      /// </summary>
      [DispId(1610678274)]
      IUtilityNetworkEvaluator UtilityNetworkEvaluator { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
      [DispId(1610678275)]
      int SchemaGeneration { [MethodImpl(MethodImplOptions.InternalCall)] get; }
  }

  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("C8934F95-E1E8-4B90-B234-902958432CE9"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  public interface IUtilityNetworkAssociation
  {
      /// <summary>
      /// Guid arguments are passed by value as structs, and the returned long is a 64-bit C#
      /// integer. Structure and attachment each need both a source ID and a global ID.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      long AddStructuralAttachmentAssociation([In] Guid assignGlobalID, [In] int structureSourceID, [In] Guid structureGlobalID, [In] int attachmentSourceID, [In] Guid attachmentGlobalID);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void DeleteStructuralAttachmentAssociation([In] Guid associationGlobalID);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void SetContentVisibility([In] Guid associationGlobalID, [In] bool makeVisible);
      /// <summary>
      /// Unlike the single-Guid methods above, this one takes many association IDs at once, as
      /// strings in an IStringArray.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      void InvertContentVisibility([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray associationGlobalIDs);
  }

  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("E19E55A1-525B-402B-9FDB-EDD9BAB04E20")]
  public interface IUtilityNetworkAttribute
  {
      [DispId(1610678272)]
      object CreationTime { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; }
      [DispId(1610678273)]
      int ID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(1610678274)]
      string Name { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
      [DispId(1610678275)]
      string NetworkAttributeToSubstitute { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
      [DispId(1610678276)]
      esriNetworkAttributeDataType DataType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(1610678277)]
      esriFieldType FieldType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(1610678278)]
      esriUtilityNetworkAttributeUsageType UsageType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(1610678279)]
      bool IsEmbedded { [MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(1610678280)]
      bool IsApportionable { [MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(1610678281)]
      bool IsOverridable { [MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(1610678282)]
      string DomainName { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(1610678283)]
      bool IsSubstitution { [MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(1610678284)]
      bool IsNullable { [MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(1610678285)]
      int BitPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(1610678286)]
      int BitSize { [MethodImpl(MethodImplOptions.InternalCall)] get; }
      /// <summary>
      /// Assignments comes back as an untyped IArray, so each element read from it must be cast by
      /// the caller to the interface it needs.
      /// </summary>
      [DispId(1610678287)]
      ESRI.ArcGIS.esriSystem.IArray Assignments { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
      [DispId(1610678288)]
      int SchemaGeneration { [MethodImpl(MethodImplOptions.InternalCall)] get; }
  }

  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("287C3682-E850-4BEE-8EA2-763291195773"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  public interface IUtilityNetworkCore
  {
      [DispId(1610678272)]
      ITable SubnetworksTable { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
      [DispId(1610678273)]
      ITable RulesTable { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
  }

  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("9E69D91E-D28A-49B3-B989-D9522DB78D22"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  public interface IUtilityNetworkCoreRule
  {
      /// <summary>
      /// The rules array is returned through an out parameter rather than a return value, so the
      /// caller declares an IArray variable and passes it with out.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Rules([MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IArray Rules);
      /// <summary>
      /// RuleID is the only input. The thirteen out strings form three groups of four (network
      /// source, asset group, asset type and terminal, numbered 1 to 3), followed by CreationDate,
      /// which comes back as a string rather than a date.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      void RuleDescription([In] int RuleID, [MarshalAs(UnmanagedType.BStr)] out string networkSourceName1, [MarshalAs(UnmanagedType.BStr)] out string assetGroupName1, [MarshalAs(UnmanagedType.BStr)] out string assetTypeName1, [MarshalAs(UnmanagedType.BStr)] out string terminalName1, [MarshalAs(UnmanagedType.BStr)] out string networkSourceName2, [MarshalAs(UnmanagedType.BStr)] out string assetGroupName2, [MarshalAs(UnmanagedType.BStr)] out string assetTypeName2, [MarshalAs(UnmanagedType.BStr)] out string terminalName2, [MarshalAs(UnmanagedType.BStr)] out string networkSourceName3, [MarshalAs(UnmanagedType.BStr)] out string assetGroupName3, [MarshalAs(UnmanagedType.BStr)] out string assetTypeName3, [MarshalAs(UnmanagedType.BStr)] out string terminalName3, [MarshalAs(UnmanagedType.BStr)] out string CreationDate);
      /// <summary>
      /// IndexerName sets the metadata name of this indexer to ValidRuleExists, while C# code still
      /// calls it with brackets. It takes the rule type, then from, to and via groups of source ID,
      /// asset group, asset type and terminal ID, for thirteen arguments in all, and yields a bool.
      /// </summary>
      [DispId(1610678274), IndexerName("ValidRuleExists")]
      bool this[[In] esriUtilityNetworkRuleType ruleType, [In] int fromNetworkSourceID, [In] int fromAssetGroup, [In] int fromAssetType, [In] int FromTerminalID, [In] int toNetworkSourceID, [In] int toAssetGroup, [In] int toAssetType, [In] int ToTerminalID, [In] int viaNetworkSourceID, [In] int viaAssetGroup, [In] int viaAssetType, [In] int viaTerminalID] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
  }

  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A6DF66EE-8F8C-4185-8BCC-C1881FB7FCF7")]
  public interface IUtilityNetworkDefinition
  {
      /// <summary>
      /// Named FeatureClassByUsageType in metadata, this indexer is read as
      /// definition[domainNetworkName, usageType] and returns the matching feature class as an
      /// interface pointer.
      /// </summary>
      [IndexerName("FeatureClassByUsageType"), DispId(1610678272)]
      IFeatureClass this[[In, MarshalAs(UnmanagedType.BStr)] string DomainNetworkName, [In] esriUtilityNetworkFeatureClassUsageType Type] { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }
      [DispId(1610678273)]
      int ServiceTerritoryFeatureLayerID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
  }

  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("5B510094-5A63-44A9-AE30-84259BA6AC63"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  public interface IUtilityNetworkEvaluator
  {
      /// <summary>
      /// QueryValue marshals its result as a VARIANT into object, so callers must check its runtime
      /// type. The row is passed in as an IRow interface pointer.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object QueryValue([In, MarshalAs(UnmanagedType.Interface)] IRow Row);
      [DispId(1610678273)]
      string FieldName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
  }
}
