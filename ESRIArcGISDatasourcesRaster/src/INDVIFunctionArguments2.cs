/*
 * Extends the NDVI arguments interface with a raster input and two band indices, each read and
 * written through native COM accessors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("191462D1-D3F7-460C-9508-A5E1268E3D5F")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface INDVIFunctionArguments2 : INDVIFunctionArguments
	{
		/// <summary>
		/// The raster is typed object and marshaled as a bare IUnknown pointer, so any COM object
		/// can be passed, and the native side decides what it accepts.
		/// </summary>
		[DispId(1610678272)]
		object Raster
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		[DispId(1610678274)]
		int VisibleBandID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610678276)]
		int InfraredBandID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
