/*
 * Gives the unit of a blend width, pixels (1) or ground units (2); 0 is not a member.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("440E00F4-5A58-4D65-A476-2A32FBE74ABC")]
	public enum esriBlendWidthUnits
	{
		esriBlendWidthUnitsPixels = 1,
		esriBlendWidthUnitsGroundUnits = 2
	}
}
