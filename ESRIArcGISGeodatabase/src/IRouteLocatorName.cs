/*
 * Declares a COM interface, bound by its GUID, with five read-write settings: an IName for a route
 * feature class, a route ID field name, a uniqueness flag, a measure unit and a where clause. Each
 * accessor is an InternalCall that the runtime forwards across COM, with strings marshalled as
 * BSTRs and the name as an interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
	[Guid("D03A61A0-2070-11D4-9FC1-00C04F6BDF06")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface IRouteLocatorName
	{
		/// <summary>
		/// Because the interface is IUnknown-based, calls reach accessors by vtable slot in
		/// declaration order, so reordering these properties would send calls to the wrong slot;
		/// the DispIds step by two from one property to the next.
		/// </summary>
		[DispId(1610678272)]
		IName RouteFeatureClassName
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610678274)]
		string RouteIDFieldName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610678276)]
		bool RouteIDIsUnique
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610678278)]
		esriUnits RouteMeasureUnit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610678280)]
		string RouteWhereClause
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
