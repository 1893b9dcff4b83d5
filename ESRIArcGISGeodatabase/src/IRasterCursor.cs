/*
 * Declares a COM raster cursor with read-only TopLeft and PixelBlock properties plus Next and
 * Reset. The bool result of Next is marshaled as a VARIANT_BOOL by default.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("3A625C22-A707-11D2-8E30-00A0249480F0")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRasterCursor
	{
		[DispId(1610678272)]
		IPnt TopLeft
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Only a getter is declared, so the block cannot be replaced through this interface.
		/// </summary>
		[DispId(1610678273)]
		IPixelBlock PixelBlock
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Next();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();
	}
}
