/*
 * Declares the COM locator contract as seen from .NET: a read-only name, category and
 * user-interface object plus a settable description. Each accessor is forwarded to the native
 * object through the IUnknown vtable in declaration order.
 */
namespace ESRI.ArcGIS.Geodatabase
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ILocator Interface.<br></br>
	/// Description: ILocator uses a simple address format.<br></br>
	/// GUID: {655C5C62-6478-11D3-9F57-00C04F6BDF06}
	/// </summary>	
    [
	ComImport,
	Guid("655C5C62-6478-11D3-9F57-00C04F6BDF06"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	TypeLibType(TypeLibTypeFlags.FOleAutomation)
	]
	public interface ILocator
	{
		//
		// dispids
		//

		[DispId(1610678272)]
		string Name
		{
			// BStr marshaling turns the native string into a managed string on return.
			[MethodImplAttribute (MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Dispatch ids rise by one per accessor, so Description's getter and setter take this id
		/// and the next, and Category continues at 1610678275.
		/// </summary>
		[DispId(1610678273)]
		string Description
		{
			[MethodImplAttribute (MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute (MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610678275)]
		string Category
		{
			[MethodImplAttribute (MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610678276)]
		ILocatorUI UserInterface
		{
			// Returned as a COM interface pointer wrapped for managed use.
			[MethodImplAttribute (MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
