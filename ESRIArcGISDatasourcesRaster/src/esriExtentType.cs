/*
 * Decides how an extent is derived from several inputs. AnyOf is -1 and the rest run from 0 to 3,
 * so LastOf is 3 here but 4 in esriCellsizeType.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("F6BF14D4-3AC5-47C0-ADE7-3F6942F4EF36")]
	public enum esriExtentType
	{
		esriExtentAnyOf = -1,
		esriExtentFirstOf = 0,
		esriExtentIntersectionOf = 1,
		esriExtentUnionOf = 2,
		esriExtentLastOf = 3
	}
}
