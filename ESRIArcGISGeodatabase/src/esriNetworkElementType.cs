/*
 * Junction, edge and turn are 1, 2 and 3, the same integers they have in esriElementType.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("8C1A201E-C1BA-4E9A-9AD1-3561B97DEEF0")]
    public enum esriNetworkElementType
    {
        esriNETJunction = 1,
        esriNETEdge,
        esriNETTurn
    }
}
