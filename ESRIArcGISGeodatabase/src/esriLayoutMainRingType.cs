/*
 * Main ring shapes, where Rectangle is 0 and so the default, and Ellipse is 1.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("78F38041-DA2B-4C25-8C39-7421A4EDC318")]
    public enum esriLayoutMainRingType
    {
        esriLayoutMainRingRectangle = 0,
        esriLayoutMainRingEllipse
    }
}
