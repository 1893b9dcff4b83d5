/*
 * Parameter usage kinds, where General is 0 and so the default, and Restriction is 1.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("988B972A-C929-4F53-AD93-01E83541A02A")]
    public enum esriNetworkAttributeParameterUsageType
    {
        esriNAPUTGeneral = 0,
        esriNAPUTRestriction
    }
}
