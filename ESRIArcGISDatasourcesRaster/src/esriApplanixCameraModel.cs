/*
 * Selects one of two camera models by integer code, where an unset field reads as the first, 0.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("9CEA0BEC-9E12-4722-9455-AED32BBB12F1")]
	public enum esriApplanixCameraModel
	{
		esriApplanixCameraModelDSS322 = 0,
		esriApplanixCameraModelDSS439 = 1
	}
}
