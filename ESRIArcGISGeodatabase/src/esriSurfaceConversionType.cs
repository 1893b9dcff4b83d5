/*
 * Picks a slope or aspect conversion: slope in degrees (0) or percent (1), or aspect in degrees
 * (2).
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("0d575050-664c-11d3-ab38-0008c73fd50c")
	]
	public enum esriSurfaceConversionType
	{
		esriDegreeSlope = 0,
		esriPercentageSlope = 1,
		esriDegreeAspect = 2,
	}
}
