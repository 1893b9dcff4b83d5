/*
 * Diagram aggregation kinds numbered 0 to 3 by position, with None at 0 as the default value.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("217EAC0A-923A-47B9-90F6-496E29DB31A8")]
    public enum esriDiagramAggregationType
    {
        esriDiagramNoneAggregation,
        esriDiagramEdgeAggregation,
        esriDiagramJunctionAggregation,
        esriDiagramContainerAggregation
    }
}
