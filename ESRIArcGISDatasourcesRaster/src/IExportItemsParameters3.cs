/*
 * Extends the export-items settings with a single MapSpace flag. Every member of
 * IExportItemsParameters2 is redeclared with new, in the same order and with the same dispatch
 * IDs. This keeps the first slots of this IUnknown-based interface aligned with its base before
 * the one new property is appended.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Geometry = ESRI.ArcGIS.Geometry;
using Geodatabase = ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("1ACBF4CD-E0E4-491B-A062-5CB436EC980E")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IExportItemsParameters3 : IExportItemsParameters2
	{
		/// <summary>
		/// This block must mirror IExportItemsParameters2 member for member. Adding, dropping or
		/// reordering an entry would shift MapSpace and the later members into the wrong slots.
		/// </summary>
		[DispId(1610678272)]
		new string OutputFolder{[return:MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678274)]
		new string Format{[return:MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678276)]
		new string BaseName{[return:MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678278)]
		new Geometry.ISpatialReference SpatialRef{[return:MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678280)]
		new Geodatabase.IRasterStorageDef StorageDef{[return:MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678282)]
		new Geodatabase.rstResamplingTypes ResamplingType{get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678284)]
		new Geometry.IEnvelope Extent{[return:MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678286)]
		new Geometry.IGeometry ClippingGeometry{[return:MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678288)]
		new Geometry.IPoint CellSize{[return:MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		/// <summary>
		/// Unlike in IExportItemsParameters2, NoData carries new here because it is now inherited
		/// from that interface.
		/// </summary>
		[DispId(1610678290)]
		new string NoData{[return:MarshalAs(UnmanagedType.BStr)]get;[MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678292)]
		new bool ComputeStatistics{get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678294)]
		new bool BuildPyramids{get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		[DispId(1610678296)]
		new Geodatabase.IRaster SnapRaster{[return:MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)] set;}

		/// <summary>
		/// MapSpace is the only member this interface adds and follows all the redeclared ones, so
		/// its slot comes after theirs. It is a read-write flag whose setter is supplied by the
		/// runtime.
		/// </summary>
		[DispId(1610743808)]
		bool MapSpace{get; [MethodImpl(MethodImplOptions.InternalCall)] set;}
	}
}
