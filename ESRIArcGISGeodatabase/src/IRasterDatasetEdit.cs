/*
 * Declares a COM interface of editing operations on a native raster dataset, covering mosaicking,
 * erasing an extent, statistics, colormap and bands. Each member is an InternalCall stub forwarded
 * through the vtable in declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport, Guid("ba86a917-98ec-4994-b692-760abedcc306"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRasterDatasetEdit
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Mosaic(
			[In, MarshalAs(UnmanagedType.Interface)] IRaster Raster,
			[In] double tolerance);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MosaicBands(
			[In, MarshalAs(UnmanagedType.Interface)] IRaster Raster,
			[In] int Start,
			[In] double tolerance);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Erase(
			[In, MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
		/// <summary>
		/// The managed stub does no range check on PyramidLevel, so the value reaches the native
		/// call exactly as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ComputeStats(
			[In] int PyramidLevel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteStats();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AlterColormap(
			[In, MarshalAs(UnmanagedType.Interface)] IRasterColormap Colormap);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteColormap();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AppendNewBand();
	}
}
