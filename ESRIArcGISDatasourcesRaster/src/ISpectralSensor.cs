/*
 * Declares the IUnknown-based COM interface of a spectral sensor, covering loading or creating its
 * wavelength description and reading target wavelengths for a named sensor or for a raster. The
 * two query methods return everything through out parameters. Their outputs match the types of the
 * wavelength, unit, Guid and name arguments that ISpectralLibrary's Resample and ResampleCenter
 * take. Member order fixes the vtable slots, and ISpectralSensor2 repeats this order at its start.
 */
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[ComImport]
	[Guid("815DEA49-9B8D-45FB-9962-9EC89C5246E1")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISpectralSensor
	{
		void USGSBasicLoad([In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [In] bool createId);

		void USGSFullyLoad([In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [In] bool createId);

		void Create([In] System.Guid SensorId, [In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SensorName, [In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDoubleArray pWavelengths, [In] WavelengthUnitType wlut);

		/// <summary>
		/// Returns the target's Guid, its lower and upper wavelength arrays and its unit;
		/// pTargetGuid and pWavelengthUnit are plain out values with no MarshalAs because Guid and
		/// the enum are value types.
		/// </summary>
		void GetTargetSensorWavelengthsAndGUID([In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string targetSensor, out System.Guid pTargetGuid, [Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IDoubleArray ppTargetMinWavelengths, [Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IDoubleArray ppTargetMaxWavelengths, out WavelengthUnitType pWavelengthUnit);

		/// <summary>
		/// Unlike the sensor lookup, this also returns center wavelengths, and it yields a sensor
		/// name as a BSTR instead of a Guid.
		/// </summary>
		void GetTargetRasterWavelengthsAndSensorName([In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRaster pRaster, [Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pSensorName, [Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IDoubleArray ppTargetMinWavelengths, [Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IDoubleArray ppTargetMaxWavelengths, [Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IDoubleArray ppTargetCenterWavelengths, out WavelengthUnitType pWavelengthUnit);
	}
}
