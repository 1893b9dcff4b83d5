/*
 * Handler delegate receiving the dataset plus its old and new names as BSTR strings; not
 * COM-visible.
 */
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
	[ComVisible(false)]
	public delegate void IWorkspaceEvents_OnRenameDatasetEventHandler([In][MarshalAs(UnmanagedType.Interface)] IDataset Dataset, [In][MarshalAs(UnmanagedType.BStr)] string oldName, [In][MarshalAs(UnmanagedType.BStr)] string newName);
}
