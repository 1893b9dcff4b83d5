/*
 * Managed binding for a creatable COM class that manages a spectral library. It adds and removes
 * samples and sensors, loads library files from string paths, resamples to new wavelengths or to a
 * raster or sensor, and builds matched-filter data. Each member is an InternalCall extern, so
 * calls go through COM interop to the native object and the work happens there. Inputs are mostly
 * IDoubleArray interfaces, Guids and BSTR paths. Outputs come back only through out parameters,
 * because every method is void.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geodatabase;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D5BF1B30-F559-40E9-87C1-1339888FB46B"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SpectralLibraryClass : SpectralLibrary, ISpectralLibrary, ESRI.ArcGIS.esriSystem.IXMLSerialize
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSample([In, MarshalAs(UnmanagedType.Interface)] ISpectralSample pSpectralSample);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSensor([In, MarshalAs(UnmanagedType.Interface)] ISpectralSensor pSpectralSensor);
        /// <summary>
        /// The covariance and target data arrive as IDoubleArray inputs with explicit int counts
        /// beside them. ppBandWeights and ppBandIsValid are out parameters, so the caller supplies
        /// no array and receives new interface references. Method crosses COM as its integer code;
        /// for example, CEM is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BuildMatchedFilters([In, MarshalAs(UnmanagedType.Interface)] IDoubleArray pCovMatArray, [In, MarshalAs(UnmanagedType.Interface)] IDoubleArray pTargetArray, [In] int numBands, [In] int numTargets, [In] SpectralMatchingMethod Method, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppBandWeights, [MarshalAs(UnmanagedType.Interface)] out ILongArray ppBandIsValid);
        /// <summary>
        /// The raster is passed as a bare IUnknown, so its type is not checked at compile time. The
        /// two out arrays are of the IDoubleArray type that BuildMatchedFilters accepts as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ComputeBackgroundStats([In, MarshalAs(UnmanagedType.IUnknown)] object pRas, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppCovMatArray, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppMeanArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadENVISpectralLibrary([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadESRISpectralLibrary([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// fullyLoad has no MarshalAs attribute, so it uses the COM interop default for bool, which
        /// is VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadUSGSSpectralLibrary([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] bool fullyLoad);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveContinuum();
        /// <summary>
        /// Samples and sensors are removed by Guid, which is passed by value. This is the same type
        /// SpectralSampleClass.Create takes for SampleId and SensorId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSample([In] Guid SampleId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSensor([In] Guid SensorId);
        /// <summary>
        /// The minimum and maximum wavelengths come as two separate arrays, while ResampleCenter
        /// takes a single array of center wavelengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Resample([In, MarshalAs(UnmanagedType.Interface)] IDoubleArray pTargetMinWavelengths, [In, MarshalAs(UnmanagedType.Interface)] IDoubleArray pTargetMaxWavelengths, [In] WavelengthUnitType targetWlut, [In] Guid targetSensorId, [MarshalAs(UnmanagedType.BStr), In] string targetSensorName, [In] SpectralResampleMethod Method);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResampleCenter([In, MarshalAs(UnmanagedType.Interface)] IDoubleArray pTargetCenterWavelengths, [In] WavelengthUnitType targetWlut, [In] Guid targetSensorId, [In, MarshalAs(UnmanagedType.BStr)] string targetSensorName, [In] SpectralResampleMethod Method);
        /// <summary>
        /// Unlike Resample and ResampleCenter, this overload takes its target from a raster object
        /// instead of explicit wavelength arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResampleToTargetRaster([In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In] SpectralResampleMethod Method);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResampleToTargetSensor([In, MarshalAs(UnmanagedType.Interface)] ISpectralSensor pSpectralSensor, [In] SpectralResampleMethod Method);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAsESRISpectralLibrary([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
    }
}
