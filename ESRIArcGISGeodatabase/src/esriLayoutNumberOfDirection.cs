/*
 * Each value equals the direction count in its name, 4, 8 or 12, so 0 is unnamed.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("A48B01CB-1454-4AEF-9605-7FAF9A5739AF")]
    public enum esriLayoutNumberOfDirection
    {
        esriLayout4Directions = 4,
        esriLayout8Directions = 8,
        esriLayout12Directions = 12
    }
}
