/*
 * Chooses where blending applies; values start at 1, so a zero-initialized field holds no named
 * member.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("9B48DEDB-00F6-45B2-ADB2-937FF99C6BF9")]
	public enum esriBlendType
	{
		esriBlendTypeBoth = 1,
		esriBlendTypeInside = 2,
		esriBlendTypeOutside = 3
	}
}
