/*
 * Directions field mapping kinds, where Undirected is 0 and AlongAgainst takes 1 by position.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("4C52DE85-9431-4785-B968-C841584B6218")]
    public enum esriDirectionsFieldMappingType
    {
        esriDFMTUndirected = 0,
        esriDFMTAlongAgainst
    }
}
