/*
 * Extends the pansharpening filter with pan and infrared image inputs, a pansharpening type and a
 * per-pixel Sharpen call. All members are forwarded to native code in declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("64FA96AD-E00F-4AA1-82F7-B7EA95648B18")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IPansharpeningFilter2 : IPansharpeningFilter
	{
		[DispId(1610678272)]
		IRaster PanImage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610678274)]
		esriPansharpeningType PansharpeningType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// QueryWeights and PutWeights are declared again here, so they take their own slots in
		/// this interface's vtable after the two properties. Calls through an IPansharpeningFilter2
		/// reference resolve to these declarations.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QueryWeights(out double pRW, out double pGW, out double pBW, out double pIW);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutWeights([In] double RW, [In] double GW, [In] double BW, [In] double IW);

		[DispId(1610678278)]
		IRaster InfraredImage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Sharpen([In] double P, [In][Out] ref double R, [In][Out] ref double G, [In][Out] ref double b, [In][Out] ref double I);
	}
}
