/*
 * Says what happens when a band is missing: find the best match (0) or fail (1).
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("E7708260-A00D-453E-8779-AACB83127A95")]
	public enum esriMissingBandAction
	{
		esriMissingBandActionFindBestMatch = 0,
		esriMissingBandActionFail = 1
	}
}
