/*
 * Traditional (0), branch (1) or non-versioned (2); a default value reads as traditional.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("ac0b75f8-e02a-4293-90d3-990da59f5310")
	]
	public enum esriVersioningModel
	{
		esriVMTraditional = 0,
		esriVMBranch = 1,
		esriVMNonVersioned = 2,
	}
}
