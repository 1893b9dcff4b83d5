/*
 * Full-text search operators, where And is 1 and Or is 2, so 0 names no member.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("30203575-833F-4948-9BBC-A7791F368C76")]
    public enum esriFullTextSearchOperator
    {
        esriFullTextSearchOperatorAnd = 1,
        esriFullTextSearchOperatorOr = 2
    }
}
