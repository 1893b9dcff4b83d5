/*
 * Adds readable and writable sensor state on top of ISpectralSensor, plus two band utilities that
 * work on wavelength arrays of the kind that ISpectralSensor's raster query returns. Each property
 * accessor becomes its own native slot, and the two band utilities are declared after all of them.
 */
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Extends ISpectralSensor. Because the interface is IUnknown-based, the inherited methods are
	/// redeclared with new in the first vtable slots, and the properties below follow them, so the
	/// order here must stay as written.
	/// </summary>
	[ComImport]
	[Guid("D77E59DE-D7EF-441B-BD64-214E6D28D644")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISpectralSensor2 : ISpectralSensor
	{
		/// <summary>
		/// Must match ISpectralSensor's signature exactly, parameter marshalling included, so that
		/// both interfaces reach the same native slots.
		/// </summary>
		new void USGSBasicLoad([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] bool createId);

		new void USGSFullyLoad([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] bool createId);

		new void Create([In] System.Guid SensorId, [In][MarshalAs(UnmanagedType.BStr)] string SensorName, [In][MarshalAs(UnmanagedType.Interface)] IDoubleArray pWavelengths, [In] WavelengthUnitType wlut);

		new void GetTargetSensorWavelengthsAndGUID([In][MarshalAs(UnmanagedType.BStr)] string targetSensor, out System.Guid pTargetGuid, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppTargetMinWavelengths, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppTargetMaxWavelengths, out WavelengthUnitType pWavelengthUnit);

		new void GetTargetRasterWavelengthsAndSensorName([In][MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [MarshalAs(UnmanagedType.BStr)] out string pSensorName, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppTargetMinWavelengths, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppTargetMaxWavelengths, [MarshalAs(UnmanagedType.Interface)] out IDoubleArray ppTargetCenterWavelengths, out WavelengthUnitType pWavelengthUnit);

		/// <summary>
		/// A property's get and set share one DispId, yet the next property's DispId is two higher;
		/// read-only properties step by one, as 1610678280, 1610678281 and 1610678282 show, so the
		/// numbering follows the accessor count.
		/// </summary>
		[DispId(1610678272)]
		System.Guid SensorId
		{
			[DispId(1610678272)]
			get;
			[DispId(1610678272)]
			[param: In]
			set;
		}

		[DispId(1610678274)]
		string SensorName
		{
			[DispId(1610678274)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1610678274)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610678276)]
		IDoubleArray Wavelengths
		{
			[DispId(1610678276)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1610678276)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610678278)]
		WavelengthUnitType WavelengthUnits
		{
			[DispId(1610678278)]
			get;
			[DispId(1610678278)]
			[param: In]
			set;
		}

		/// <summary>
		/// MinWavelength, MaxWavelength and WavelengthsCount are read-only, so each exposes only a
		/// getter and occupies one slot.
		/// </summary>
		[DispId(1610678280)]
		double MinWavelength
		{
			[DispId(1610678280)]
			get;
		}

		[DispId(1610678281)]
		double MaxWavelength
		{
			[DispId(1610678281)]
			get;
		}

		[DispId(1610678282)]
		int WavelengthsCount
		{
			[DispId(1610678282)]
			get;
		}

		[DispId(1610678283)]
		IPropertySet Characteristics
		{
			[DispId(1610678283)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1610678283)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Takes a raster together with its min, max and center wavelength arrays and hands back an
		/// ILongArray of band indexes, the same type that ConvertWavelengthToBandExpression accepts
		/// as pOrigBandIndexes.
		/// </summary>
		void RemoveBadBands([In][MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In][MarshalAs(UnmanagedType.Interface)] IDoubleArray pMinWavelengths, [In][MarshalAs(UnmanagedType.Interface)] IDoubleArray pMaxWavelengths, [In][MarshalAs(UnmanagedType.Interface)] IDoubleArray pCenterWavelengths, [MarshalAs(UnmanagedType.Interface)] out ILongArray ppOrigBandIndexes);

		/// <summary>
		/// Maps a single wavelength, given in nanometers, onto the supplied band wavelength arrays
		/// and returns a textual band expression through a BSTR out parameter; bSnapNotInterpolate
		/// and bPrefixB are passed straight to the native object.
		/// </summary>
		void ConvertWavelengthToBandExpression([In] double wavelengthInNanometer, [In][MarshalAs(UnmanagedType.Interface)] IDoubleArray pMinWavelengths, [In][MarshalAs(UnmanagedType.Interface)] IDoubleArray pMaxWavelengths, [In][MarshalAs(UnmanagedType.Interface)] IDoubleArray pCenterWavelengths, [In] WavelengthUnitType wavelengthUnit, [In][MarshalAs(UnmanagedType.Interface)] ILongArray pOrigBandIndexes, [In] bool bSnapNotInterpolate, [In] bool bPrefixB, [MarshalAs(UnmanagedType.BStr)] out string pBandExpression);
	}
}
