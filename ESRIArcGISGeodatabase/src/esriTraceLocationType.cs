/*
 * Marks a trace location as a starting point (1), barrier (2) or stopping point (3).
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("f574f6f7-ec8f-4435-9c4e-e14ecf01812f")
	]
	public enum esriTraceLocationType
	{
		esriTLTStartingPoint = 1,
		esriTLTBarrier = 2,
		esriTLTStoppingPoint = 3,
	}
}
