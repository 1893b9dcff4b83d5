/*
 * Gives the direction of conversion between RGB and HSV color spaces, with RGB to HSV at 0.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("6EF56D86-B324-4E60-9060-B624536DB7F3")]
	public enum esriColorspaceConversionType
	{
		esriColorspaceConversionRGBToHSV = 0,
		esriColorspaceConversionHSVToRGB = 1
	}
}
