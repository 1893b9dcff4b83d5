/*
 * Reports table-name problems as single bits 1, 2, 4 and 8; a name with two problems, such as 1 |
 * 4, yields 5.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("87a86e4d-2d68-11d3-9fc4-00c04f6bdf0e")
	]
	public enum esriTableNameErrorType
	{
		esriIsSQLReservedWord = 1,
		esriHasInvalidCharacter = 2,
		esriHasInvalidStartingCharacter = 4,
		esriInvalidTableNameLength = 8,
	}
}
