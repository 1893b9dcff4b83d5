/*
 * Declares a COM interface, extending IReflectanceFunctionArguments, with properties for an input
 * raster, radiance gain and bias arrays, a sun elevation and an albedo flag. All accessors are
 * vtable calls in declaration order.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("B94271DA-7FEE-4AA7-B695-44A77382C093")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IReflectanceFunctionArguments2 : IReflectanceFunctionArguments
	{
		/// <summary>
		/// Raster is marshalled as a bare IUnknown, so it is an untyped object here and must be
		/// cast by the caller.
		/// </summary>
		[DispId(1610678272)]
		object Raster { [return: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Gain and bias values are held as separate IDoubleArray objects.
		/// </summary>
		[DispId(1610678274)]
		ESRI.ArcGIS.esriSystem.IDoubleArray RadianceGainValues { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610678276)]
		ESRI.ArcGIS.esriSystem.IDoubleArray RadianceBiasValues { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610678278)]
		double SunElevation { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610743808)]
		bool Albedo { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

	}
}
