/*
 * Chooses how change is computed, numbered 0 to 5 without gaps, so Difference is what an unset
 * field selects.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("3981803F-F501-42EC-9CC4-590615462787")]
	public enum esriComputeChangeMethod
	{
		esriComputeChangeMethodDifference = 0,
		esriComputeChangeMethodRelativeDifference = 1,
		esriComputeChangeMethodCategorical = 2,
		esriComputeChangeMethodMSEuclideanDistance = 3,
		esriComputeChangeMethodMSAngularDifference = 4,
		esriComputeChangeMethodMSAxisWithBiggestChange = 5
	}
}
