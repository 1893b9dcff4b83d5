/*
 * Setting an XML property: add or replace (0), add if absent (1), replace if present (2), or add a
 * duplicate (3).
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("d1fa61af-2448-11d3-a640-0008c7d3ae50")
	]
	public enum esriXmlSetPropertyAction
	{
		esriXSPAAddOrReplace = 0,
		esriXSPAAddIfNotExists = 1,
		esriXSPAReplaceIfExists = 2,
		esriXSPAAddDuplicate = 3,
	}
}
