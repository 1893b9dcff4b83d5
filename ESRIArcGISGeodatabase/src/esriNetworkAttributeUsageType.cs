/*
 * Network attribute usage kinds: cost is 0, descriptor 1, restriction 2 and hierarchy 3.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("C952E8F8-BAE0-4B03-A4D5-BABB11891E44")]
    public enum esriNetworkAttributeUsageType
    {
        esriNAUTCost = 0,
        esriNAUTDescriptor,
        esriNAUTRestriction,
        esriNAUTHierarchy
    }
}
