/*
 * Distinguishes no tiers (0), hierarchical tiers (1) and partitioned tiers (2).
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("b02a632c-dc3e-4706-aa51-70b7718aab8c")
	]
	public enum esriTierDefinition
	{
		esriTDNone = 0,
		esriTDHierarchical = 1,
		esriTDPartitioned = 2,
	}
}
