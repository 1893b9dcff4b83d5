/*
 * Edge connectivity policies: any vertex is 0 and end vertex is 1.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("5C8C44C3-9E53-40ED-BBDF-976CBA9ACF0D")]
    public enum esriNetworkEdgeConnectivityPolicy
    {
        esriNECPAnyVertex = 0,
        esriNECPEndVertex
    }
}
