/*
 * Picks the comparison used with arg statistics: equal (0), smaller than (1) or greater than (2).
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("CCAF97ED-7A88-4751-ABA0-DB8A7D73CE25")]
	public enum esriArgStatisticsComparisonType
	{
		esriArgStatisticsEqualComparison = 0,
		esriArgStatisticsSmallerThanComparison = 1,
		esriArgStatisticsGreaterThanComparison = 2
	}
}
