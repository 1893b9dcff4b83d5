/*
 * Two directions with To at 0, so a default-initialized value means To.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("6490daf0-14c6-11d1-ae40-0000f80372b4")
	]
	public enum esriTopoDirection
	{
		esriTDTo = 0,
		esriTDFrom = 1,
	}
}
