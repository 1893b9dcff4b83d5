/*
 * Sends a column and row window, point data, origin and step values, and source and destination
 * pixel blocks to the native resampler in a single call.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{

	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using ESRI.ArcGIS.esriSystem;
	using ESRI.ArcGIS.Geometry;
	using ESRI.ArcGIS.Geodatabase;

	[Guid("DDB8B2BA-A3E9-40CD-8D69-1F720A4C8E7B")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISimplePixelResampler : IPixelResampler
	{
		/// <summary>
		/// Because the points argument is ref, the native side receives the address of the caller's
		/// WKSPoint rather than a copy of its value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Resample([In] int iCol, [In] int iRow, [In] int nCols, [In] int nRows, [In][ComAliasName("esriSystem.WKSPoint")] ref WKSPoint points, [In] double ulx, [In] double uly, [In] double Dx, [In] double Dy, [In][MarshalAs(UnmanagedType.Interface)] IPixelBlock pSrcPixelBlock, [In][MarshalAs(UnmanagedType.Interface)] IPixelBlock pDstPixelBlock);
	}
}
