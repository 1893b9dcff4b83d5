/*
 * Lists three split policies numbered 1 to 3, so a zero-initialized value names none of them.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("1797f366-4772-11d2-9932-0000f80372b4")
	]
	public enum esriSplitPolicyType
	{
		esriSPTGeometryRatio = 1,
		esriSPTDuplicate = 2,
		esriSPTDefaultValue = 3,
	}
}
