/*
 * Chooses which TIN nodes to ignore using bits 1, 2 and 4, where 1 ignores nothing.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("e7d0b88f-6c08-4bd4-99e3-d436e294d782")
	]
	public enum esriTinIgnoredElementType
	{
		esriTinNothing = 1,
		esriTinNodesWithNonZeroTag = 2,
		esriTinNodesWithZeroTag = 4,
	}
}
