/*
 * Names four topology configurations, chain, loop, star and mesh, numbered 0 to 3.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("9300e362-ea86-11d1-aecc-0000f80372b4")
	]
	public enum esriTopoConfiguration
	{
		esriTCChain = 0,
		esriTCLoop = 1,
		esriTCStar = 2,
		esriTCMesh = 3,
	}
}
