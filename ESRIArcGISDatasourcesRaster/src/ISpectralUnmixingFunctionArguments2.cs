/*
 * Extends the spectral unmixing arguments interface with read-write properties for the input
 * raster, a spectral profile given either as a file path or as a JSON object, a training table and
 * two boolean flags.
 */
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("D94BE390-4ACD-40C3-B15F-A8BE4282FA91")]
	public interface ISpectralUnmixingFunctionArguments2 : ISpectralUnmixingFunctionArguments
	{
		/// <summary>
		/// Raster is typed as object and marshalled as IUnknown, so any COM object can be assigned
		/// to it; nothing in the declaration restricts it to a raster type.
		/// </summary>
		[DispId(1610678272)]
		object Raster
		{
			[return: MarshalAs(UnmanagedType.IUnknown)]
			[DispId(1610678272)]
			get;
			[DispId(1610678272)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		[DispId(1610678274)]
		string SpectralProfileFile
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610678274)]
			get;
			[DispId(1610678274)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610678276)]
		IJSONObject SpectralProfileDefinition
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610678276)]
			get;
			[DispId(1610678276)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610678278)]
		bool NonNegative
		{
			[DispId(1610678278)]
			get;
			[DispId(1610678278)]
			[param: In]
			set;
		}

		/// <summary>
		/// TrainingFeature is exposed as an ITable interface pointer, not as a feature class type.
		/// </summary>
		[DispId(1610678280)]
		ITable TrainingFeature
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610678280)]
			get;
			[DispId(1610678280)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610678282)]
		bool SumToOne
		{
			[DispId(1610678282)]
			get;
			[DispId(1610678282)]
			[param: In]
			set;
		}
	}
}
