/*
 * Decides which cell size is taken from several inputs. AnyOf is -1 and the rest run from 0 to 4,
 * with FirstOf as the default.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("9BDB60A8-DA30-42F3-9014-35907F3E120E")]
	public enum esriCellsizeType
	{
		esriCellsizeAnyOf = -1,
		esriCellsizeFirstOf = 0,
		esriCellsizeMinOf = 1,
		esriCellsizeMaxOf = 2,
		esriCellsizeMeanOf = 3,
		esriCellsizeLastOf = 4
	}
}
