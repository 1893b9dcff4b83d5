/*
 * Extends the raster dataset interface with CreateRaster, CreateFullRaster and a read-only IsEmpty
 * flag. Every base member is first redeclared with new and the base's DispIds. An IUnknown-based
 * imported interface holds its own full vtable, so the base slots must come before the added ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("76AA6A59-25B4-4F26-9079-7A634759FED9")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRasterDataset2 : IRasterDataset
	{
		/// <summary>
		/// These redeclarations must mirror IRasterDataset exactly in order and signature; a
		/// mismatch sends calls to the wrong slot.
		/// </summary>
		[DispId(1610678272)]
		new string Format
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610678273)]
		new string SensorType
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678274)]
		new string CompressionType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IRaster CreateDefaultRaster();

		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool CanCopy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IDataset Copy([In][MarshalAs(UnmanagedType.BStr)] string copyName, [In][MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void OpenFromFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void PrecalculateStats([In][MarshalAs(UnmanagedType.Struct)] object index_list);

		[DispId(1610678280)]
		new string CompleteName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void BasicOpenFromFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// CreateRaster and CreateFullRaster both take no arguments and return an IRaster, so any
		/// difference between them lies in the COM implementation.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IRaster CreateRaster();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRaster CreateFullRaster();

		/// <summary>
		/// IsEmpty is get-only, and its bool is marshaled as a VARIANT_BOOL by default.
		/// </summary>
		[DispId(1610743810)]
		bool IsEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
