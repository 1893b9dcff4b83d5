/*
 * Names table components as distinct single bits from 1 to 32, so several can be OR-ed into one
 * mask.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("f285c6c3-915b-11d3-9f61-00c04f6bddd9")
	]
	public enum esriTableComponents
	{
		esriBusinessTable = 1,
		esriFeatureTable = 2,
		esriAddsTable = 4,
		esriDeletesTable = 8,
		esriRasterTable = 16,
		esriArchive = 32,
	}
}
