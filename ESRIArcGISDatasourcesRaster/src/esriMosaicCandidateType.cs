/*
 * Records whether a raster is a candidate for an ortho photo: not (0), auto-selected (1) or
 * manually selected (2).
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("E1F166E7-AACF-4446-9F78-3AF258A70ADB")]
	public enum esriMosaicCandidateType
	{
		esriRasterNotForOrthoPhoto = 0,
		esriRasterAutoSelectedForOrthoPhoto = 1,
		esriRasterManualSelectedForOrthoPhoto = 2
	}
}
