/*
 * Comparison operators numbered 1 to 10: six scalar comparisons (1 to 6), followed by four tests
 * on included values (7 to 10).
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("c4c83d76-fe20-4a08-bc12-c4396d418bcd")
	]
	public enum esriTraceOperator
	{
		esriTOEqual = 1,
		esriTONotEqual = 2,
		esriTOGreaterThan = 3,
		esriTOGreaterThanEqual = 4,
		esriTOLessThan = 5,
		esriTOLessThanEqual = 6,
		esriTOIncludesTheValues = 7,
		esriTODoesNotIncludeTheValues = 8,
		esriTOIncludesAny = 9,
		esriTODoesNotIncludeAny = 10,
	}
}
