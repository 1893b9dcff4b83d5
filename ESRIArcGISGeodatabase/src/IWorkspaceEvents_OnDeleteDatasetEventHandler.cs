/*
 * Handler delegate receiving a deleted dataset, not exposed to COM.
 */
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
	[ComVisible(false)]
	public delegate void IWorkspaceEvents_OnDeleteDatasetEventHandler([In][MarshalAs(UnmanagedType.Interface)] IDataset Dataset);
}
