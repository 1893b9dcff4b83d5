/*
 * Updates a subnetwork without eventing (1) or with eventing (2); zero names neither.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("7afce5cf-b7fb-4bcd-ac56-7dd4f55a2762")
	]
	public enum esriUpdateSubnetworkEditMode
	{
		esriUSEMWithoutEventing = 1,
		esriUSEMWithEventing = 2,
	}
}
