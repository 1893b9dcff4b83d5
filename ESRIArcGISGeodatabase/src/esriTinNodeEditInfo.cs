/*
 * Describes a TIN node's edit history as ten single-bit flags from 1 to 512, so one value can
 * carry several, for example Original | Modified = 516.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("08f07276-ebdb-44e3-8f1e-54f164f49ca8")
	]
	public enum esriTinNodeEditInfo
	{
		esriTinNodeUnknown = 1,
		esriTinNodeSuperNode = 2,
		esriTinNodeOriginal = 4,
		esriTinNodeDensified = 8,
		esriTinNodeLineEnforce = 16,
		esriTinNodeIntersection = 32,
		esriTinNodeLineTouch = 64,
		esriTinNodeCoincident = 128,
		esriTinNodeSnap = 256,
		esriTinNodeModified = 512,
	}
}
