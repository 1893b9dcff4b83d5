/*
 * Selects how TIN values are bounded, from class breaks at 0 to excluded simple bounds at 3.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("55ab4122-5526-11d3-9fd6-00c04f8ece27")
	]
	public enum esriTinBoundType
	{
		esriTinClassBreaks = 0,
		esriTinSimpleBounds = 1,
		esriTinUniqueValue = 2,
		esriTinSimpleBoundsExclude = 3,
	}
}
