/*
 * Wraps a native COM spectral-sensor object so managed code can call it. Every member is an extern
 * InternalCall stub, so the runtime forwards each call to the COM object, marshaling strings as
 * BSTRs and arrays and rasters as interface pointers. The SpectralSensor interface names this
 * class as its coclass, so constructing that interface yields an instance of this class. The load,
 * create and target-lookup methods appear twice, once public and once as explicit ISpectralSensor2
 * implementations, so which stub runs depends on the reference type used. Sensor properties exist
 * only as explicit ISpectralSensor2 members, so they are reached through an ISpectralSensor2 or
 * SpectralSensor reference, never through a SpectralSensorClass variable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Server;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// With ComImport and ClassInterfaceType.None, no class interface is generated and callers work
	/// through the listed interfaces; FCanCreate marks the type as creatable.
	/// </summary>
	[ComImport]
	[Guid("AD70963A-01CC-4a2e-8234-81B4338680AE")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SpectralSensorClass : SpectralSensor, ISpectralSensor, ISpectralSensor2, IXMLSerialize
	{
		#region ISpectralSensor Methods
		/// <summary>
		/// These public stubs serve calls made through the class reference or ISpectralSensor; a
		/// call through an ISpectralSensor2 reference binds instead to the matching explicit stub
		/// in the ISpectralSensor2 region.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void USGSBasicLoad([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] bool createId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void USGSFullyLoad([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] bool createId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Create([In] System.Guid SensorId, [In] [MarshalAs(UnmanagedType.BStr)] string SensorName, [In] [MarshalAs(UnmanagedType.Interface)] IDoubleArray pWavelengths, [In] WavelengthUnitType wlut);

		/// <summary>
		/// All five results come back through out parameters and the method returns nothing, so a
		/// failing HRESULT from the COM call surfaces only as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetTargetSensorWavelengthsAndGUID([In] [MarshalAs(UnmanagedType.BStr)] string targetSensor, out System.Guid pTargetGuid, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppTargetMinWavelengths, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppTargetMaxWavelengths, out WavelengthUnitType pWavelengthUnit);

		/// <summary>
		/// Works like the sensor-name lookup but is keyed by a raster, and it adds a
		/// centre-wavelength array; its three IDoubleArray outputs match the three IDoubleArray
		/// inputs that RemoveBadBands and ConvertWavelengthToBandExpression take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetTargetRasterWavelengthsAndSensorName([In] [MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [MarshalAs(UnmanagedType.BStr)] out string pSensorName, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppTargetMinWavelengths, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppTargetMaxWavelengths, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppTargetCenterWavelengths, out WavelengthUnitType pWavelengthUnit);
		#endregion

		#region Properties
		/// <summary>
		/// The GUID is a value type, so the getter hands back a copy; changing the stored id means
		/// assigning the property again.
		/// </summary>
		extern System.Guid ISpectralSensor2.SensorId
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern string ISpectralSensor2.SensorName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern IDoubleArray ISpectralSensor2.Wavelengths
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern WavelengthUnitType ISpectralSensor2.WavelengthUnits
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// MinWavelength, MaxWavelength and WavelengthsCount have getters only, so there is no
		/// managed setter for them here.
		/// </summary>
		extern double ISpectralSensor2.MinWavelength
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern double ISpectralSensor2.MaxWavelength
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ISpectralSensor2.WavelengthsCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Characteristics is exchanged as an IPropertySet interface pointer, so named values can
		/// travel with the sensor beyond the fixed id, name, wavelength and unit fields.
		/// </summary>
		extern IPropertySet ISpectralSensor2.Characteristics
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		#endregion

		#region ISpectralSensor2 Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISpectralSensor2.USGSBasicLoad([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] bool createId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISpectralSensor2.USGSFullyLoad([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] bool createId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISpectralSensor2.Create([In] System.Guid SensorId, [In] [MarshalAs(UnmanagedType.BStr)] string SensorName, [In] [MarshalAs(UnmanagedType.Interface)] IDoubleArray pWavelengths, [In] WavelengthUnitType wlut);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISpectralSensor2.GetTargetSensorWavelengthsAndGUID([In] [MarshalAs(UnmanagedType.BStr)] string targetSensor, out System.Guid pTargetGuid, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppTargetMinWavelengths, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppTargetMaxWavelengths, out WavelengthUnitType pWavelengthUnit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISpectralSensor2.GetTargetRasterWavelengthsAndSensorName([In] [MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [MarshalAs(UnmanagedType.BStr)] out string pSensorName, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppTargetMinWavelengths, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppTargetMaxWavelengths, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppTargetCenterWavelengths, out WavelengthUnitType pWavelengthUnit);

		/// <summary>
		/// Takes the raster and the three wavelength arrays and returns ppOrigBandIndexes as an
		/// ILongArray, the same type ConvertWavelengthToBandExpression accepts as pOrigBandIndexes,
		/// so the output of this call can be passed to that one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveBadBands([In] [MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In] [MarshalAs(UnmanagedType.Interface)] IDoubleArray pMinWavelengths, [In] [MarshalAs(UnmanagedType.Interface)] IDoubleArray pMaxWavelengths, [In] [MarshalAs(UnmanagedType.Interface)] IDoubleArray pCenterWavelengths, [MarshalAs(UnmanagedType.Interface)] out ILongArray ppOrigBandIndexes);

		/// <summary>
		/// The band expression comes back as a BSTR through the out string; bSnapNotInterpolate and
		/// bPrefixB are plain booleans passed to the native side, which alone decides how they
		/// shape that string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ConvertWavelengthToBandExpression([In] double wavelengthInNanometer, [In] [MarshalAs(UnmanagedType.Interface)] IDoubleArray pMinWavelengths, [In] [MarshalAs(UnmanagedType.Interface)] IDoubleArray pMaxWavelengths, [In] [MarshalAs(UnmanagedType.Interface)] IDoubleArray pCenterWavelengths, [In] WavelengthUnitType wavelengthUnit, [In] [MarshalAs(UnmanagedType.Interface)] ILongArray pOrigBandIndexes, [In] bool bSnapNotInterpolate, [In] bool bPrefixB, [MarshalAs(UnmanagedType.BStr)] out string pBandExpression);
		#endregion

		#region IXMLSerialize Methods
		/// <summary>
		/// Serialize and Deserialize implement IXMLSerialize, so the sensor can be written to and
		/// rebuilt from an IXMLSerializeData container.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
		#endregion
	}
}
