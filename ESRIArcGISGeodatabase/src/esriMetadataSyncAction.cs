/*
 * Metadata sync actions numbered from 0 (Accessed) to 5 (Selective) by position, with Accessed as
 * the default value.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("5DE04A81-24E4-11D3-A641-0008C7D3AE50")]
    public enum esriMetadataSyncAction
    {
        esriMSAAccessed = 0,
        esriMSAAlways,
        esriMSACreated,
        esriMSANotCreated,
        esriMSAOverwrite,
        esriMSASelective
    }
}
