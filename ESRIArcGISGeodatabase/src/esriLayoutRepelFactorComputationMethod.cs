/*
 * Ways to compute the repel factor, numbered 0 to 2 by position: global average link length, a
 * global user-supplied value, or local energy minimization.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("396D03FA-88A4-4FBC-8126-05B64B59758B")]
    public enum esriLayoutRepelFactorComputationMethod
    {
        esriLayoutRepelFactorComputationMethodGlobalAverageLinkLength = 0,
        esriLayoutRepelFactorComputationMethodGlobalUserSuppliedValue,
        esriLayoutRepelFactorComputationMethodLocalEnergyMinimization
    }
}
