/*
 * Read-only view of an asset group: its integer code and name, a creation time, a schema
 * generation number, and its asset types returned as an esriSystem IArray.
 */
namespace ESRI.ArcGIS.Geodatabase
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("06F65FFA-2550-4BD5-A8D6-F9981DEC9072"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
	public interface IAssetGroup
	{
		/// <summary>
		/// Marshaled as a VARIANT (UnmanagedType.Struct), so the value arrives as a boxed object
		/// that callers must cast before use.
		/// </summary>
		[DispId(1610678272)]
		object CreationTime { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

		[DispId(1610678273)]
		int AssetGroupCode { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610678274)]
		string AssetGroupName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1610678275)]
		ESRI.ArcGIS.esriSystem.IArray AssetTypes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1610678276)]
		int SchemaGeneration { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
