/*
 * Join kinds, where LeftOuterJoin is 0 and LeftInnerJoin takes 1.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("F59A5BA3-5B89-454F-A6BA-2DC54A690FEE")]
    public enum esriJoinType
    {
        esriLeftOuterJoin = 0,
        esriLeftInnerJoin
    }
}
