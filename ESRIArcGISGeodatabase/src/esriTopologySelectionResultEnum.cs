/*
 * Combines a topology selection with the current one: new (0), add (1), subtract (2) or
 * exclusive-or (3), the same numbering as esriTinSelectionType.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("9f23d27a-8e23-47da-9283-351814083685")
	]
	public enum esriTopologySelectionResultEnum
	{
		esriTopologySelectionResultNew = 0,
		esriTopologySelectionResultAdd = 1,
		esriTopologySelectionResultSubtract = 2,
		esriTopologySelectionResultXOR = 3,
	}
}
