/*
 * XML index kinds 0 to 3, with Auto at 0, so a default value reads as automatic.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("5b0bc26d-9919-4673-977a-6284cfaa8d4f")
	]
	public enum esriXMLIndexType
	{
		esriXMLIndexTypeAuto = 0,
		esriXMLIndexTypeAutoString = 1,
		esriXMLIndexTypeDefined = 2,
		esriXMLIndexTypeTemplate = 3,
	}
}
