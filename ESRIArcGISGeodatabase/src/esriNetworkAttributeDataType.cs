/*
 * Network attribute value types: integer is 0, float 1, double 2 and boolean 3.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("E7F7F81C-0019-449F-B5A6-976A9B73691F")]
    public enum esriNetworkAttributeDataType
    {
        esriNADTInteger = 0,
        esriNADTFloat,
        esriNADTDouble,
        esriNADTBoolean
    }
}
