/*
 * Where branches go relative to the main line: left is 0, right 1 and both sides 2.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("7E6CAA2F-01B0-4BF1-B642-00BBCC5DEC88")]
    public enum esriLayoutBranchPlacementType
    {
        esriLayoutLeftSideOfMainLine = 0,
        esriLayoutRightSideOfMainLine,
        esriLayoutBothSidesOfMainLine
    }
}
