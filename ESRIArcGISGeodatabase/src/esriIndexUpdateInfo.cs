/*
 * Index update facts numbered 0 to 12 by position; 0 to 9 pair a time with a duration for create,
 * full update, partial update, recreate and drop.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("22AB6077-8858-42B0-8AB4-6EAF89F6EC3E")]
    public enum esriIndexUpdateInfo
    {
        esriIUICreateIndexTime = 0,
        esriIUICreateIndexDuration,
        esriIUIFullIndexUpdateTime,
        esriIUIFullIndexUpdateDuration,
        esriIUIPartialIndexUpdateTime,
        esriIUIPartialIndexUpdateDuration,
        esriIUIRecreateIndexTime,
        esriIUIRecreateIndexDuration,
        esriIUIDropIndexTime,
        esriIUIDropIndexDuration,
        /// <summary>
        /// From 10 on, only single times follow, with no matching durations.
        /// </summary>
        esriIUIIndexUpdateTime,
        esriIUIDefinitionModificationTime,
        esriIUIUpdateIsConnectedTime
    }
}
