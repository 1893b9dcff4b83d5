/*
 * Extends the workspace callback interface with OnModifyDataset, which receives the affected
 * dataset. The three inherited callbacks are redeclared with new in the base order so the imported
 * slot layout matches the unmanaged one. The added callback must stay after them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{

	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("AA21C2D4-12A3-D1D4-901A-80305F60DFCA")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IWorkspaceEvents2 : IWorkspaceEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void OnCreateDataset([In][MarshalAs(UnmanagedType.Interface)] IDataset Dataset);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void OnRenameDataset([In][MarshalAs(UnmanagedType.Interface)] IDataset Dataset, [In][MarshalAs(UnmanagedType.BStr)] string oldName, [In][MarshalAs(UnmanagedType.BStr)] string newName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void OnDeleteDataset([In][MarshalAs(UnmanagedType.Interface)] IDataset Dataset);

		/// <summary>
		/// Fourth slot, after the inherited three.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnModifyDataset([In][MarshalAs(UnmanagedType.Interface)] IDataset Dataset);
	}
}
