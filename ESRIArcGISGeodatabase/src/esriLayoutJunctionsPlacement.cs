/*
 * Junction placement methods numbered 1 to 3 by position, so 0 names no member.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("DFE15179-C01F-47B1-B154-2735634F2862")]
    public enum esriLayoutJunctionsPlacement
    {
        esriLayoutEqualDistance = 1,
        esriLayoutUserDefineDistance,
        esriLayoutIterativeDistance
    }
}
