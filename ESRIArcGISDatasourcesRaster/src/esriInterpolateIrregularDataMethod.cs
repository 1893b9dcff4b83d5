/*
 * Chooses how irregular data is interpolated, numbered 0 to 8 without gaps. Nearest neighbor is 0
 * here but 1 in esriInterpolateByDimMethod.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("E1863DF5-D071-47EF-91E4-138BB24E4A39")]
	public enum esriInterpolateIrregularDataMethod
	{
		esriNearestNeighbor = 0,
		esriBilinear = 1,
		esriTinningLinear = 2,
		esriTinningNaturalNeighbor = 3,
		esriInverseDistanceWeighted = 4,
		esriInterpolateMean = 5,
		esriInterpolateQuadratic = 6,
		esriInterpolateQuadraticEX = 7,
		esriInterpolateMedian = 8
	}
}
