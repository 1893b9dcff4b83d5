/*
 * Edit search options numbered 1 to 5 by position, from Both to DeletedBasicOnly, so 0 names no
 * member.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("79B3429A-A42F-11D2-83E8-080009B443EF")]
    public enum esriEditSearchOption
    {
        esriEditSearchBoth = 1,
        esriEditSearchBasicOnly,
        esriEditSearchDeltaOnly,
        esriEditSearchNewDeltaOnly,
        esriEditSearchDeletedBasicOnly
    }
}
