/*
 * Classifies a TIN edge as regular (0), soft (1) or hard (2).
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("71fa2aa0-385d-11d2-a561-0000f8774f0f")
	]
	public enum esriTinEdgeType
	{
		esriTinRegularEdge = 0,
		esriTinSoftEdge = 1,
		esriTinHardEdge = 2,
	}
}
