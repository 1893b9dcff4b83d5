/*
 * Records how a raster is aligned in a mosaic: not aligned (0), by GPS (1) or by adjustment (2).
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("4F38019E-A541-4E40-9F9C-5B63175DED87")]
	public enum esriMosaicAlignmentType
	{
		esriRasterNotAligned = 0,
		esriRasterGPSAligned = 1,
		esriRasterAdjustmentAligned = 2
	}
}
