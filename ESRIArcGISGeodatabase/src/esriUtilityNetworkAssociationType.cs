/*
 * Association types 1 to 6; the three junction-edge connectivity kinds at 4, 5 and 6 differ by
 * from, midspan or to position.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("74745ed4-4a13-4631-99be-2c72a11e376e")
	]
	public enum esriUtilityNetworkAssociationType
	{
		esriUNATJunctionJunctionConnectivity = 1,
		esriUNATContainment = 2,
		esriUNATAttachment = 3,
		esriUNATJunctionEdgeFromConnectivity = 4,
		esriUNATJunctionEdgeMidspanConnectivity = 5,
		esriUNATJunctionEdgeToConnectivity = 6,
	}
}
