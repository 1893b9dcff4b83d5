/*
 * Dataset states, where Unbuilt is 0 and so the default, followed by Built at 1 and Empty at 2.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("469F365A-4C20-437B-BF3E-77BE0BB70E9E")]
    public enum esriNetworkDatasetState
    {
        esriNDSUnbuilt = 0,
        esriNDSBuilt,
        esriNDSEmpty
    }
}
