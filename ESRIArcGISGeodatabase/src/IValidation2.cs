/*
 * Extends IValidation with a Rules enumeration, a per-field rule lookup and AlterRule. A COM
 * interface over IUnknown gets its vtable from its own declaration, so the base members are
 * redeclared here with new, and the order of all members in this file sets the slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using ESRI.ArcGIS;
using ESRI.ArcGIS.esriSystem;
namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("48469230-851C-11D4-A0C9-00C04F6BDD84")]
	public interface IValidation2 : IValidation
	{
		[DispId(1610678272)]
		IEnumRule Rules
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// IndexerName exposes the indexer as RulesByField, which takes a field name as a BSTR and
		/// returns an IEnumRule.
		/// </summary>
		[IndexerName("RulesByField")]
		[DispId(1610678273)]
		IEnumRule this[[In][MarshalAs(UnmanagedType.BStr)] string FieldName]
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// These new declarations hide the IValidation ones, so calls through an IValidation2
		/// reference use the slots laid out here rather than the base interface's.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
		new IEnumRule get_RulesBySubtypeCode([In] int SubtypeCode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AddRule([In][MarshalAs(UnmanagedType.Interface)] IRule Rule);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DeleteRule([In][MarshalAs(UnmanagedType.Interface)] IRule Rule);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		new ISelectionSet Validate([In][MarshalAs(UnmanagedType.Interface)] IQueryFilter Selection, [In][MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		new ISelectionSet ValidateSelection([In][MarshalAs(UnmanagedType.Interface)] ISelectionSet Selection, [In][MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		new ISet ValidateSet([In][MarshalAs(UnmanagedType.Interface)] ISet Selection);
		/// <summary>
		/// AlterRule is declared last, after the redeclared base members, so it takes the final
		/// slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AlterRule([In][MarshalAs(UnmanagedType.Interface)] IRule Rule);
	}
}
