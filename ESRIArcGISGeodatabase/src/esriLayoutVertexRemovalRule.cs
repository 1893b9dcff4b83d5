/*
 * Vertex removal rules numbered 1 to 4, from removing all vertices to keeping only the vertices of
 * contained edges.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("D061BD53-E891-44C4-8A95-5F0774EC6939")]
    public enum esriLayoutVertexRemovalRule
    {
        esriRemoveAllVertices = 1,
        esriKeepContainedVertices,
        esriKeepContainedVerticesAndFirstOutside,
        esriKeepOnlyVerticesOfContainedEdges
    }
}
