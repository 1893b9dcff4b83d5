/*
 * Chooses which colors a change result uses: average (0), from (1) or to (2).
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("87EC5CDA-E441-454A-91EE-1A801194A893")]
	public enum esriComputeChangeUseColorMethod
	{
		esriComputeChangeUseColorAverage = 0,
		esriComputeChangeUseColorFrom = 1,
		esriComputeChangeUseColorTo = 2
	}
}
