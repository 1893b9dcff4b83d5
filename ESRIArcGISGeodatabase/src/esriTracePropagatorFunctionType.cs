/*
 * Propagator functions: bitwise AND (1), minimum (2) and maximum (3); zero names none.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("a8530b1e-79ad-4b64-bb0e-278469c6e3a6")
	]
	public enum esriTracePropagatorFunctionType
	{
		esriTPFTBitwiseAnd = 1,
		esriTPFTMin = 2,
		esriTPFTMax = 3,
	}
}
