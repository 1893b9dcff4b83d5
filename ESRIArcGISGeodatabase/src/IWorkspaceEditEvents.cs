/*
 * Declares a COM callback interface with seven methods that line up with the edit-session steps:
 * starting and stopping a session, and starting, aborting, stopping, undoing and redoing an
 * operation. An object that implements it receives these calls. The two session callbacks each
 * carry one boolean, and the five operation callbacks take no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{

	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("0B437962-89F9-11D4-8B5F-000000000000")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IWorkspaceEditEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnStartEditing([In] bool withUndoRedo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnStopEditing([In] bool saveEdits);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnStartEditOperation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnAbortEditOperation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnStopEditOperation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnUndoEditOperation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnRedoEditOperation();
	}
}
