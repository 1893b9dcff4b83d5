/*
 * Parameterless handler delegate, identical in shape to its unsuffixed counterpart.
 */
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
	[ComVisible(false)]
	public delegate void IWorkspaceEditEvents_OnRedoEditOperationEventHandler_2();
}
