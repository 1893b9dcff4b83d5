/*
 * Chooses interpolation along a dimension, linear (0) or nearest neighbor (1).
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("5AF84673-DCB3-42C7-86D5-ECD664E6569C")]
	public enum esriInterpolateByDimMethod
	{
		esriInterpolateByDimLinear = 0,
		esriInterpolateByDimNearestNeighbor = 1
	}
}
