/*
 * Selects a geometric transformation type. PolyOrder1 to PolyOrder3 equal their order, but
 * PolyOrder0 is -2. Spline is 0, the remaining kinds run from -6 to -1, and 4 marks an undefined
 * order.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("FBFD381C-00E0-11D4-A712-0008C7D3AF6F")]
	public enum esriGeoTransTypeEnum
	{
		esriGeoTransRPC = -6,
		esriGeoTransFrameCamera = -5,
		esriGeoTransPolySimilarity = -4,
		esriGeoTransProjective = -3,
		esriGeoTransPolyOrder0 = -2,
		esriGeoTransRubberSheeting = -1,
		esriGeoTransSpline = 0,
		esriGeoTransPolyOrder1 = 1,
		esriGeoTransPolyOrder2 = 2,
		esriGeoTransPolyOrder3 = 3,
		esriGeoTransPolyOrderUndefined = 4
	}
}
