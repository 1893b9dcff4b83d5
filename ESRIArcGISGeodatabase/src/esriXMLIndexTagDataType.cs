/*
 * Tag data type for an XML index: double (0), string (1) or varchar (2).
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("ad5334f2-d147-4d34-a11d-750f977a35ee")
	]
	public enum esriXMLIndexTagDataType
	{
		esriXMLIndexTagDataTypeDouble = 0,
		esriXMLIndexTagDataTypeString = 1,
		esriXMLIndexTagDataTypeVarChar = 2,
	}
}
