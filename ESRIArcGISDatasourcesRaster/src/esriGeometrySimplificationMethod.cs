/*
 * Chooses how a geometry is simplified: not at all (0), to a convex hull (1) or to an envelope
 * (2).
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("B0BC29B3-82EC-4D56-BFCF-DB57D8FC0141")]
	public enum esriGeometrySimplificationMethod
	{
		esriGeometrySimplificationMethodNone = 0,
		esriGeometrySimplificationMethodConvexHull = 1,
		esriGeometrySimplificationMethodEnvelope = 2
	}
}
