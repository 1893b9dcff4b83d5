/*
 * Declares a COM interface that brackets changes to a workspace in an edit session opened by
 * StartEditing and closed by StopEditing, with edit operations started, stopped or aborted within
 * it and then undone or redone. The unmanaged object behind the interface does all the work. No
 * member sets PreserveSig, so a failing result from any call is thrown as an exception rather than
 * returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{

	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("995D5C92-15C6-11D2-89ED-006097AFF44E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IWorkspaceEdit
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void StartEditing(bool withUndoRedo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void StopEditing([In] bool saveEdits);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsBeingEdited();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void StartEditOperation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void StopEditOperation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AbortEditOperation();

		/// <summary>
		/// The flag goes both ways: the answer is written back into the caller's variable, so C#
		/// requires it to be assigned before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void HasUndos([In][Out] ref bool HasUndos);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UndoEditOperation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void HasRedos([In][Out] ref bool HasRedos);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RedoEditOperation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableUndoRedo();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DisableUndoRedo();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void HasEdits([In][Out] ref bool HasEdits);
	}
}
