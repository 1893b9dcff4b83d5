/*
 * Selects a TIN triangle property from 0 to 6; the first three match esriSurfaceConversionType's
 * numbering of degree slope (0), percent slope (1) and aspect (2).
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("e5f6536a-c756-11d2-9f6f-00c04f8ece27")
	]
	public enum esriTinTrianglePropertyType
	{
		esriTinDegreeSlope = 0,
		esriTinPercentageSlope = 1,
		esriTinDegreeAspect = 2,
		esriTinArea = 3,
		esriTinSurfaceArea = 4,
		esriTinPerimeter = 5,
		esriTinSurfacePerimeter = 6,
	}
}
