/*
 * Names two split models, numbered 1 and 2, so a default value of 0 matches neither.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("4da9915a-9890-4ec6-a8c1-dd143e46956a")
	]
	public enum esriSplitModel
	{
		esriSMUpdateInsert = 1,
		esriSMDeleteInsertInsert = 2,
	}
}
