/*
 * Says what happens to duplicate items: allow, exclude or overwrite, numbered 1 to 3, so 0 names
 * nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("D421C4B9-015D-4B10-95F8-565622AA6D47")]
	public enum esriDuplicateItemsAction
	{
		esriDuplicateItemsAllow = 1,
		esriDuplicateItemsExclude = 2,
		esriDuplicateItemsOverwrite = 3
	}
}
