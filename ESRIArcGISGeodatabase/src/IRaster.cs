/*
 * Declares a COM raster interface. CreatePixelBlock builds an IPixelBlock from a size point, Read
 * takes a point and a block and returns nothing, CreateCursor returns an IRasterCursor, and
 * ResampleMethod is read-write.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	/// <summary>
	/// Calls bind by vtable slot because the interface is IUnknown-based, so these members must
	/// keep this declaration order.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("AEEC7D31-1533-11D2-8D25-0000F8780535")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRaster
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Read([In][MarshalAs(UnmanagedType.Interface)] IPnt tlc, [In][MarshalAs(UnmanagedType.Interface)] IPixelBlock block);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPixelBlock CreatePixelBlock([In][MarshalAs(UnmanagedType.Interface)] IPnt Size);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IRasterCursor CreateCursor();

		[DispId(1610678275)]
		rstResamplingTypes ResampleMethod
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
