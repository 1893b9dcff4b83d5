/*
 * Workspace-wide (1) or workspace-table (2) property groups; zero names neither.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("ab7d65e9-3657-4cb1-b8d1-a6581aff77da")
	]
	public enum esriWorkspacePropertyGroupType
	{
		esriWorkspacePropertyGroup = 1,
		esriWorkspaceTablePropertyGroup = 2,
	}
}
