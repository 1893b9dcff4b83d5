/*
 * Gives a TIN node's source using the same bit values as the like-named esriTinNodeEditInfo
 * members; bit 16 is unused here.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("dd52820c-ad49-11d5-abb8-0008c73fd50c")
	]
	public enum esriTinNodeSourceType
	{
		esriTinUnknown = 1,
		esriTinSuperNode = 2,
		esriTinOriginal = 4,
		esriTinDensified = 8,
		esriTinIntersection = 32,
	}
}
