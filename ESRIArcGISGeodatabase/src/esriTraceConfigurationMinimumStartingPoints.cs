/*
 * Sets the minimum starting points as none, one or many, at 0, 1 and 2.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("b7d83a3f-4890-47b2-9c98-10e35b606e42")
	]
	public enum esriTraceConfigurationMinimumStartingPoints
	{
		esriTCMSPNone = 0,
		esriTCMSPOne = 1,
		esriTCMSPMany = 2,
	}
}
