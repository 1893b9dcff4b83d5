/*
 * Node, edge and face are bits 1, 2 and 4, so 7 selects all three.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("4a9dcf1e-56e3-11d5-9fee-00c04f6bdd7f")
	]
	public enum esriTopologyElementType
	{
		esriTopologyNode = 1,
		esriTopologyEdge = 2,
		esriTopologyFace = 4,
	}
}
