/*
 * Selects the seamline-building method. Members run from 1 to 8, so a zero-initialized field
 * matches none of them. The numbering also differs from esriBuildFootprintsMethods, where geometry
 * is 0 rather than 1.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("8FB43027-C6C0-4829-9CDC-1A5711505D81")]
	public enum esriBuildSeamlinesMethod
	{
		esriBuildSeamlinesByGeometry = 1,
		esriBuildSeamlinesByRadiometry = 2,
		esriBuildSeamlinesByCopyFootprint = 3,
		esriBuildSeamlinesByCopyToSiblings = 4,
		esriBuildSeamlinesByEdgeDetection = 5,
		esriBuildSeamlinesByVoronoi = 6,
		esriBuildSeamlinesByAreaVoronoi = 7,
		esriBuildSeamlinesByDisparity = 8
	}
}
