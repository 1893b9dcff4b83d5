/*
 * Names two angle reference systems, geographic at 0 and arithmetic at 1, so the default is
 * geographic.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("ED5C0627-AEC9-4F85-BD26-AD511C9E4B92")]
	public enum esriAngleReferenceSystem
	{
		esriAngleReferenceSystemGeographic = 0,
		esriAngleReferenceSystemArithmetic = 1
	}
}
