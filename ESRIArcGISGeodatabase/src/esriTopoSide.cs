/*
 * Left is 0 and right is 1, so default(esriTopoSide) is left.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("bc471df4-14c6-11d1-ae40-0000f80372b4")
	]
	public enum esriTopoSide
	{
		esriTSLeft = 0,
		esriTSRight = 1,
	}
}
