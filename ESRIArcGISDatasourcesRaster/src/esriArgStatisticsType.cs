/*
 * Chooses which statistic an arg-statistics operation yields. Values run from 0 to 9 without gaps,
 * and each Dimension variant sits 5 above its plain statistic (Maximum 0 to MaximumDimension 5).
 * Value is 8 and ValueDimension is 9.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("1086E4E5-AE80-42CF-B01C-8217CBCD8048")]
	public enum esriArgStatisticsType
	{
		esriArgStatisticsMaximum = 0,
		esriArgStatisticsMinimum = 1,
		esriArgStatisticsMedian = 2,
		esriArgStatisticsDuration = 3,
		esriArgStatisticsCount = 4,
		esriArgStatisticsMaximumDimension = 5,
		esriArgStatisticsMinimumDimension = 6,
		esriArgStatisticsMedianDimension = 7,
		esriArgStatisticsValue = 8,
		esriArgStatisticsValueDimension = 9
	}
}
