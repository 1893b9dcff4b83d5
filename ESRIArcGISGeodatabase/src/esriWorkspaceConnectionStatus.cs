/*
 * Connection status is up (0), down (1) or available (2); a default value reads as up.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("f76bb7fd-ebf3-4169-bb76-90abca9035b9")
	]
	public enum esriWorkspaceConnectionStatus
	{
		esriWCSUp = 0,
		esriWCSDown = 1,
		esriWCSAvailable = 2,
	}
}
