/*
 * Metadata change kinds 0 to 4, where ConnectivityPolicy is set to 4, the value its position would
 * give it anyway.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("04C10C68-D31F-4070-B42B-F8E3B771FB54")]
    public enum esriMetadataChangeType
    {
        esriMCTAddRule = 0,
        esriMCTDeleteRule,
        esriMCTChangeTolerance,
        esriMCTAttributeMapping,
        esriMCTConnectivityPolicy = 4
    }
}
