/*
 * Selects how footprints are built, from geometry, radiometry, shrinking or copying to siblings,
 * numbered 0 to 3.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("72276B7B-856E-4B33-B776-DD9C6993E118")]
	public enum esriBuildFootprintsMethods
	{
		esriBuildFootprintsByGeometry = 0,
		esriBuildFootprintsByRadiometry = 1,
		esriBuildFootprintsByShrinking = 2,
		esriBuildFootprintsByCopyToSiblings = 3
	}
}
