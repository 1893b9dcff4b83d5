/*
 * Selects match point refinement: none (0), least squares (1) or cross correlation (2).
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("4137F747-DD33-40D2-A534-1D88AA5D4976")]
	public enum esriMatchPointRefinementType
	{
		esriNoneRefinement = 0,
		esriLeastSquareRefinement = 1,
		esriCrossCorrelationRefinement = 2
	}
}
