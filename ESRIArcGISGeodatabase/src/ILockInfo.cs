/*
 * Declares a read-only COM interface that reports a lock's user name and lock type. Its members
 * bind by vtable slot in declaration order, so reordering them would break calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport]
	[Guid("751AD693-93B2-11D3-9F62-00C04F6BDDD9")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ILockInfo
	{
		[DispId(1610678272)]
		string UserName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610678273)]
		esriLockType LockType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

	
	}
}
