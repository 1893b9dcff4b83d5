/*
 * Declares a COM colormap interface. Four read-write properties each carry an object marshaled as
 * a VARIANT, so their runtime type depends on what the COM side stores. Bin maps a double pixel
 * value to an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("7E7E6105-FA34-11D1-8D22-0000F8780535")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRasterColormap
	{
		/// <summary>
		/// Callers must cast the returned object themselves; nothing in this declaration fixes its
		/// element type.
		/// </summary>
		[DispId(1610678272)]
		object RedValues
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			// The interop layer wraps any assigned object in a VARIANT before the call, so a value
			// the marshaler cannot convert fails here rather than on the COM side.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1610678274)]
		object GreenValues
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1610678276)]
		object BlueValues
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1610678278)]
		object Colors
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Bin takes a double and returns an int. No range check happens on this side, so any
		/// bounds on the result come from the COM implementation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Bin([In] double pixval);
	}
}
