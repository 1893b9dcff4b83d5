/*
 * Handler delegate receiving a modified dataset, not exposed to COM.
 */
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
	[ComVisible(false)]
	public delegate void IWorkspaceEvents2_OnModifyDatasetEventHandler([In][MarshalAs(UnmanagedType.Interface)] IDataset Dataset);
}
