/*
 * Parts of a feature, each valued as a single bit, from 1 (WholeFeature) to 64 (ConnectorPoint),
 * which gives seven distinct bits.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("94536C4C-C4FE-11D1-AEA9-0000F80372B4")]
    public enum esriFeatureElementType
    {
        esriFETWholeFeature = 1,
        esriFETVertex = 2,
        esriFETEdge = 4,
        esriFETPart = 8,
        esriFETAnnotation = 16,
        esriFETConnectionPoint = 32,
        esriFETConnectorPoint = 64
    }
}
