/*
 * Picks how a TIN selection combines with the existing one: new, add, subtract or flip, numbered 0
 * to 3.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("5b52cffc-b4ab-11d3-ab4d-0008c73fd50c")
	]
	public enum esriTinSelectionType
	{
		esriTinSelectionNew = 0,
		esriTinSelectionAdd = 1,
		esriTinSelectionSubtract = 2,
		esriTinSelectionFlip = 3,
	}
}
