/*
 * Diagram consistency states numbered 1 to 3, so the default value 0 matches none of them.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("8E1AD576-4601-4C3F-8784-FAE2F6F759B6")]
    public enum esriDiagramConsistencyState
    {
        esriDiagramIsConsistent = 1,
        esriDiagramNotConsistentWithTopology,
        esriDiagramHasDirtyFeatures
    }
}
