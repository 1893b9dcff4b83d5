/*
 * Layout cooling schemes, where Adaptive is 0 and so the default, and Exponential is 1.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("BDC09BA3-EB42-4B01-A518-F186773AED73")]
    public enum esriLayoutCoolingScheme
    {
        esriLayoutCoolingSchemeAdaptive = 0,
        esriLayoutCoolingSchemeExponential
    }
}
