/*
 * Ways a diagram can be extended, numbered 1 to 4 by position, so 0 names no member.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("5A52AEE2-14BE-4CAB-A555-65DB315D5562")]
    public enum esriDiagramExtendType
    {
        esriDiagramExtendByConnectivity = 1,
        esriDiagramExtendByTraversability,
        esriDiagramExtendByAttachment,
        esriDiagramExtendByContainment
    }
}
