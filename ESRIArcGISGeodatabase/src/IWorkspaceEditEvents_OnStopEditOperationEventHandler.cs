/*
 * Parameterless delegate for a stop-operation handler, not exposed to COM.
 */
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
	[ComVisible(false)]
	public delegate void IWorkspaceEditEvents_OnStopEditOperationEventHandler();
}
