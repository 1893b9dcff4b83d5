/*
 * Chooses the distortion model, Konrady (0) or radial (1).
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("E17A2087-7983-4B37-BE57-6535D13D330B")]
	public enum esriDistortionType
	{
		esriDistortionTypeKonrady = 0,
		esriDistortionTypeRadial = 1
	}
}
