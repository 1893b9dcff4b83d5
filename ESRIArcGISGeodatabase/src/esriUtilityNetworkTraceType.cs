/*
 * Trace types numbered 1 to 10 without gaps; zero is not a trace type, so a default value names
 * none.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("2c9170bd-b078-4033-8918-4fe2b7bcddbc")
	]
	public enum esriUtilityNetworkTraceType
	{
		esriUNTTConnected = 1,
		esriUNTTSubnetwork = 2,
		esriUNTTSubnetworkController = 3,
		esriUNTTUpstream = 4,
		esriUNTTDownstream = 5,
		esriUNTTLoops = 6,
		esriUNTTShortestPath = 7,
		esriUNTTIsolation = 8,
		esriUNTTPath = 9,
		esriUNTTCircuit = 10,
	}
}
