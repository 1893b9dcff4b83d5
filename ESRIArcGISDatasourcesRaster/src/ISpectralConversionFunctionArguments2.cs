/*
 * Extends the spectral conversion arguments with a read/write input raster and a conversion
 * matrix.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{

	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using ESRI.ArcGIS.esriSystem;
	using ESRI.ArcGIS.Geometry;
	using ESRI.ArcGIS.Geodatabase;

	[Guid("071550CE-88C6-4510-86F2-B074139DECC1")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISpectralConversionFunctionArguments2 : ISpectralConversionFunctionArguments
	{
		/// <summary>
		/// Because the property is typed as object and marshaled as IUnknown, it accepts any COM
		/// object, or a managed object that the runtime wraps for COM, and it returns a plain
		/// object that callers must cast.
		/// </summary>
		[DispId(1610678272)]
		object Raster
		{
			[return: MarshalAs(UnmanagedType.IUnknown)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The matrix crosses as an IDoubleArray interface pointer rather than a managed double
		/// array, so its values are read and written through that interface.
		/// </summary>
		[DispId(1610678274)]
		IDoubleArray ConversionMatrix
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
