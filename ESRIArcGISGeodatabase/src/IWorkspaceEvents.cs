/*
 * Declares a COM callback interface with three notifications about datasets: creation, renaming
 * and deletion. Each passes the dataset as an interface pointer, and the rename call also passes
 * the old and new names as BSTR strings.
 */
using ESRI.ArcGIS.esriSystem;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{

	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("DA10C1C4-09A3-11D4-9FAA-00C04F6BDF0C")]
	[ComImport]
	public interface IWorkspaceEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnCreateDataset([In][MarshalAs(UnmanagedType.Interface)] IDataset Dataset);

		/// <summary>
		/// Both names are passed in only, after the dataset itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnRenameDataset([In][MarshalAs(UnmanagedType.Interface)] IDataset Dataset, [In][MarshalAs(UnmanagedType.BStr)] string oldName, [In][MarshalAs(UnmanagedType.BStr)] string newName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnDeleteDataset([In][MarshalAs(UnmanagedType.Interface)] IDataset Dataset);
	}
}
