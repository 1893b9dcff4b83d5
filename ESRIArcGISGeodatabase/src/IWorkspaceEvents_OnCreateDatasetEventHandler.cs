/*
 * Handler delegate receiving a created dataset, not exposed to COM.
 */
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
	[ComVisible(false)]
	public delegate void IWorkspaceEvents_OnCreateDatasetEventHandler([In][MarshalAs(UnmanagedType.Interface)] IDataset Dataset);
}
