/*
 * Extends the second raster edit interface with ComputeStatisticsHistogram. The whole inherited
 * member list is restated in base order so that the new method lands in the slot after
 * BuildAttributeTable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport, Guid("8e68e3da-30d6-492b-b12e-ca2669a106ef"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRasterDatasetEdit3 : ESRI.ArcGIS.Geodatabase.IRasterDatasetEdit2
	{
		/// <summary>
		/// This block, up to BuildAttributeTable, mirrors IRasterDatasetEdit2 slot for slot. New
		/// members belong only after it.
		/// </summary>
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
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AlterAttributeTable(
			[In, MarshalAs(UnmanagedType.Interface)] ITable newTable);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteAttributeTable();
		[DispId(1610743810)]
		bool CanAlterAttributeTable { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BuildAttributeTable();
		/// <summary>
		/// ignoreValues is marshaled as a VARIANT, so it can carry a boxed array or scalar, and
		/// null becomes an empty VARIANT. The ints and the bool are passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ComputeStatisticsHistogram(
			[In] int skipx,
			[In] int skipy,
			[In, MarshalAs(UnmanagedType.Struct)] object ignoreValues,
			[In] bool requireHistogram);
	}
}
