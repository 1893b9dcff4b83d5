/*
 * Declares a COM interface for reading and setting the geometries, rasters, identifiers and sizing
 * values of one seamline task. Every member is a read/write property whose accessors call straight
 * into the native object, so no value is held in managed code. Because the interface is
 * IUnknown-based, the runtime reaches each accessor by vtable slot in declaration order.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{

	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using ESRI.ArcGIS.esriSystem;
	using ESRI.ArcGIS.Geometry;
	using ESRI.ArcGIS.Geodatabase;

	/// <summary>
	/// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
	/// to this type; if it does not match the native interface, the cast throws
	/// InvalidCastException instead of binding.
	/// </summary>
	[Guid("71892F30-A451-4078-9916-0E29679C7A52")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISeamlineTaskInfo4 : ISeamlineTaskInfo3
	{
		/// <summary>
		/// Each accessor below takes its own vtable slot, getter then setter, so inserting,
		/// removing or reordering members shifts every later slot and sends calls to the wrong
		/// native method.
		/// </summary>
		[DispId(1610678272)]
		IGeometry ItemGeometry
		{
			// Interface marshaling returns a runtime-callable wrapper around the native geometry,
			// and a null native pointer comes back as null.
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The In direction marshals the value one way only: the native side receives the
			// interface pointer and nothing is copied back into the caller's variable.
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// No MarshalAs is needed here because a C# int maps directly to a 32-bit native integer.
		/// </summary>
		[DispId(1610678274)]
		int ItemID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678276)]
		IPoint CellSize
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678278)]
		IGeometry MosaicGeometry
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678280)]
		IFIDSet MosaicItemIDs
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678282)]
		IMosaicFunction MosaicFunction
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678284)]
		IRaster DifferenceRaster
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678286)]
		IPoint StartPoint
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678288)]
		IPoint EndPoint
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678290)]
		int RequestSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610743808)]
		IRaster ItemRaster
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610743810)]
		IRaster MosaicRaster
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The enum crosses as its underlying 32-bit integer, so a native value outside the
		/// declared members still arrives unchanged in the managed enum.
		/// </summary>
		[DispId(1610743812)]
		esriRequestSizeType RequestSizeType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610809344)]
		IGeometry BaseSeamline
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
