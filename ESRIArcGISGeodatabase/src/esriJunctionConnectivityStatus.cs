/*
 * Junction connectivity states 0 to 3, where Both's value of 3 equals EndPoint (1) plus Midspan
 * (2).
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("E7E2B462-419E-4B0F-A471-071C4120C2FC")]
    public enum esriJunctionConnectivityStatus
    {
        esriJCSNone = 0,
        esriJCSEndPoint,
        esriJCSMidspan,
        esriJCSBoth
    }
}
