/*
 * Full-text search match types, where Simple is 1 and Prefix is 2, so 0 is unnamed.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("2A4F966B-C42D-44A6-ACF6-2E66C9E10699")]
    public enum esriFullTextSearchType
    {
        esriFullTextSearchTypeSimple = 1,
        esriFullTextSearchTypePrefix = 2
    }
}
