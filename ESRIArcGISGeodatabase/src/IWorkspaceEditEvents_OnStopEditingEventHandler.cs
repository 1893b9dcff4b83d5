/*
 * Delegate for a stop-editing handler receiving the save flag, hidden from COM.
 */
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
	[ComVisible(false)]
	public delegate void IWorkspaceEditEvents_OnStopEditingEventHandler([In] bool saveEdits);
}
