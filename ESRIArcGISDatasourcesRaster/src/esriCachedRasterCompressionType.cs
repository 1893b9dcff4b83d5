/*
 * Chooses cache compression: none (0), lossless (1) or lossy (2), so an unset field means none.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("99A92C8B-6D5D-41E0-A278-91C0FA3414A9")]
	public enum esriCachedRasterCompressionType
	{
		esriCachedRasterCompressionNone = 0,
		esriCachedRasterCompressionLossless = 1,
		esriCachedRasterCompressionLossy = 2
	}
}
