/*
 * Selects the coordinate display format. Unknown is -1 and the known formats run from 0 to 5, so
 * an unset field means decimal degrees.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("CB933A29-F2A1-4478-99F1-98AA0FAC42FC")]
	public enum esriDisplayCoordUnitType
	{
		esriDisplayCUTypeUnknown = -1,
		esriDCUTypeDecimalDegrees = 0,
		esriDCUTypeDegreesDecimalMinutes = 1,
		esriDCUTypeDegreesMinutesSeconds = 2,
		esriDCUTypeMGRS = 3,
		esriDCUTypeUSNationalGrid = 4,
		esriDCUTypeUTM = 5
	}
}
