/*
 * Declares the COM raster dataset interface: read-only BSTR descriptions, CreateDefaultRaster
 * returning an IRaster, CanCopy, and Copy returning an IDataset from a name and IWorkspace. It
 * also has two open calls that each take a BSTR path, and PrecalculateStats.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
	/// <summary>
	/// IRasterDataset2 repeats every member in this same order before adding its own, so inserting
	/// or moving a member here breaks that slot match.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("7ACA3D01-0629-11D2-8D24-0000F8780535")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRasterDataset
	{
		[DispId(1610678272)]
		string Format
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610678273)]
		string SensorType
		{
			// FHidden only hides SensorType from type-library browsers; the getter is still
			// callable.
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678274)]
		string CompressionType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IRaster CreateDefaultRaster();

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CanCopy();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IDataset Copy([In][MarshalAs(UnmanagedType.BStr)] string copyName, [In][MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OpenFromFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// index_list is an object marshaled as a VARIANT, so whatever the caller passes is wrapped
		/// by the interop layer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrecalculateStats([In][MarshalAs(UnmanagedType.Struct)] object index_list);

		[DispId(1610678280)]
		string CompleteName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BasicOpenFromFile([In][MarshalAs(UnmanagedType.BStr)] string Path);
	}
}
