/*
 * Sides on which a crossing is marked: left, right, above and below, as 1 to 4.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("225EE01A-EA06-4908-9B2C-C8E2D40ADBD4")]
    public enum esriLayoutMarkCrossingPosition
    {
        esriLayoutMarkCrossingLeft = 1,
        esriLayoutMarkCrossingRight,
        esriLayoutMarkCrossingAbove,
        esriLayoutMarkCrossingBelow
    }
}
