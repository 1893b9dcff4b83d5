/*
 * Extends the lock interface with read-only branch, registration, timing, service, session and
 * version details. COM interop does not lay out inherited members in a derived interface's vtable,
 * so the two base getters are declared again first, in the same order, ahead of the new ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport]
	[Guid("4FC115FB-1C7F-47AF-9AD8-46B9E98646C5")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ILockInfo2 : ILockInfo
	{
		[DispId(1610678272)]
		string UserName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610678273)]
		esriLockType LockType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The new getters start here and take the vtable slots after LockType.
		/// </summary>
		[DispId(1610743808)]
		int BranchLockType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610743809)]
		int BranchID { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610743810)]
		int RegistrationID { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// With no MarshalAs attribute, LockTime uses the runtime's default DateTime conversion
		/// from the COM date type.
		/// </summary>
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

	
	}
}
