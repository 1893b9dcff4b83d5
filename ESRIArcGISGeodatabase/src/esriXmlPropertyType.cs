/*
 * XML property value kinds, text through PictureX, numbered 0 to 5; a default value reads as text.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("5e937a55-0187-11d3-83f6-00c04f8ed211")
	]
	public enum esriXmlPropertyType
	{
		esriXPTText = 0,
		esriXPTBinaryEnclosure = 1,
		esriXPTLink = 2,
		esriXPTPicture = 3,
		esriXPTImage = 4,
		esriXPTPictureX = 5,
	}
}
