/*
 * Two TIN versions; the stored values are 0 and 1, not the digits in the names.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("c8e107fe-bdb5-11d5-abbb-0008c73fd50c")
	]
	public enum esriTinVersion
	{
		esriTin70001 = 0,
		esriTin80001 = 1,
	}
}
