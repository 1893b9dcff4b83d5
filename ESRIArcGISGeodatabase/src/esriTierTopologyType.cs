/*
 * Chooses radial (1) or mesh (2) tier topology; zero names neither.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("24e7b5cd-63eb-4f34-9905-d00d42ed0b2a")
	]
	public enum esriTierTopologyType
	{
		esriTTTRadial = 1,
		esriTTTMesh = 2,
	}
}
