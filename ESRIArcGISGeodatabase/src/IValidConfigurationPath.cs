/*
 * Declares a read-only COM interface for a named configuration path with an ID, a description and
 * an IArray of terminal paths. No member here can change it from managed code.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using ESRI.ArcGIS;
using ESRI.ArcGIS.esriSystem;
namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("DCA203F8-C428-49D4-813E-09A2431B6F2F")]
	public interface IValidConfigurationPath
	{
		[DispId(1610678272)]
		int ID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1610678273)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1610678274)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// The array is returned as a COM interface pointer, and this declaration does not fix its
		/// element type.
		/// </summary>
		[DispId(1610678275)]
		IArray TerminalPaths
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
