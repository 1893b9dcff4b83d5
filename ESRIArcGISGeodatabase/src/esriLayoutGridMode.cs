/*
 * Grid modes where Auto is 0 and so the default, followed by Off at 1 and On at 2.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("D1155748-8B65-4741-BA3D-889F41DB3CB4")]
    public enum esriLayoutGridMode
    {
        esriLayoutGridModeAuto = 0,
        esriLayoutGridModeOff,
        esriLayoutGridModeOn
    }
}
