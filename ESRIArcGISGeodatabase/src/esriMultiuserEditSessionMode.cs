/*
 * Multiuser edit session modes, where Versioned is 0 and so the default, and NonVersioned is 1.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("6E3D4047-1CAA-43A6-8219-DCE4DEDFAC2F")]
    public enum esriMultiuserEditSessionMode
    {
        esriMESMVersioned = 0,
        esriMESMNonVersioned
    }
}
