/*
 * Selects the statistic computed over a focal neighborhood. Values run from 1 to 7, so a
 * zero-initialized field names no statistic.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("C3B61339-7EE9-4E72-84FD-B013A725F55E")]
	public enum esriFocalStatisticType
	{
		esriFocalStatisticMin = 1,
		esriFocalStatisticMax = 2,
		esriFocalStatisticMean = 3,
		esriFocalStatisticStandardDeviation = 4,
		esriFocalStatisticMedian = 5,
		esriFocalStatisticMajority = 6,
		esriFocalStatisticMinority = 7
	}
}
