/*
 * Declares a COM interface that holds the settings for exporting raster items, such as output
 * location and naming, spatial and resampling settings, and post-processing flags. Each setting is
 * a read-write property whose setter the runtime routes to the native object, and string values
 * cross as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Geometry = ESRI.ArcGIS.Geometry;
using Geodatabase = ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("B46CD35A-98F4-4C5C-A563-09B62B362302")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IExportItemsParameters2 : IExportItemsParameters
	{
		/// <summary>
		/// Strings cross the COM boundary as BSTRs in both directions. The setter has no managed
		/// body and is supplied by the runtime through COM.
		/// </summary>
		[DispId(1610678272)]
		string OutputFolder{[return:MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678274)]
		string Format{[return:MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678276)]
		string BaseName{[return:MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		/// <summary>
		/// Members marked new redeclare a base-interface member so it keeps a slot in this
		/// interface's vtable. The declaration order here is the slot order and must not change.
		/// </summary>
		[DispId(1610678278)]
		new Geometry.ISpatialReference SpatialRef{[return:MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678280)]
		Geodatabase.IRasterStorageDef StorageDef{[return:MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678282)]
		new Geodatabase.rstResamplingTypes ResamplingType{get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678284)]
		new Geometry.IEnvelope Extent{[return:MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678286)]
		new Geometry.IGeometry ClippingGeometry{[return:MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678288)]
		new Geometry.IPoint CellSize{[return:MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		/// <summary>
		/// NoData is typed as a string, so callers pass the value as text rather than as a number.
		/// </summary>
		[DispId(1610678290)]
		string NoData{[return:MarshalAs(UnmanagedType.BStr)]get;[MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678292)]
		new bool ComputeStatistics{get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678294)]
		new bool BuildPyramids{get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		/// <summary>
		/// As the last declared member, SnapRaster occupies the final slot of this interface.
		/// </summary>
		[DispId(1610678296)]
		new Geodatabase.IRaster SnapRaster{[return:MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)] set;}
	}
}
