/*
 * Scopes for edit data changes: within the session is 0 and within the operation is 1.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("F4C53970-4E19-4A50-BDEE-669D4C832681")]
    public enum esriEditDataChangesType
    {
        esriEditDataChangesWithinSession,
        esriEditDataChangesWithinOperation
    }
}
