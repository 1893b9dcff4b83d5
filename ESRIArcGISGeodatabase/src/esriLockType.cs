/*
 * Lock kinds, where Shared is 1 and Exclusive 2, so 0 names no member.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("97CB603D-93C4-11D3-9F62-00C04F6BDDD9")]
    public enum esriLockType
    {
        esriLockTypeShared = 1,
        esriLockTypeExclusive
    }
}
