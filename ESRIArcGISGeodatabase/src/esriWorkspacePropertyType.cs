/*
 * Identifies 26 workspace properties by numbers 0 to 25 without gaps. The numbers, not the names,
 * are what an int carries across interop, so existing members keep their values and new ones go
 * after 25.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("39a7fc64-6e7a-479a-9212-ec3b7eaac43d")
	]
	public enum esriWorkspacePropertyType
	{
		esriWorkspacePropCanExecuteSQL = 0,
		esriWorkspacePropCanEdit = 1,
		esriWorkspacePropIsReadonly = 2,
		esriWorkspacePropSupportsQualifiedNames = 3,
		esriWorkspacePropSupportsMetadata = 4,
		esriWorkspacePropCanAnalyze = 5,
		esriWorkspacePropCanGetConfigurationKeywords = 6,
		esriWorkspacePropIsGeoDatabase = 7,
		esriWorkspacePropMaxWhereClauseLength = 8,
		esriWorkspacePropHasPrivateEditSession = 9,
		esriWorkspacePropSupportsHighPrecisionStorage = 10,
		esriWorkspacePropSupportsExtensionDatasets = 11,
		esriWorkspacePropLastCompressDate = 12,
		esriWorkspacePropLastCompressStatus = 13,
		esriWorkspacePropSupportsArchiving = 14,
		esriWorkspacePropSupportsMoveEditsToBase = 15,
		esriWorkspacePropSupportsUndoRedo = 16,
		esriWorkspacePropSupportsQueryPagination = 17,
		esriWorkspacePropDBMSReleaseNumber = 18,
		esriWorkspacePropCloudDataWarehouse = 19,
		/// <summary>
		/// Members 20 to 24 report support for big object IDs, big integers and the time, date and
		/// offset forms.
		/// </summary>
		esriWorkspacePropSupportsBigObjectID = 20,
		esriWorkspacePropSupportsBigInteger = 21,
		esriWorkspacePropSupportsTimeOnly = 22,
		esriWorkspacePropSupportsDateOnly = 23,
		esriWorkspacePropSupportsTimestampOffset = 24,
		/// <summary>
		/// This is the string form of the DBMS release, alongside the numeric form at 18.
		/// </summary>
		esriWorkspacePropDBMSReleaseString = 25,
	}
}
