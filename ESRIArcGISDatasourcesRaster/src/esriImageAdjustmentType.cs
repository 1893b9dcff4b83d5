/*
 * Chooses how an image adjustment is applied. Insert is -1, Append is 0 and so the default, and
 * Replace through Reactivate run from 1 to 4.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("8467BCA4-5FF6-4185-8C19-1F627196631A")]
	public enum esriImageAdjustmentType
	{
		esriImageAdjustmentInsert = -1,
		esriImageAdjustmentAppend = 0,
		esriImageAdjustmentReplace = 1,
		esriImageAdjustmentReset = 2,
		esriImageAdjustmentApply = 3,
		esriImageAdjustmentReactivate = 4
	}
}
