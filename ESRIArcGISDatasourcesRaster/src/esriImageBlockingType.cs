/*
 * Selects how image blocks are laid out: center (0), random (1) or regular (2).
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("94C08262-B502-449D-813E-F804AC08023B")]
	public enum esriImageBlockingType
	{
		esriCenterBlocking = 0,
		esriRandomBlocking = 1,
		esriRegularBlocking = 2
	}
}
