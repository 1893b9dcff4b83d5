/*
 * Version access levels 0 to 3; private is 0, so a default value reads as private.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("c01d1b6f-e3d1-11d2-9f37-00c04f6bddd9")
	]
	public enum esriVersionAccess
	{
		esriVersionAccessPrivate = 0,
		esriVersionAccessPublic = 1,
		esriVersionAccessProtected = 2,
		esriVersionAccessHidden = 3,
	}
}
