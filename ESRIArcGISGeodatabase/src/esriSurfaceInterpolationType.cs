/*
 * Selects a surface interpolation method: 0 is linear, 1 is natural neighbor, and 2 to 6 are
 * further natural-neighbor variants, numbered without gaps.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("83e9fc04-bc92-11d2-9f6c-00c04f8ece27")
	]
	public enum esriSurfaceInterpolationType
	{
		esriLinearInterpolation = 0,
		esriNaturalNeighborInterpolation = 1,
		esriNaturalNeighborZmin = 2,
		esriNaturalNeighborZmax = 3,
		esriNaturalNeighborZaverage = 4,
		esriNaturalNeighborZnearest = 5,
		esriNaturalNeighborIDW = 6,
	}
}
