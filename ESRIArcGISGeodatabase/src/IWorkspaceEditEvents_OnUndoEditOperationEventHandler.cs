/*
 * Parameterless delegate for an undo-operation handler, not exposed to COM.
 */
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
	[ComVisible(false)]
	public delegate void IWorkspaceEditEvents_OnUndoEditOperationEventHandler();
}
