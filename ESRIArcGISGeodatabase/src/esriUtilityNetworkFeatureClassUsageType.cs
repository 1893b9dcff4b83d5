/*
 * Feature class usages numbered 0 to 14 without gaps, with Device at 0, so a default value reads
 * as Device rather than an unknown marker. The circuit members close the list at 12 to 14.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("0c5659d8-bfba-40aa-9f9b-2d61d0148f3b")
	]
	public enum esriUtilityNetworkFeatureClassUsageType
	{
		esriUNFCUTDevice = 0,
		esriUNFCUTJunction = 1,
		esriUNFCUTLine = 2,
		esriUNFCUTAssembly = 3,
		esriUNFCUTSubnetLine = 4,
		esriUNFCUTStructureJunction = 5,
		esriUNFCUTStructureLine = 6,
		esriUNFCUTStructureBoundary = 7,
		esriUNFCUTJunctionObject = 8,
		esriUNFCUTEdgeObject = 9,
		esriUNFCUTStructureJunctionObject = 10,
		esriUNFCUTStructureEdgeObject = 11,
		esriUNFCUTCircuit = 12,
		esriUNFCUTCircuitSection = 13,
		esriUNFCUTSubcircuit = 14,
	}
}
