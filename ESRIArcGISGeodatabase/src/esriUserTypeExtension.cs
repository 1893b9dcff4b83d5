/*
 * Extension kinds are numbered 0 to 3, so parcel fabric is what a default value reads as.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("a1121eba-ccdd-4693-b19f-5f8ade93bc1f")
	]
	public enum esriUserTypeExtension
	{
		esriUTEParcelFabric = 0,
		esriUTETraceNetwork = 1,
		esriUTEUtilityNetwork = 2,
		esriUTEAdvancedEditing = 3,
	}
}
