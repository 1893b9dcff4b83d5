/*
 * Declares a read-only COM interface, bound by its GUID, that exposes a creation time, a name and
 * an integer generation value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport]
	[Guid("8E1F183A-F5A0-4D47-9090-7E37BECCEEDE")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IUNCategory
	{
		[DispId(1610678272)]
		object CreationTime
		{
			// Struct marshaling unwraps the native VARIANT into whatever boxed .NET type it holds,
			// so callers must test CreationTime's runtime type before casting.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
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
		int SchemaGeneration
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
