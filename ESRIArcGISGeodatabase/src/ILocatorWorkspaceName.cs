/*
 * Declares a COM interface, bound by its GUID, through which managed code gets and sets a locator
 * workspace's path and workspace name and reads its type. Calls go through the IUnknown vtable in
 * declaration order, with strings passed as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport]
	[Guid("FC747401-39C0-4842-8635-6DB6F96717E5")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ILocatorWorkspaceName
	{
		[DispId(1610678272)]
		string Path { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610678274)]
		IWorkspaceName WorkspaceName { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Type has only a getter, so callers cannot set the workspace type through this interface.
		/// </summary>
		[DispId(1610678276)]
		esriLocatorWorkspaceType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

	
	}
}
