/*
 * Trace result kinds numbered 1 to 12 without gaps and with nothing at zero, so a zero-initialized
 * value names no result kind.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("c63a83c4-d78f-4f49-941e-0ebf57923af3")
	]
	public enum esriUtilityNetworkTraceResultType
	{
		esriUNTRTFeatures = 1,
		esriUNTRTGeometries = 2,
		esriUNTRTNetwork = 3,
		esriUNTRTDiagram = 4,
		esriUNTRTControllers = 5,
		esriUNTRTConnectivity = 6,
		esriUNTRTAssociations = 7,
		esriUNTRTElements = 8,
		esriUNTRTAggregatedGeometry = 9,
		esriUNTRTPaths = 10,
		esriUNTRTRelatedRecords = 11,
		esriUNTRTCircuits = 12,
	}
}
