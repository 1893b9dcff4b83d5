/*
 * Declares a COM interface, bound to its native object by the GUID and ComImport attributes, that
 * carries settings for rasterizing a feature class: an input raster, a feature table, a class
 * index field name, an overlap-resolution choice and a densification tolerance. Each accessor is
 * an InternalCall, so the runtime sends it through the interface's vtable in declaration order,
 * and reordering members would reach the wrong native slot.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("145692B1-0B4F-445E-BEA5-105AE4BF100A")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRasterizeFeatureClassFunctionArguments3 : IRasterizeFeatureClassFunctionArguments2
	{
		/// <summary>
		/// Raster is marshalled as a bare IUnknown, so it arrives as an untyped object that the
		/// caller must cast.
		/// </summary>
		[DispId(1610678272)]
		object Raster { [return: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610678274)]
		ESRI.ArcGIS.Geodatabase.ITable FeatureClass { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610678276)]
		string ClassIndexField { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610743808)]
		esriRasterizeResolveOverlapMethod ResolveOverlapMethod { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610809344)]
		double DensificationDeviationTolerance { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

	}
}
