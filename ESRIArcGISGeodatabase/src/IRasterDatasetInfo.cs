/*
 * Exposes two read-only COM properties of a raster dataset, a storage definition and a string
 * array, each returned as an interface pointer. Unlike its neighbours, this interface has no
 * FOleAutomation flag.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport, Guid("681dcdf0-a80b-402f-842a-de2421b82c2c"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRasterDatasetInfo
	{
		[DispId(1610678272)]
		IRasterStorageDef StorageDef { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1610678273)]
		IStringArray FileList { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
