/*
 * Table-level properties numbered 1 to 10 without gaps; unlike esriWorkspacePropertyType they
 * start at 1, so zero names no table property.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("513caac2-d25a-455b-b766-b65492d60561")
	]
	public enum esriWorkspaceTablePropertyType
	{
		esriTablePropRowCountIsCalculated = 1,
		esriTablePropCanAddField = 2,
		esriTablePropCanDeleteField = 3,
		esriTablePropCanAddIndex = 4,
		esriTablePropCanDeleteIndex = 5,
		esriTablePropOIDIsRecordNumber = 6,
		esriTablePropMaxFieldNameLength = 7,
		esriTablePropBindCursor = 8,
		esriTablePropSupportsMultiColumnIndexes = 9,
		esriTablePropCanAddAttributeRule = 10,
	}
}
