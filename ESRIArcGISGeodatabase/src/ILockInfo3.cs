/*
 * Adds one read-only flag, CanPost, to the extended lock interface. All ten inherited getters are
 * repeated ahead of it in base order, because each member's vtable slot comes from its position
 * here. CanPost therefore takes the slot after VersionName.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport]
	[Guid("801624F3-7507-429B-9E9A-8900C3044CA7")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ILockInfo3 : ILockInfo2
	{
		/// <summary>
		/// Getters from ILockInfo come first, then those from ILockInfo2, matching the order of
		/// both base declarations.
		/// </summary>
		[DispId(1610678272)]
		string UserName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610678273)]
		esriLockType LockType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610743808)]
		int BranchLockType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610743809)]
		int BranchID { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610743810)]
		int RegistrationID { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610743811)]
		DateTime LockTime { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610743812)]
		int LockDuration { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610743813)]
		string ServiceName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610743814)]
		string SessionID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610743815)]
		string VersionName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// With no MarshalAs attribute, this bool return uses the default interop conversion, a
		/// four-byte Win32 BOOL.
		/// </summary>
		[DispId(1610809344)]
		bool CanPost { [MethodImpl(MethodImplOptions.InternalCall)] get; }

	
	}
}
