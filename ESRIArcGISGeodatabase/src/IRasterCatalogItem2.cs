/*
 * Extends the catalog item interface with a read-write RasterDatasetName property, typed as the
 * esriSystem IName interface, alongside the dataset property itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("0422812A-9FA5-4C79-AD52-E7C132BC5102")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRasterCatalogItem2 : IRasterCatalogItem
	{
		/// <summary>
		/// Redeclared with new and the same DispId so that its slots come before the added
		/// property, as an imported interface's vtable layout requires.
		/// </summary>
		[DispId(1610678272)]
		new IRasterDataset RasterDataset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610743808)]
		esriSystem.IName RasterDatasetName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
}
