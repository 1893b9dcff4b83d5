/*
 * Extends the raster edit interface with operations on an attribute table. The members of
 * IRasterDatasetEdit are declared again first, in the same order, because a COM-imported interface
 * in .NET lays out its vtable from its own declarations. Dropping or reordering them would send
 * the attribute-table calls to the wrong native slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport, Guid("24217915-7f69-4317-b0e0-908400e578c4"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRasterDatasetEdit2 : ESRI.ArcGIS.Geodatabase.IRasterDatasetEdit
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
		/// <summary>
		/// newTable crosses as an interface pointer, so passing null sends a null pointer to the
		/// native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AlterAttributeTable(
			[In, MarshalAs(UnmanagedType.Interface)] ITable newTable);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteAttributeTable();
		/// <summary>
		/// The getter's bool uses default COM marshaling, which converts a native VARIANT_BOOL
		/// rather than a 4-byte Win32 BOOL.
		/// </summary>
		[DispId(1610743810)]
		bool CanAlterAttributeTable { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BuildAttributeTable();
	}
}
