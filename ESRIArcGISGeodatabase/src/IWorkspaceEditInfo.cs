/*
 * Declares a COM interface with three read-only boolean properties, CanEdit, CanUndo and CanRedo.
 * None has a setter, and each read goes to the unmanaged object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{

	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("995D5C91-15C6-11D2-89ED-006097AFF44E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IWorkspaceEditInfo
	{
		/// <summary>
		/// Getter only; a failed call throws an exception instead of returning false.
		/// </summary>
		[DispId(1610678272)]
		bool CanEdit
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610678273)]
		bool CanUndo
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610678274)]
		bool CanRedo
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
	}
}
