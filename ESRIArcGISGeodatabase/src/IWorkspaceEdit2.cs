/*
 * Extends the edit-session interface with a read-only flag for whether an edit operation is open
 * and an indexer that returns change sets by change type. The base members are redeclared with new
 * in the base order, because an IUnknown-based imported interface builds its call slots only from
 * its own declarations. Removing or reordering them would send every later call to the wrong slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{

	[Guid("199A1F9D-435A-4118-9B3F-4E0B8F984AA0")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IWorkspaceEdit2 : IWorkspaceEdit
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void StartEditing(bool withUndoRedo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void StopEditing([In] bool saveEdits);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new bool IsBeingEdited();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void StartEditOperation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void StopEditOperation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void AbortEditOperation();

		/// <summary>
		/// As in the base interface, the result comes back through the ref argument rather than a
		/// return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void HasUndos([In][Out] ref bool HasUndos);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void UndoEditOperation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void HasRedos([In][Out] ref bool HasRedos);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void RedoEditOperation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void EnableUndoRedo();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void DisableUndoRedo();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void HasEdits([In][Out] ref bool HasEdits);

		/// <summary>
		/// Read-only, and the first slot after the thirteen inherited ones.
		/// </summary>
		[DispId(1610743808)]
        bool IsInEditOperation
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

        /// <summary>
        /// Indexer keyed by an esriEditDataChangesType value; its getter is named
        /// get_EditDataChanges and returns a COM interface pointer.
        /// </summary>
        [IndexerName("EditDataChanges")]
        [DispId(1610743809)]
		IDataChangesEx this[[In] esriEditDataChangesType editChangeType]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
