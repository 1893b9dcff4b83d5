/*
 * Zero means unanalyzed, so an unset state reads as unanalyzed; empty is 3, not 0.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("41aaec9a-aff8-4305-885b-b89ae5aec814")
	]
	public enum esriTopologyState
	{
		esriTSUnanalyzed = 0,
		esriTSAnalyzedWithErrors = 1,
		esriTSAnalyzedWithoutErrors = 2,
		esriTSEmpty = 3,
	}
}
