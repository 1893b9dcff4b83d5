/*
 * Holds the single filter method for complex data, Goldstein, valued 0.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("08D7405C-3F54-44B6-81CD-9A938081F290")]
	public enum esriComplexDataFilterMethod
	{
		esriComplexDataFilterGoldstein = 0
	}
}
