/*
 * Difference kinds numbered from Insert at 0 to DeleteUpdate at 5 by declared order, so reordering
 * the members changes their integers.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("F2762E9D-74F1-11D2-AADB-00C04FA37585")]
    public enum esriDifferenceType
    {
        esriDifferenceTypeInsert = 0,
        esriDifferenceTypeDeleteNoChange,
        esriDifferenceTypeUpdateNoChange,
        esriDifferenceTypeUpdateUpdate,
        esriDifferenceTypeUpdateDelete,
        esriDifferenceTypeDeleteUpdate
    }
}
