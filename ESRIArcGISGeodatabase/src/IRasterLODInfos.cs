/*
 * Declares a COM interface for querying levels of detail: a level count, a Snap call that maps two
 * doubles to an int, and per-level resolutions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport, Guid("2ee0f992-e4cb-429d-b663-7a12213b0cd1"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRasterLODInfos
	{
		[DispId(1610678272)]
		int NumLevels { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Snap(
			[In] double dx,
			[In] double dy);
		/// <summary>
		/// The two resolutions come back through out parameters, which COM passes as pointers the
		/// callee writes into. The method itself returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetResolution(
			[In] int Level,
			[Out] out double XResolution,
			[Out] out double YResolution);
	}
}
