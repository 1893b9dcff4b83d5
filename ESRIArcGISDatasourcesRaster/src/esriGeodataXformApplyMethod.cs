/*
 * Chooses how a geodata transform is applied: append (0), replace (1) or overwrite (2).
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("001B2EED-3355-4665-8F5A-8EECA7CD5BB1")]
	public enum esriGeodataXformApplyMethod
	{
		esriGeodataXformApplyAppend = 0,
		esriGeodataXformApplyReplace = 1,
		esriGeodataXformApplyOverwrite = 2
	}
}
