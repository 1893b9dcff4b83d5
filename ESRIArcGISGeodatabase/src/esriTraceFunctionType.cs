/*
 * Aggregate functions for traces, add through max, numbered 1 to 6 with nothing at zero.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("5af7e086-433e-4fd0-bc53-8d0f910e138f")
	]
	public enum esriTraceFunctionType
	{
		esriTFTAdd = 1,
		esriTFTSubtract = 2,
		esriTFTAverage = 3,
		esriTFTCount = 4,
		esriTFTMin = 5,
		esriTFTMax = 6,
	}
}
