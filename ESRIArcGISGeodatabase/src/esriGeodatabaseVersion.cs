/*
 * Geodatabase versions whose first twenty members take 0 to 19 by position, so numeric order
 * follows declaration order.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("BFE2A8A0-6B46-4305-8B4B-7C5EB0C9C000")]
    public enum esriGeodatabaseVersion
    {
        esriGeodatabaseVersion10 = 0,
        esriGeodatabaseVersion101,
        esriGeodatabaseVersion102,
        esriGeodatabaseVersion1021,
        esriGeodatabaseVersion121,
        esriGeodatabaseVersion123,
        esriGeodatabaseVersion124,
        esriGeodatabaseVersion125,
        esriGeodatabaseVersion126,
        esriGeodatabaseVersion127,
        esriGeodatabaseVersion128,
        esriGeodatabaseVersion129,
        esriGeodatabaseVersion130,
        esriGeodatabaseVersion131,
        esriGeodatabaseVersion132,
        esriGeodatabaseVersion133,
        esriGeodatabaseVersion134,
        esriGeodatabaseVersion135,
        esriGeodatabaseVersion136,
        esriGeodatabaseVersion137,
        /// <summary>
        /// Pinned at 99999, far above the positional values, so it stays the largest value when
        /// members are added before it.
        /// </summary>
        esriGeodatabaseFutureVersion = 99999
    }
}
