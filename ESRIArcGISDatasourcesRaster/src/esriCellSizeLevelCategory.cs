/*
 * Categorizes cell-size levels with the distinct bit values 1, 2 and 4 plus Unknown at 0, so
 * Primary | Overview gives 3.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("CBCAEE79-6CA6-4284-AFCC-DA70FBEE5EDC")]
	public enum esriCellSizeLevelCategory
	{
		esriCellSizeLevelCategoryUnknown = 0,
		esriCellSizeLevelCategoryPrimary = 1,
		esriCellSizeLevelCategoryOverview = 2,
		esriCellSizeLevelCategorySeamline = 4
	}
}
