/*
 * Tells which TIN element is meant: node (0), edge (1) or triangle (2).
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("aaa119b0-0b51-11d3-ae25-000000000000")
	]
	public enum esriTinElementType
	{
		esriTinNode = 0,
		esriTinEdge = 1,
		esriTinTriangle = 2,
	}
}
