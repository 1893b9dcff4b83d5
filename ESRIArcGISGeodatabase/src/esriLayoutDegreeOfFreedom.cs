/*
 * Layout degree of freedom levels, from low to high as 1 to 3, so 0 is unnamed.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("25BF6EC4-E07D-4081-BAA4-AB4F2297138E")]
    public enum esriLayoutDegreeOfFreedom
    {
        esriLayoutLowDegree = 1,
        esriLayoutMediumDegree,
        esriLayoutHighDegree
    }
}
