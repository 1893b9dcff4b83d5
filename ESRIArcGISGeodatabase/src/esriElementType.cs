/*
 * Element kinds numbered 0 to 5 by position, with None at 0 as the default value.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("23950871-02D5-11D1-9CD5-00805F74D243")]
    public enum esriElementType
    {
        esriETNone = 0,
        esriETJunction,
        esriETEdge,
        esriETTurn,
        esriETContainment,
        esriETAttachment
    }
}
