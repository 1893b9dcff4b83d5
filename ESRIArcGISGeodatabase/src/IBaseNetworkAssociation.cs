/*
 * Declares two COM interfaces that managed code calls through runtime-callable wrappers on a
 * native object. The first adds, deletes, updates, queries and traverses associations, naming
 * endpoints by int source IDs and System.Guid values. The second extends the first with delete
 * overloads that take association objects or an IArray of them. Because no member uses
 * PreserveSig, a failing HRESULT is thrown as an exception, and results come back as the declared
 * return value or as out parameters the callee fills.
 */
using System;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
using System.Runtime.InteropServices;
using stdole;

namespace ESRI.ArcGIS.Geodatabase
{
	/// <summary>
	/// ComImport with a fixed Guid makes the runtime reach this interface by QueryInterface on the
	/// native object. InterfaceIsIUnknown maps members to vtable slots in declaration order, so
	/// reordering, inserting or removing a member misroutes every later call.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("DD3788D4-7622-4EC4-9FFC-5F97673D5405")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBaseNetworkAssociation
    {
        /// <summary>
        /// The long return is the native method's retval. Each System.Guid is passed by value as a
        /// 16-byte structure, and PercentAlong is passed as a double.
        /// </summary>
        long AddConnectivityAssociation([In]esriUtilityNetworkAssociationType AssociationType, [In]int fromNetworkSourceID, [In]System.Guid fromGlobalID, [In]int FromTerminalID, [In]int toNetworkSourceID, [In]System.Guid toGlobalID, [In]int ToTerminalID, [In]double PercentAlong);

        long AddContainmentAssociation([In]System.Guid assignGlobalID, [In]int containerSourceID, [In]System.Guid containerGlobalID, [In]int contentSourceID, [In]System.Guid contentGlobalID, [In]bool IsContentVisible);

        void DeleteConnectivityAssociation([In]esriUtilityNetworkAssociationType AssociationType, [In]System.Guid associationGlobalID);

        void DeleteContainmentAssociation([In]System.Guid associationGlobalID);

        /// <summary>
        /// The IDs arrive here as an IStringArray of strings, not as System.Guid values like the
        /// single-item delete methods above.
        /// </summary>
        void DeleteAssociations([In, MarshalAs(UnmanagedType.Interface)]IStringArray GlobalIDs);

        /// <summary>
        /// The callee writes both out parameters, the bool flag and the IArray, so callers should
        /// read them only after the call returns without an exception.
        /// </summary>
        void SynthesizeAssociationGeometries([In, MarshalAs(UnmanagedType.Interface)]IEnvelope Extent, [In]bool includeConnectivity, [In]bool includeAttachments, [In]bool includeContainment, [In]int maxGeometryCount, [In, MarshalAs(UnmanagedType.Interface)]ISpatialReference OutputSpatialReference, [Out]out bool maxCountExceeded, [Out, MarshalAs(UnmanagedType.Interface)]out IArray Associations);

        void UpdateAssociation([In]System.Guid associationGlobalID, [In, MarshalAs(UnmanagedType.Interface)]IPropertySet attributeValuesPropertySet);

        void QueryAssociations([In, MarshalAs(UnmanagedType.Interface)]ILongArray sourceIDArray, [In, MarshalAs(UnmanagedType.Interface)]IStringArray globalIDArray, [In, MarshalAs(UnmanagedType.Interface)]ILongArray TerminalID, [In, MarshalAs(UnmanagedType.Interface)]ILongArray associationTypeArray, [In]bool isReturningDeletes, [Out, MarshalAs(UnmanagedType.Interface)]out IArray associationArray);

        /// <summary>
        /// Takes the same three input arrays as QueryAssociations, plus enum filters, a bool and an
        /// int maxDepth. It returns three out arrays of different COM types: IArray, ILongArray and
        /// IStringArray.
        /// </summary>
        void TraverseAssociations([In, MarshalAs(UnmanagedType.Interface)]ILongArray sourceIDArray, [In, MarshalAs(UnmanagedType.Interface)]IStringArray globalIDArray, [In, MarshalAs(UnmanagedType.Interface)]ILongArray TerminalID, [In]esriAssociationTraversalType traversalType, [In]esriAssociationTraversalDirection traversalDirection, [In]esriAssociationDirtyStatusFilter dirtyFilter, [In]esriAssociationErrorStatusFilter errorFilter, [In]bool isStoppingAtFirstSpatial, [In]int maxDepth, [Out, MarshalAs(UnmanagedType.Interface)]out IArray associationArray, [Out, MarshalAs(UnmanagedType.Interface)]out ILongArray outputSourceID, [Out, MarshalAs(UnmanagedType.Interface)]out IStringArray outGlobalIDArray);
    }

	/// <summary>
	/// .NET does not carry base-interface vtable slots into a derived COM interface.
	/// IBaseNetworkAssociation2 must therefore redeclare every base member with new, in the base's
	/// exact order, before adding its own.
	/// </summary>
	[ComImport]
	[Guid("366148E8-8C89-4125-8E6E-568BC7395BE1")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBaseNetworkAssociation2 : IBaseNetworkAssociation
    {
        new long AddConnectivityAssociation([In]esriUtilityNetworkAssociationType AssociationType, [In]int fromNetworkSourceID, [In]System.Guid fromGlobalID, [In]int FromTerminalID, [In]int toNetworkSourceID, [In]System.Guid toGlobalID, [In]int ToTerminalID, [In]double PercentAlong);

        new long AddContainmentAssociation([In]System.Guid assignGlobalID, [In]int containerSourceID, [In]System.Guid containerGlobalID, [In]int contentSourceID, [In]System.Guid contentGlobalID, [In]bool IsContentVisible);

        new void DeleteConnectivityAssociation([In]esriUtilityNetworkAssociationType AssociationType, [In]System.Guid associationGlobalID);

        new void DeleteContainmentAssociation([In]System.Guid associationGlobalID);

        new void DeleteAssociations([In, MarshalAs(UnmanagedType.Interface)]IStringArray GlobalIDs);

        new void SynthesizeAssociationGeometries([In, MarshalAs(UnmanagedType.Interface)]IEnvelope Extent, [In]bool includeConnectivity, [In]bool includeAttachments, [In]bool includeContainment, [In]int maxGeometryCount, [In, MarshalAs(UnmanagedType.Interface)]ISpatialReference OutputSpatialReference, [Out]out bool maxCountExceeded, [Out, MarshalAs(UnmanagedType.Interface)]out IArray Associations);

        new void UpdateAssociation([In]System.Guid associationGlobalID, [In, MarshalAs(UnmanagedType.Interface)]IPropertySet attributeValuesPropertySet);

        new void QueryAssociations([In, MarshalAs(UnmanagedType.Interface)]ILongArray sourceIDArray, [In, MarshalAs(UnmanagedType.Interface)]IStringArray globalIDArray, [In, MarshalAs(UnmanagedType.Interface)]ILongArray TerminalID, [In, MarshalAs(UnmanagedType.Interface)]ILongArray associationTypeArray, [In]bool isReturningDeletes, [Out, MarshalAs(UnmanagedType.Interface)]out IArray associationArray);

        new void TraverseAssociations([In, MarshalAs(UnmanagedType.Interface)]ILongArray sourceIDArray, [In, MarshalAs(UnmanagedType.Interface)]IStringArray globalIDArray, [In, MarshalAs(UnmanagedType.Interface)]ILongArray TerminalID, [In]esriAssociationTraversalType traversalType, [In]esriAssociationTraversalDirection traversalDirection, [In]esriAssociationDirtyStatusFilter dirtyFilter, [In]esriAssociationErrorStatusFilter errorFilter, [In]bool isStoppingAtFirstSpatial, [In]int maxDepth, [Out, MarshalAs(UnmanagedType.Interface)]out IArray associationArray, [Out, MarshalAs(UnmanagedType.Interface)]out ILongArray outputSourceID, [Out, MarshalAs(UnmanagedType.Interface)]out IStringArray outGlobalIDArray);

        /// <summary>
        /// This overload takes the slot after the nine redeclared members. C# picks it over the
        /// enum-and-Guid version by argument type when an IAssociationObject is passed.
        /// </summary>
        void DeleteConnectivityAssociation([In, MarshalAs(UnmanagedType.Interface)]IAssociationObject association);

        void DeleteContainmentAssociation([In, MarshalAs(UnmanagedType.Interface)]IAssociationObject association);

        /// <summary>
        /// This overload takes an IArray, while the inherited one takes an IStringArray. A null
        /// argument converts to both types, so it must be cast to choose a slot.
        /// </summary>
        void DeleteAssociations([In, MarshalAs(UnmanagedType.Interface)]IArray Associations);
    }
}
