/*
 * Selects contour output as lines (0), fill (1) or smoothing only (2).
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("8447A094-4CCA-4F64-A2CB-BEFF4E2B037B")]
	public enum esriContourType
	{
		esriContourLines = 0,
		esriContourFill = 1,
		esriContourSmoothOnly = 2
	}
}
