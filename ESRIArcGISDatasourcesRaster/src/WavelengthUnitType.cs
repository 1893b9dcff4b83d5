/*
 * Names the two wavelength units; a zero-initialized field means micrometers, which is 0.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("3211B3DD-EAF0-40E8-924D-D162FCFD528D")]
	public enum WavelengthUnitType
	{
		micrometers = 0,
		nanometers = 1
	}
}
