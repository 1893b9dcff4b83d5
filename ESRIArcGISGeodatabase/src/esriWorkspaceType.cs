/*
 * Workspace kinds: file system (0), local database (1) or remote database (2).
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("05597973-048f-11d2-aa97-00c04fa33a15")
	]
	public enum esriWorkspaceType
	{
		esriFileSystemWorkspace = 0,
		esriLocalDatabaseWorkspace = 1,
		esriRemoteDatabaseWorkspace = 2,
	}
}
