/*
 * Transform kinds move, stretch, rotate and programmatic, numbered 1 to 4.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("8aaf43a2-e864-11d2-9f54-00c04f6bdd84")
	]
	public enum esriTransformType
	{
		esriTTMove = 1,
		esriTTStretch = 2,
		esriTTRotate = 3,
		esriTTProgrammatic = 4,
	}
}
