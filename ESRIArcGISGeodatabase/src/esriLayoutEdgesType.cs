/*
 * Edge drawing styles by position: regular is 0, orthogonal 1 and curved 2.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("12F4EF3D-D36C-4C92-9A10-A6670C2D875A")]
    public enum esriLayoutEdgesType
    {
        esriLayoutRegularEdge = 0,
        esriLayoutOrthogonalEdge,
        esriLayoutCurvedEdge
    }
}
