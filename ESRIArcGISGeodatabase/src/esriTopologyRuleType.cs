/*
 * Numbers topology rule types with gaps between defined values, such as 2, 6 and 9, so looping by
 * increment or casting arbitrary ints yields values that name no rule. The numbers are what cross
 * interop, so each member keeps its value.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("57cf839d-ca40-43c6-b328-877a344c5aff")
	]
	public enum esriTopologyRuleType
	{
		/// <summary>
		/// -1 lies outside every rule number, so it can mean any rule without clashing with the
		/// rule at 0.
		/// </summary>
		esriTRTAny = -1,
		esriTRTFeatureLargerThanClusterTolerance = 0,
		esriTRTAreaNoGaps = 1,
		esriTRTAreaNoOverlap = 3,
		esriTRTAreaCoveredByAreaClass = 4,
		esriTRTAreaAreaCoverEachOther = 5,
		esriTRTAreaCoveredByArea = 7,
		esriTRTAreaNoOverlapArea = 8,
		esriTRTLineCoveredByAreaBoundary = 10,
		esriTRTLineInsideArea = 11,
		esriTRTPointCoveredByAreaBoundary = 13,
		esriTRTPointProperlyInsideArea = 15,
		esriTRTAreaContainOnePoint = 16,
		esriTRTLineNoOverlap = 19,
		esriTRTLineNoIntersection = 20,
		esriTRTLineNoDangles = 21,
		esriTRTLineNoPseudos = 22,
		esriTRTLineCoveredByLineClass = 26,
		esriTRTLineNoOverlapLine = 28,
		esriTRTPointCoveredByLine = 29,
		esriTRTPointCoveredByLineEndpoint = 31,
		esriTRTPointDisjoint = 34,
		esriTRTPointCoincidePoint = 35,
		esriTRTAreaBoundaryCoveredByLine = 37,
		esriTRTAreaBoundaryCoveredByAreaBoundary = 38,
		esriTRTLineNoSelfOverlap = 39,
		esriTRTLineNoSelfIntersect = 40,
		esriTRTLineNoIntersectOrInteriorTouch = 41,
		esriTRTLineEndpointCoveredByPoint = 42,
		esriTRTAreaContainPoint = 43,
		esriTRTLineNoMultipart = 44,
		esriTRTLineNoIntersectLine = 45,
		esriTRTLineNoIntersectOrInteriorTouchLine = 46,
		/// <summary>
		/// 63 lies well past the last numbered rule, 46.
		/// </summary>
		esriInternalTRTParcel = 63,
	}
}
