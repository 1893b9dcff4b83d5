/*
 * Flag kinds for diagram junctions and edges, numbered 1 to 5 by position, so 0 is unnamed.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("A3874969-1318-4868-A942-958C467C5531")]
    public enum esriDiagramFlagType
    {
        esriDiagramRootJunction = 1,
        esriDiagramEndJunction,
        esriDiagramPivotJunction,
        esriDiagramBarrierJunction,
        esriDiagramBarrierEdge
    }
}
