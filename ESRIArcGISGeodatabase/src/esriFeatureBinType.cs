/*
 * Feature bin shapes numbered 0 to 6 by position, with Unknown at 0; the hex and triangle shapes
 * each have a flat and a pointy member.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("A1DF4FBC-4B4C-4416-9142-12675C32C38D")]
    public enum esriFeatureBinType
    {
        esriFeatureBinTypeUnknown = 0,
        esriFeatureBinTypeGeohash,
        esriFeatureBinTypeGeohexFlat,
        esriFeatureBinTypeGeosquare,
        esriFeatureBinTypeGeohexPointy,
        esriFeatureBinTypeTriangleFlat,
        esriFeatureBinTypeTrianglePointy
    }
}
