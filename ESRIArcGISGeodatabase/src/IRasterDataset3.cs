/*
 * Declares a COM interface for a native raster dataset object. String properties come back as
 * BSTR-marshaled strings, and other results come back as COM interface pointers. Read, Write and
 * ReadPyramid pass pixel blocks as interface pointers. Every member is an InternalCall stub, so
 * the runtime forwards each call to the native object. Because the interface is IUnknown-based,
 * each member's vtable slot follows declaration order, so the members must stay in this sequence.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
	/// <summary>
	/// The Guid is what the runtime asks the native object for when an RCW is cast to this type. If
	/// the object does not expose it, the cast throws InvalidCastException.
	/// </summary>
	[ComImport, Guid("2c046294-251c-43b4-8cff-d80c24dec088"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRasterDataset3 : IRasterDataset2
	{
		[DispId(1610678272)]
		string Format { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1610678273)]
		string SensorType { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1610678274)]
		string CompressionType { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRaster CreateDefaultRaster();
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CanCopy();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IDataset Copy(
			[In, MarshalAs(UnmanagedType.BStr)] string copyName,
			[In, MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OpenFromFile(
			[In, MarshalAs(UnmanagedType.BStr)] string Path);
		/// <summary>
		/// index_list is marshaled as a VARIANT, so any boxed scalar or array can be passed. A null
		/// reference arrives at the native side as an empty VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrecalculateStats(
			[In, MarshalAs(UnmanagedType.Struct)] object index_list);
		/// <summary>
		/// CompleteName sits between methods in declaration order. Moving it would shift the vtable
		/// slot of every member after it.
		/// </summary>
		[DispId(1610678280)]
		string CompleteName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BasicOpenFromFile(
			[In, MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRaster CreateRaster();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRaster CreateFullRaster();
		[DispId(1610743810)]
		bool IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1610809344)]
		int BlockWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1610809345)]
		int BlockHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1610809346)]
		int MaximumPyramidLevel { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1610809347)]
		int FirstPyramidLevel { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1610809348)]
		IRasterLODInfos LODInfos { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1610809349)]
		bool CanWrite { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// All three arguments are [In] interface pointers. The pixel block is a reference to a COM
		/// object, so changes the callee makes to it are visible through the caller's reference
		/// without an out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Read(
			[In, MarshalAs(UnmanagedType.Interface)] IPnt tlc,
			[In, MarshalAs(UnmanagedType.Interface)] IRaster Raster,
			[In, MarshalAs(UnmanagedType.Interface)] IPixelBlock PixelBlock);
		/// <summary>
		/// mode is passed by value as the underlying integer of the enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Write(
			[In, MarshalAs(UnmanagedType.Interface)] IPnt tlc,
			[In, MarshalAs(UnmanagedType.Interface)] IRaster Raster,
			[In] esriRasterWriteMode mode,
			[In, MarshalAs(UnmanagedType.Interface)] IPixelBlock PixelBlock);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReadPyramid(
			[In, MarshalAs(UnmanagedType.Interface)] IPnt tlc,
			[In] int PyramidLevel,
			[In, MarshalAs(UnmanagedType.Interface)] IRaster Raster,
			[In, MarshalAs(UnmanagedType.Interface)] IPixelBlock PixelBlock);
	}
}
