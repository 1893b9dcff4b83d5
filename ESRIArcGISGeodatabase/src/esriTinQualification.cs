/*
 * Qualifies which TIN elements count, as bits 1 to 16 that can be OR-ed, for example InsideTin |
 * SingleEdge = 10.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("da08ac5a-1c12-11d2-a559-0000f8774f0f")
	]
	public enum esriTinQualification
	{
		esriTinAll = 1,
		esriTinInsideTin = 2,
		esriTinInsideDataArea = 4,
		esriTinSingleEdge = 8,
		esriTinDoubleEdges = 16,
	}
}
