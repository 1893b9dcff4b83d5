/*
 * Zero covers both junctions and edges, so an unset scope applies to both element kinds.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("56b9fcac-f66a-42b7-892f-20d7b0ba51c8")
	]
	public enum esriTraversabilityScope
	{
		esriTSJunctionsAndEdges = 0,
		esriTSJunctions = 1,
		esriTSEdges = 2,
	}
}
