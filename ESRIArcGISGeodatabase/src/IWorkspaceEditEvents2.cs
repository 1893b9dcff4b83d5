/*
 * Extends the edit callback interface with OnBeginStopEditing, which takes a save flag just as
 * OnStopEditing does. The seven inherited callbacks are redeclared with new in the base order so
 * the slot layout matches the unmanaged interface. The added callback must stay last.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{

	[Guid("05F7628F-7875-4819-8948-6377CE8062BA")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IWorkspaceEditEvents2 : IWorkspaceEditEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void OnStartEditing([In] bool withUndoRedo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void OnStopEditing([In] bool saveEdits);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void OnStartEditOperation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void OnAbortEditOperation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void OnStopEditOperation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void OnUndoEditOperation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void OnRedoEditOperation();

		/// <summary>
		/// Added eighth slot; its flag is passed in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnBeginStopEditing([In] bool saveEdits);
	}
}
