/*
 * Declares the COM definition of a locator type as seen from .NET: name, description, category, a
 * style flag and a locator workspace name, each readable and writable. Every accessor is bound to
 * the native object by its position in the IUnknown vtable, so members must keep this order.
 */
namespace ESRI.ArcGIS.Geodatabase
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ILocatorName Interface.<br></br>
	/// Description: Abstract superclass representing a locator type definition.<br></br>
	/// GUID: {837A9CF2-88C9-11D3-9F66-00C04F6BDF06}
	/// </summary>	
    [
	ComImport,
	Guid("837A9CF2-88C9-11D3-9F66-00C04F6BDF06"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	TypeLibType(TypeLibTypeFlags.FOleAutomation)
	]
	public interface ILocatorName
	{
		//
		// dispids
		//

		[DispId(1610678272)]
		string Name
		{
			[MethodImplAttribute (MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute (MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610678274)]
		string Description
		{
			[MethodImplAttribute (MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute (MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610678276)]
		string Category
		{
			[MethodImplAttribute (MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute (MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// With no MarshalAs, the interop marshaler's default COM mapping for bool is used in both
		/// directions.
		/// </summary>
		[DispId(1610678278)]
		bool Style
		{
			[MethodImplAttribute (MethodImplOptions.InternalCall)]
			get;
			[MethodImplAttribute (MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610678280)]
		ILocatorWorkspaceName LocatorWorkspaceName
		{
			[MethodImplAttribute (MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The In attribute marks the interface pointer as passed only into the native object,
			// with nothing copied back.
			[MethodImplAttribute (MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
}
