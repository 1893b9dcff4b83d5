/*
 * Delegate for a start-editing handler receiving the undo/redo flag, hidden from COM.
 */
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
	[ComVisible(false)]
	public delegate void IWorkspaceEditEvents_OnStartEditingEventHandler([In] bool withUndoRedo);
}
