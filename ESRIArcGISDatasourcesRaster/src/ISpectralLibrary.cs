/*
 * Declares the COM interface through which managed code drives a native spectral library object:
 * filling it from files or from individual sensors and samples, resampling it to a target
 * wavelength set, and computing background statistics and matched-filter weights. Every call
 * crosses into the native object, so the behaviour lives there; this declaration fixes only slot
 * order, parameter direction and marshalling. Strings travel as BSTRs and objects as interface
 * pointers, and results come back through out parameters rather than return values.
 */
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// The interface is IUnknown-based, so the runtime calls each member by its vtable position in
	/// declaration order; inserting, removing or reordering a member shifts every later slot and
	/// makes calls reach the wrong native method.
	/// </summary>
	[ComImport]
	[Guid("024048CA-EB92-4334-BE34-A4F2BF607F05")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISpectralLibrary
	{
		void LoadUSGSSpectralLibrary([In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [In] bool fullyLoad);

		void LoadESRISpectralLibrary([In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);

		void ResampleToTargetSensor([In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpectralSensor pSpectralSensor, [In] SpectralResampleMethod Method);

		void ResampleToTargetRaster([In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRaster pRaster, [In] SpectralResampleMethod Method);

		/// <summary>
		/// Takes only center wavelengths, where Resample below takes separate lower-bound and
		/// upper-bound arrays; both also carry the wavelength unit, the target sensor Guid and
		/// name, and the resampling method.
		/// </summary>
		void ResampleCenter([In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDoubleArray pTargetCenterWavelengths, [In] WavelengthUnitType targetWlut, [In] System.Guid targetSensorId, [In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string targetSensorName, [In] SpectralResampleMethod Method);

		void Resample([In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDoubleArray pTargetMinWavelengths, [In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDoubleArray pTargetMaxWavelengths, [In] WavelengthUnitType targetWlut, [In] System.Guid targetSensorId, [In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string targetSensorName, [In] SpectralResampleMethod Method);

		void RemoveContinuum();

		void LoadENVISpectralLibrary([In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);

		void AddSensor([In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpectralSensor pSpectralSensor);

		void AddSample([In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpectralSample pSpectralSample);

		void RemoveSensor([In] System.Guid SensorId);

		void RemoveSample([In] System.Guid SampleId);

		void SaveAsESRISpectralLibrary([In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);

		/// <summary>
		/// Covariance and target data arrive as flat IDoubleArray values, so numBands and
		/// numTargets have to be passed explicitly to describe their sizes; the band weights and
		/// the per-band validity flags come back through the two out parameters.
		/// </summary>
		void BuildMatchedFilters([In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDoubleArray pCovMatArray, [In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDoubleArray pTargetArray, [In] int numBands, [In] int numTargets, [In] SpectralMatchingMethod Method, [Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IDoubleArray ppBandWeights, [Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ILongArray ppBandIsValid);

		/// <summary>
		/// pRas is marshalled as a bare IUnknown, so the signature accepts any COM object, and an
		/// ITrackCancel is passed in alongside it. The covariance output has the same type as the
		/// pCovMatArray input of BuildMatchedFilters.
		/// </summary>
		void ComputeBackgroundStats([In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pRas, [In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel pTrackCancel, [Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IDoubleArray ppCovMatArray, [Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IDoubleArray ppMeanArray);
	}
}
