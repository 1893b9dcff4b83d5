/*
 * Domain kinds valued as Range 1, CodedValue 2 and String 3, so 0 is not a member.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("4C3BE126-84BD-11D2-AB61-000000000000")]
    public enum esriDomainType
    {
        esriDTRange = 1,
        esriDTCodedValue,
        esriDTString
    }
}
