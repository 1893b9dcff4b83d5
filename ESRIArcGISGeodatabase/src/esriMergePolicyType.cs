/*
 * Merge policies numbered 1 to 3: sum of values, area weighted, and default value.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("9246D780-84BC-11D2-AB61-000000000000")]
    public enum esriMergePolicyType
    {
        esriMPTSumValues = 1,
        esriMPTAreaWeighted,
        esriMPTDefaultValue
    }
}
