/*
 * Declares a COM interface through which managed code calls a native multidimensional raster
 * object. Each member is an InternalCall, so the runtime forwards every call to the native vtable
 * and runs no managed body. Because the interface derives from IUnknown, declaration order fixes
 * the vtable slots, and moving or removing a member would send calls to the wrong slot. A failing
 * HRESULT from native code surfaces as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("C733AA49-C849-40FC-9054-9E6D0BB02CB0")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMultidimensionalRaster2 : IMultidimensionalRaster
	{
		[DispId(1610678272)]
		IMultidimensionalDefinition MultidimensionalDefinition
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The getter and setter each take their own vtable slot, so a property with both
			// accessors uses two consecutive slots.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610743808)]
		IMultidimensionalInfo MultidimensionalInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743809)]
		IEnumRaster Rasters
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This method has no DispId but still takes a vtable slot between Rasters and RasterCount.
		/// The IArray comes back as a marshaled interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IArray CreateRasters();

		[DispId(1610743811)]
		int RasterCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610743812)]
		int Layout
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPixelBlock CreatePixelBlock([In] int nCols, [In] int nRows, [In] int nSlices);

		[DispId(1610743814)]
		bool IgnoreMultidimensionalRules
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743816)]
		bool IsMultidimensional
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610743817)]
		IStringArray Variables
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IndexerName exposes this indexer as Slice to COM and to languages without indexers,
		/// while C# still reads it as raster[index].
		/// </summary>
		[IndexerName("Slice")]
		[DispId(1610743818)]
		IMultidimensionalDefinition this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
