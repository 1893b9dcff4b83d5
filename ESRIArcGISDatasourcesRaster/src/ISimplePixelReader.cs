/*
 * Declares a COM pixel reader that reports a raster's pixel type, band count, extent, cell size
 * and pyramid range, lets the caller choose a pyramid level, and reads pixels from a given
 * top-left position into a caller-supplied block.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{

	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using ESRI.ArcGIS.esriSystem;
	using ESRI.ArcGIS.Geometry;
	using ESRI.ArcGIS.Geodatabase;

	[Guid("6D4BE802-E5D0-4DAD-B022-B58366952794")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISimplePixelReader : IPixelReader
	{
		[DispId(1610678272)]
		rstPixelType PixelType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678273)]
		int BandCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678274)]
		IEnvelope Extent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678275)]
		IPnt CellSize
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678276)]
		int MaximumPyramidLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678277)]
		int FirstPyramidLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This is the only property that can be set, and it is the only writable state the reader
		/// exposes.
		/// </summary>
		[DispId(1610678278)]
		int PyramidLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The call returns nothing and both arguments are In-only, so pixel data can reach the
		/// caller only through the IPixelBlock object it passes in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Read([In][MarshalAs(UnmanagedType.Interface)] IPnt tlc, [In][MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		int Snap([In] double Dx, [In] double Dy);

		/// <summary>
		/// The two out parameters need no initial values, and both are assigned when the call
		/// returns for the requested level.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetResolution([In] int Level, out double pXResolution, out double pYResolution);
	}
}
