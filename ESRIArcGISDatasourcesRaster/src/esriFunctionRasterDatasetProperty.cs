/*
 * Names function raster dataset properties as the bits 1, 2, 4 and 8, so Statistics | Histograms
 * is 6, and 0 names none of them.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("5CADE4DB-D26D-4496-B701-F32A60895117")]
	public enum esriFunctionRasterDatasetProperty
	{
		esriFunctionRasterDatasetPropertyGeodataXform = 1,
		esriFunctionRasterDatasetPropertyStatistics = 2,
		esriFunctionRasterDatasetPropertyHistograms = 4,
		esriFunctionRasterDatasetPropertyKeyProperties = 8
	}
}
