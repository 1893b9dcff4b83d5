/*
 * Selects how bands are picked: by band ID (0), by wavelength (1) or by band name (2).
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("4430D0AE-E13F-46D1-87A8-24B6F63F16F0")]
	public enum esriExtractBandsMethod
	{
		esriExtractBandsByBandId = 0,
		esriExtractBandsByWavelength = 1,
		esriExtractBandsByBandName = 2
	}
}
