/*
 * Selects the curvature kind: standard (0), profile (1) or planform (2).
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("39762912-52B0-4987-B75E-775CEF6FCA5F")]
	public enum esriCurvatureType
	{
		esriStandardCurvature = 0,
		esriProfileCurvature = 1,
		esriPlanformCurvature = 2
	}
}
