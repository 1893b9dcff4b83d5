/*
 * Declares the IUnknown-based COM interface of a single spectral sample, which can be filled
 * either from a path in two load modes or directly from reflectance values.
 */
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[ComImport]
	[Guid("FE137721-C242-4515-B499-6A55262DA6E7")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISpectralSample
	{
		void USGSBasicLoad([In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [In] bool createId);

		void USGSFullyLoad([In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [In] bool createId);

		/// <summary>
		/// Create links the sample to a sensor only through the sensor's Guid, and the reflectance
		/// values travel as an IDoubleArray interface pointer together with a separate scale
		/// factor.
		/// </summary>
		void Create([In] System.Guid SampleId, [In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sampleName, [In] System.Guid SensorId, [In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDoubleArray pReflectanceData, [In] double ScaleFactor);
	}
}
