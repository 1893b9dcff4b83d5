/*
 * Attribute usages numbered 0 to 13 without gaps, with Unknown at 0, so an unset usage reads as
 * unknown. Paired members such as PositionFrom and PositionTo sit at 9 and 10.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("a4522b33-6bd1-4f48-a50a-194f4c33ada8")
	]
	public enum esriUtilityNetworkAttributeUsageType
	{
		esriUNAUTUnknown = 0,
		esriUNAUTSourceID = 1,
		esriUNAUTTerminalID = 2,
		esriUNAUTAssetGroup = 3,
		esriUNAUTAssetType = 4,
		esriUNAUTIsSubnetworkController = 5,
		esriUNAUTTierRank = 6,
		esriUNAUTTierName = 7,
		esriUNAUTShapeLength = 8,
		esriUNAUTPositionFrom = 9,
		esriUNAUTPositionTo = 10,
		esriUNAUTFlowDirection = 11,
		esriUNAUTWavelengthScheme = 12,
		esriUNAUTWavelengths = 13,
	}
}
