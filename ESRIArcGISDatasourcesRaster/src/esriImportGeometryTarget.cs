/*
 * Names where imported geometry goes, footprint, boundary or seamline, valued 1 to 3 with 0
 * unassigned.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("336AC979-E6AA-4A7F-AA3B-95A1E8E86CF4")]
	public enum esriImportGeometryTarget
	{
		esriImportGeometryTargetFootprint = 1,
		esriImportGeometryTargetBoundary = 2,
		esriImportGeometryTargetSeamline = 3
	}
}
