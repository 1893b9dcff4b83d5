/*
 * Edge directions: None is 0, along digitized 1 and against digitized 2.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("9AD96F1C-D47E-4D4F-954E-716DE7C4C43E")]
    public enum esriNetworkEdgeDirection
    {
        esriNEDNone = 0,
        esriNEDAlongDigitized,
        esriNEDAgainstDigitized
    }
}
