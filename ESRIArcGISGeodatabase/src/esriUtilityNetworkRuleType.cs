/*
 * Rule types 1 to 5; the first three share numbers with the like-named
 * esriUtilityNetworkAssociationType members, but 4 and 5 differ.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("fafc816e-813d-40af-93c7-fe97fa9f8454")
	]
	public enum esriUtilityNetworkRuleType
	{
		esriUNRTJunctionJunctionConnectivity = 1,
		esriUNRTContainment = 2,
		esriUNRTAttachment = 3,
		esriUNRTJunctionEdgeConnectivity = 4,
		esriUNRTEdgeJunctionEdgeConnectivity = 5,
	}
}
