/*
 * Adds Snap2, which takes the same two doubles as Snap plus a resampling-hint enum. NumLevels,
 * Snap and GetResolution are restated first, in base order, so that Snap2 takes the vtable slot
 * after them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport, Guid("85bc9bc4-a306-45cf-a2ef-2c9603d7b13d"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRasterLODInfos2 : ESRI.ArcGIS.Geodatabase.IRasterLODInfos
	{
		[DispId(1610678272)]
		int NumLevels { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Snap(
			[In] double dx,
			[In] double dy);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetResolution(
			[In] int Level,
			[Out] out double XResolution,
			[Out] out double YResolution);
		/// <summary>
		/// hint crosses as the integer value of the enum, while dx and dy are passed by value as
		/// doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Snap2(
			[In] double dx,
			[In] double dy,
			[In] esriRasterResamplingHint hint);
	}
}
