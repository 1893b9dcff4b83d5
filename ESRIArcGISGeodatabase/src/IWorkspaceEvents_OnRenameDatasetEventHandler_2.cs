/*
 * Same three-argument shape as the unsuffixed rename delegate: dataset, old name, new name.
 */
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
	[ComVisible(false)]
	public delegate void IWorkspaceEvents_OnRenameDatasetEventHandler_2([In][MarshalAs(UnmanagedType.Interface)] IDataset Dataset, [In][MarshalAs(UnmanagedType.BStr)] string oldName, [In][MarshalAs(UnmanagedType.BStr)] string newName);
}
