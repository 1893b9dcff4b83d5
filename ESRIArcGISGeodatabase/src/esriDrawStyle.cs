/*
 * Draw styles valued 1, 2, 4 and 8, so each one occupies its own bit.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("A092CE37-83D3-11D1-B97E-080009EE4E51")]
    public enum esriDrawStyle
    {
        esriDSNormal = 1,
        esriDSValid = 2,
        esriDSInvalid = 4,
        esriDSUnknown = 8
    }
}
