/*
 * Declares a COM interface extending IUNRelationshipClassValue with four read-write properties:
 * origin and destination integer IDs, a BSTR name and an array of relationship values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport]
	[Guid("53EFAAA9-B9CF-4A87-9C8F-755A41A7428A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IUNRelationshipClassValue2 : ESRI.ArcGIS.Geodatabase.IUNRelationshipClassValue
	{
		[DispId(1610678272)]
		int OriginID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610678274)]
		int DestinationID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610678276)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// Name is marshaled as a BSTR in both directions, and a null string crosses as a null
			// BSTR.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610678278)]
		ESRI.ArcGIS.esriSystem.IArray RelationshipValues
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
}
