/*
 * Chooses how bad bands are labeled, by band ID (0) or by wavelength (1).
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("0ED2D75D-467C-4BD4-8FAC-45055A266AC2")]
	public enum esriLabelBadBandsMethod
	{
		esriLabelBadBandsByBandId = 0,
		esriLabelBadBandsByWavelength = 1
	}
}
