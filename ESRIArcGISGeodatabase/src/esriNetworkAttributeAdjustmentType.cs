/*
 * Attribute adjustment kinds by position: scale is 0, add 1 and replace 2.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("4AFEB918-34DD-47A3-B47B-121473D7A252")]
    public enum esriNetworkAttributeAdjustmentType
    {
        esriNAATScale = 0,
        esriNAATAdd,
        esriNAATReplace
    }
}
