/*
 * Chooses which pixels a change computation keeps: all (0), changed only (1) or unchanged only
 * (2).
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("C8A55528-33E0-4182-B714-FEBD527A4FD0")]
	public enum esriComputeChangeKeepMethod
	{
		esriComputeChangeKeepAll = 0,
		esriComputeChangeKeepChangedOnly = 1,
		esriComputeChangeKeepUnchangedOnly = 2
	}
}
