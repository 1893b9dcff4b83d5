/*
 * Handler delegate taking a single save-edits flag, hidden from COM.
 */
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
	[ComVisible(false)]
	public delegate void IWorkspaceEditEvents2_OnBeginStopEditingEventHandler([In] bool saveEdits);
}
