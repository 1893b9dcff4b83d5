/*
 * Tree directions numbered 0 to 3 by position, starting with RightLeft at 0.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("8BD385F9-3F4D-4303-B2E4-6CACE66D2199")]
    public enum esriLayoutTreeDirection
    {
        esriLayoutRightLeft,
        esriLayoutTopDown,
        esriLayoutLeftRight,
        esriLayoutBottomUp
    }
}
