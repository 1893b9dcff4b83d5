/*
 * Diagram access levels numbered 1 to 3, so 0, the default value of any enum, names no member.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("41FC5877-B798-4728-A866-A25D82E1DB99")]
    public enum esriDiagramAccessType
    {
        esriDiagramPublicAccess = 1,
        esriDiagramProtectedAccess,
        esriDiagramPrivateAccess
    }
}
