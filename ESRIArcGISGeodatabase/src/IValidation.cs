/*
 * Declares a COM interface for managing rules and validating rows. Rules are listed per subtype
 * code and added or deleted as IRule objects. Validation runs over a query filter, an existing
 * selection set or an ISet. The two selection-based methods take an IWorkspace and return an
 * ISelectionSet, while ValidateSet returns an ISet.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using ESRI.ArcGIS;
using ESRI.ArcGIS.esriSystem;
namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("D410A9BA-475A-11D2-9932-0000F80372B4")]
	public interface IValidation
	{
		/// <summary>
		/// SpecialName keeps this parameterized property getter as a plain method in its vtable
		/// slot, since C# has no syntax for a named property that takes a subtype code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
		IEnumRule get_RulesBySubtypeCode([In] int SubtypeCode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddRule([In][MarshalAs(UnmanagedType.Interface)] IRule Rule);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteRule([In][MarshalAs(UnmanagedType.Interface)] IRule Rule);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		ISelectionSet Validate([In][MarshalAs(UnmanagedType.Interface)] IQueryFilter Selection, [In][MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		ISelectionSet ValidateSelection([In][MarshalAs(UnmanagedType.Interface)] ISelectionSet Selection, [In][MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		ISet ValidateSet([In][MarshalAs(UnmanagedType.Interface)] ISet Selection);
	}
}
