/*
 * Directional (1) or bidirectional (2) traversability; zero names neither.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("fc84e2a4-f70e-4ccc-87a2-5b9e5fbaa08e")
	]
	public enum esriUtilityNetworkTraversabilityModel
	{
		esriUNTMDirectional = 1,
		esriUNTMBidirectional = 2,
	}
}
